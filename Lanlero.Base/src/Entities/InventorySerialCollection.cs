using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of 'InventorySerial' records.
	/// </summary>
	[Serializable]
	public class InventorySerialCollection : Lanlero.Entities.EntityCollection<InventorySerial>
	{
		/// <summary>
		/// Typed list of serial records; adds nothing beyond the base collection.
		/// </summary>
		public InventorySerialCollection() { }
	}
}
