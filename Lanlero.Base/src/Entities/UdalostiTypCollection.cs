using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing a collection of UdalostiTyp
	/// </summary>
	[Serializable]
	public class UdalostiTypCollection : EntityCollection<UdalostiTyp>
	{
		/// <summary>
		/// Initializes a new instance of the UdalostiTypCollection class.
		/// </summary>
		public UdalostiTypCollection()
		{
		}
	}
}
