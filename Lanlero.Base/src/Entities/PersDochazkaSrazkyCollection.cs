using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of PersDochazkaSrazky objects.
	/// </summary>
	[Serializable]
	public class PersDochazkaSrazkyCollection : EntityCollection<PersDochazkaSrazky>
	{
		/// <summary>
		/// Initializes a new instance of the collection.
		/// </summary>
		public PersDochazkaSrazkyCollection() : base()
		{
		}
	} // PersDochazkaSrazkyCollection
} // Lanlero.Entities
