using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ArchivUmisteniTypy objects.
	/// </summary>
	[Serializable]
	public class ArchivUmisteniTypyCollection : EntityCollection<ArchivUmisteniTypy>
	{
		/// <summary>
	   /// Create a new ArchivUmisteniTypyCollection object.
		/// </summary>
		public ArchivUmisteniTypyCollection() : base()
		{
		}
	}
}
