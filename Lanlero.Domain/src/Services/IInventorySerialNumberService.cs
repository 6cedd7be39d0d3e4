/*
 * Serial-number records for inventory: a paged list, plain lists by module and item ids or by
 * inventId, and saving or deleting the serials of an item for a given InventMoveTypeEnum.
 */
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface IInventorySerialNumberService
	{
		PagedList<InventorySerialListItem> GetList(InventoryListFilter filter);

		IEnumerable<InventorySerial> GetList(AppModuleId moduleId, IEnumerable<int> itemIdList);

		IEnumerable<InventorySerial> GetList(AppModuleId moduleId, int itemId);

		IEnumerable<InventorySerial> GetList(int inventId);

		void Save(Item item, List<InventorySerial> snList, InventMoveTypeEnum type);
		void Delete(int itemId, InventMoveTypeEnum type);
	}
}
