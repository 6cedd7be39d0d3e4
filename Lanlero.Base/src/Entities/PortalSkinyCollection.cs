using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a collection of <see cref="PortalSkiny"/> instances.
	/// </summary>
	[Serializable]
	public class PortalSkinyCollection
		: EntityCollection<PortalSkiny>
	{
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalSkinyCollection class.
		/// </summary>
		public PortalSkinyCollection()
		{
		}
	}
}
