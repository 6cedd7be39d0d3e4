using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a collection of <see cref="PortalTracker"/> instances.
	/// </summary>
	[Serializable]
	public class PortalTrackerCollection
		: EntityCollection<PortalTracker>
	{
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalTrackerCollection class.
		/// </summary>
		public PortalTrackerCollection()
		{
		}
	}
}
