#region Using directives
using System;

using Lanlero;
using Lanlero.Entities;

using System.Data.Common;

#endregion

///-------------------------------------
/// Generation date: 16.1.2025 8:57:19
/// Generator: Entity collection object for  [CisUhrady]
/// Template: LanleroCore2 - DBEntityCollection.cst
///-------------------------------------
namespace Lanlero.Entities
{
	/// <summary>
	/// Class CisUhradyCollection.
	/// </summary>
	[Serializable]
	public class CisUhradyCollection : EntityCollection<CisUhrady>
	{
        #region Constructors
		/// <summary>
		/// Initializes a new instance of the CisUhradyCollection class.
		/// </summary>
		public CisUhradyCollection()
		{
		}
		#endregion
	}
}
