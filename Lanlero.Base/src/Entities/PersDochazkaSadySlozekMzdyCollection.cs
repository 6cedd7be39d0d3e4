using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of PersDochazkaSadySlozekMzdy objects.
	/// </summary>
	[Serializable]
	public class PersDochazkaSadySlozekMzdyCollection : EntityCollection<PersDochazkaSadySlozekMzdy>
	{
		/// <summary>
		/// Initializes a new instance of the collection.
		/// </summary>
		public PersDochazkaSadySlozekMzdyCollection() : base()
		{
		}
	} // PersDochazkaSadySlozekMzdyCollection
} // Lanlero.Entities
