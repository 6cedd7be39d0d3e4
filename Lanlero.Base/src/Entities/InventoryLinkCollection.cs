using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of InventoryLink objects.
	/// </summary>
	[Serializable]
	public class InventoryLinkCollection : EntityCollection<InventoryLink>
	{
		/// <summary>
		/// Holds InventoryLink records and adds nothing to the base collection.
		/// </summary>
		public InventoryLinkCollection() {}
	}
}
