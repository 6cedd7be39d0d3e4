using System;
using System.Xml.Serialization;
using HQ.Data.SqlClient;
using HQ.Util.General;
using HQ.Util.General.ChangeLog;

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
