using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents collection class for Osoby.
	/// </summary>
	[Serializable]
	public class OsobyCollection : EntityCollection<Osoby>
	{
		/// <summary>
		/// Adds no members; all list behaviour comes from EntityCollection.
		/// </summary>
		public OsobyCollection()
		{
		}
	}
}
