using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A collection of AssetInventory entities.
	/// </summary>
	[Serializable()]
	public class AssetInventoryCollection : EntityCollection<AssetInventory>
	{
	}
}
