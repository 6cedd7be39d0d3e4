using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing a collection of UzivatelAkceDocRada
	/// </summary>
	[Serializable]
	public class UzivatelAkceDocRadaCollection : EntityCollection<UzivatelAkceDocRada>
	{
		/// <summary>
		/// Initializes a new instance of the UzivatelAkceDocRadaCollection class.
		/// </summary>
		public UzivatelAkceDocRadaCollection()
		{
		}
	}
}
