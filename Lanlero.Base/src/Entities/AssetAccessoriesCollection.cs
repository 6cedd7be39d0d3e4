using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A collection of AssetAccessories entities.
	/// </summary>
	[Serializable()]
	public class AssetAccessoriesCollection : EntityCollection<AssetAccessories>
	{
	}
}
