using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a collection of <see cref="PortalSoubory"/> instances.
	/// </summary>
	[Serializable]
	public class PortalSouboryCollection
		: EntityCollection<PortalSoubory>
	{
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalSouboryCollection class.
		/// </summary>
		public PortalSouboryCollection()
		{
		}
	}
}
