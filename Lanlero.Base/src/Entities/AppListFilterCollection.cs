using System;
namespace Lanlero.Entities
{

	/// <summary>
	/// Collection of AppListFilter objects.
	/// </summary>
	[Serializable]
	public class AppListFilterCollection : EntityCollection<AppListFilter>
	{
		/// <summary>
		/// Typed collection of AppListFilter records. It adds no members of its own.
		/// </summary>
		public AppListFilterCollection()
		{
		}
	}
}
