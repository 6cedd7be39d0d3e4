using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing a collection of UserLog
	/// </summary>
	[Serializable]
	public class UserLogCollection : EntityCollection<UserLog>
	{
		/// <summary>
		/// Initializes a new instance of the UserLogCollection class.
		/// </summary>
		public UserLogCollection()
		{
		}
	}
}
