using System;
using System.Xml.Serialization;
using HQ.Data.SqlClient;
using HQ.Util.General;
using HQ.Util.General.ChangeLog;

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
