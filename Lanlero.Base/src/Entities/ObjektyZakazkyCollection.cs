using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents collection class for ObjektyZakazky.
	/// </summary>
	[Serializable]
	public class ObjektyZakazkyCollection : EntityCollection<ObjektyZakazky>
	{
		/// <summary>
		/// Adds no members; all list behaviour comes from EntityCollection.
		/// </summary>
		public ObjektyZakazkyCollection()
		{
		}
	}
}
