using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents collection class for ObjektyRozpocetCleneniObjektu.
	/// </summary>
	[Serializable]
	public class ObjektyRozpocetCleneniObjektuCollection : EntityCollection<ObjektyRozpocetCleneniObjektu>
	{
		/// <summary>
		/// Adds no members; all list behaviour comes from EntityCollection.
		/// </summary>
		public ObjektyRozpocetCleneniObjektuCollection()
		{
		}
	}
}
