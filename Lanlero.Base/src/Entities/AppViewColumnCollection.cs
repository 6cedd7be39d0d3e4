namespace Lanlero.Entities
{
	using System;
using System.Data.Common;


	/// <summary>
	/// Represents a collection of <see cref="AppViewColumn"/> objects.
	/// </summary>
	[Serializable] 
	public class AppViewColumnCollection : EntityCollection<AppViewColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AppViewColumnCollection"/> class.
		/// </summary>
		public AppViewColumnCollection() {}
	}
}
