using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection of ObchObjednavky.
	/// </summary>
	[Serializable]
	public class ObchObjednavkyCollection : EntityCollection<ObchObjednavky>
	{		
		/// <summary>
		/// Constructor
		/// </summary>
		public ObchObjednavkyCollection() : base()
		{
		}
	}
}
