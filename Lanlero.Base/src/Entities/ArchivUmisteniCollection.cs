using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ArchivUmisteni objects.
	/// </summary>
	[Serializable]
	public class ArchivUmisteniCollection : EntityCollection<ArchivUmisteni>
	{
		/// <summary>
	   /// Create a new ArchivUmisteniCollection object.
		/// </summary>
		public ArchivUmisteniCollection() : base()
		{
		}
	}
}
