using System;
namespace Lanlero.Entities
{

	/// <summary>
	/// Collection of AppInstance objects.
	/// </summary>
	[Serializable]
	public class AppInstanceCollection : EntityCollection<AppInstance>
	{
		/// <summary>
		/// Typed collection of AppInstance records. It adds no members of its own.
		/// </summary>
		public AppInstanceCollection()
		{
		}
	}
}
