using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents collection class for ObjektyRozpocetStavy.
	/// </summary>
	[Serializable]
	public class ObjektyRozpocetStavyCollection : EntityCollection<ObjektyRozpocetStavy>
	{
		/// <summary>
		/// Adds no members; all list behaviour comes from EntityCollection.
		/// </summary>
		public ObjektyRozpocetStavyCollection()
		{
		}
	}
}
