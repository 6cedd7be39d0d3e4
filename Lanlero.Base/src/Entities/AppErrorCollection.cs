using System;
namespace Lanlero.Entities
{

	/// <summary>
	/// Collection of AppError objects.
	/// </summary>
	[Serializable]
	public class AppErrorCollection : EntityCollection<AppError>
	{
		/// <summary>
		/// Typed collection of AppError records. It adds no members of its own.
		/// </summary>
		public AppErrorCollection()
		{
		}
	}
}
