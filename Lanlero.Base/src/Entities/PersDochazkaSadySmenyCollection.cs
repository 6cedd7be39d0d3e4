using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of PersDochazkaSadySmeny objects.
	/// </summary>
	[Serializable]
	public class PersDochazkaSadySmenyCollection : EntityCollection<PersDochazkaSadySmeny>
	{
		/// <summary>
		/// Initializes a new instance of the collection.
		/// </summary>
		public PersDochazkaSadySmenyCollection() : base()
		{
		}
	} // PersDochazkaSadySmenyCollection
} // Lanlero.Entities
