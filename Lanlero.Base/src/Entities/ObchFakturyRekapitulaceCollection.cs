using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection of ObchFakturyRekapitulace.
	/// </summary>
	[Serializable]
    public class ObchFakturyRekapitulaceCollection : EntityCollection<ObchFakturyRekapitulace>
	{		
    	/// <summary>
		/// Constructor
		/// </summary>
		public ObchFakturyRekapitulaceCollection() : base()
		{
		}

		
	}
}
