using System;
using System.Xml.Serialization;
using HQ.Data.SqlClient;
using HQ.Util.General;
using HQ.Util.General.ChangeLog;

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
