using System;
namespace Lanlero.Entities
{

	/// <summary>
	/// Collection of AppList objects.
	/// </summary>
	[Serializable]
	public class AppListCollection : EntityCollection<AppList>
	{
		/// <summary>
		/// Typed collection of AppList records. It adds no members of its own.
		/// </summary>
		public AppListCollection()
		{
		}
	}
}
