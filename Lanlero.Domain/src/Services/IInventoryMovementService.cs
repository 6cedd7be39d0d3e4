/*
 * Inventory movements: paged lists of movements and of their items under one filter, saving a
 * movement with its items, and deletion by id.
 */
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface IInventoryMovementService
	{
		PagedList<InventMoveListItem> GetList(InventMoveListFilter filter);

		PagedList<Item> GetItemList(InventMoveListFilter filter);

		void SaveInventoryMovement(InventoryMovement inventMove, ProductItemCollection items);

		void Delete(int inventMoveId);
	}
}
