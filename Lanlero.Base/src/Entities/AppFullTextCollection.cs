using System;
namespace Lanlero.Entities
{

	/// <summary>
	/// Collection of AppFullText objects.
	/// </summary>
	[Serializable]
	public class AppFullTextCollection : EntityCollection<AppFullText>
	{
		/// <summary>
		/// Typed collection of AppFullText records. It adds no members of its own.
		/// </summary>
		public AppFullTextCollection()
		{
		}
	}
}
