using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents collection class for ObjektyTyp.
	/// </summary>
	[Serializable]
	public class ObjektyTypCollection : EntityCollection<ObjektyTyp>
	{
		/// <summary>
		/// Adds no members; all list behaviour comes from EntityCollection.
		/// </summary>
		public ObjektyTypCollection()
		{
		}
	}
}
