using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection of ObchFakturyPolozkyPripadSekce.
	/// </summary>
	[Serializable]
    public class ObchFakturyPolozkyPripadSekceCollection : EntityCollection<ObchFakturyPolozkyPripadSekce>
	{		
    	/// <summary>
		/// Constructor
		/// </summary>
		public ObchFakturyPolozkyPripadSekceCollection() : base()
		{
		}

		
	}
}
