/*
 * Named collection type for InventoryMovement items; every member except the empty constructor
 * comes from EntityCollection.
 */
#region Using statements
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;
#endregion

namespace Lanlero.Entities
{
	[Serializable]
	public class InventoryMovementCollection : EntityCollection<InventoryMovement>
	{
        public InventoryMovementCollection()
        {
        }

	}
}
