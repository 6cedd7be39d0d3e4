using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection of ObchObjednavkyPartneri.
	/// </summary>
	[Serializable]
    public class ObchObjednavkyPartneriCollection : EntityCollection<ObchObjednavkyPartneri>
	{		
    	/// <summary>
		/// Constructor
		/// </summary>
		public ObchObjednavkyPartneriCollection() : base()
		{
		}

		
	}
}
