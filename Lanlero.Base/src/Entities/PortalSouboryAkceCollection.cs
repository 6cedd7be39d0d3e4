using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a collection of <see cref="PortalSouboryAkce"/> instances.
	/// </summary>
	[Serializable]
	public class PortalSouboryAkceCollection
		: EntityCollection<PortalSouboryAkce>
	{
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalSouboryAkceCollection class.
		/// </summary>
		public PortalSouboryAkceCollection()
		{
		}
	}
}
