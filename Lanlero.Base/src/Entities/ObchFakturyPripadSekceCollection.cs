using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection of ObchFakturyPripadSekce.
	/// </summary>
	[Serializable]
    public class ObchFakturyPripadSekceCollection : EntityCollection<ObchFakturyPripadSekce>
	{		
    	/// <summary>
		/// Constructor
		/// </summary>
		public ObchFakturyPripadSekceCollection() : base()
		{
		}

	}
}
