using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ArchivSlozka objects.
	/// </summary>
	[Serializable]
	public class ArchivSlozkaCollection : EntityCollection<ArchivSlozka>
	{
		/// <summary>
	   /// Create a new ArchivSlozkaCollection object.
		/// </summary>
		public ArchivSlozkaCollection() : base()
		{
		}
	}
}
