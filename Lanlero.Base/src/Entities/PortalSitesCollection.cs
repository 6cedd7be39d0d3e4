using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a collection of <see cref="PortalSites"/> instances.
	/// </summary>
	[Serializable]
	public class PortalSitesCollection
		: EntityCollection<PortalSites>
	{
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalSitesCollection class.
		/// </summary>
		public PortalSitesCollection()
		{
		}
	}
}
