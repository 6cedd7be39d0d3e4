using System;
using System.Xml.Serialization;
using HQ.Data.SqlClient;
using HQ.Util.General;
using HQ.Util.General.ChangeLog;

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
