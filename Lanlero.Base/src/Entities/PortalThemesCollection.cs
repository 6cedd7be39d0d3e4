using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a collection of <see cref="PortalThemes"/> instances.
	/// </summary>
	[Serializable]
	public class PortalThemesCollection
		: EntityCollection<PortalThemes>
	{
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalThemesCollection class.
		/// </summary>
		public PortalThemesCollection()
		{
		}
	}
}
