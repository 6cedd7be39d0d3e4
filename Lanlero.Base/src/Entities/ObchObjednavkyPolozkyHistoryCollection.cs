#region using

using System;
using Lanlero.Entities;

#endregion using

namespace Lanlero.Entities
{
	/// <summary>
	/// The collection of single ObchObjednavkyPolozkyHistory instances
	/// </summary>
	[Serializable()]
	public class ObchObjednavkyPolozkyHistoryCollection : EntityCollection<ObchObjednavkyPolozkyHistory>
	  {
      /// <summary>
      /// Creates a new instance of ObchObjednavkyPolozkyHistoryCollection
      /// </summary>
      public ObchObjednavkyPolozkyHistoryCollection() : base()
				{
				}

			}
}
