using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing a collection of UzivatelAkce
	/// </summary>
	[Serializable]
	public class UzivatelAkceCollection : EntityCollection<UzivatelAkce>
	{
		/// <summary>
		/// Initializes a new instance of the UzivatelAkceCollection class.
		/// </summary>
		public UzivatelAkceCollection()
		{
		}
	}
}
