using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of Inventory objects.
	/// </summary>
	[Serializable]
	public class InventoryCollection : EntityCollection<Inventory>
	{
		/// <summary>
		/// Holds Inventory records and adds nothing to the base collection.
		/// </summary>
		public InventoryCollection() {}
	}
}
