using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of PersDochazkaSadyVazby objects.
	/// </summary>
	[Serializable]
	public class PersDochazkaSadyVazbyCollection : EntityCollection<PersDochazkaSadyVazby>
	{
		/// <summary>
		/// Initializes a new instance of the collection.
		/// </summary>
		public PersDochazkaSadyVazbyCollection() : base()
		{
		}
	} // PersDochazkaSadyVazbyCollection
} // Lanlero.Entities
