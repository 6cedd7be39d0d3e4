using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents collection class for ObjektyRozpocetParametrHodnota.
	/// </summary>
	[Serializable]
	public class ObjektyRozpocetParametrHodnotaCollection : EntityCollection<ObjektyRozpocetParametrHodnota>
	{
		/// <summary>
		/// Adds no members; all list behaviour comes from EntityCollection.
		/// </summary>
		public ObjektyRozpocetParametrHodnotaCollection()
		{
		}
	}
}
