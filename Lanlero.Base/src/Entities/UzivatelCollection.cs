using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing a collection of Uzivatel
	/// </summary>
	[Serializable]
	public class UzivatelCollection : EntityCollection<Uzivatel>
	{
		/// <summary>
		/// Initializes a new instance of the UzivatelCollection class.
		/// </summary>
		public UzivatelCollection()
		{
		}
	}
}
