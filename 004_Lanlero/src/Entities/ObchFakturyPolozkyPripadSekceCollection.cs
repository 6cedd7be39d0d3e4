using System;
using System.Xml.Serialization;
using HQ.Data.SqlClient;
using HQ.Util.General;
using HQ.Util.General.ChangeLog;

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
