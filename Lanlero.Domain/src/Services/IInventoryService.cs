/*
 * Three paged inventory lists, for current stock, history and aged items, all driven by
 * InventoryListFilter.
 */
namespace Lanlero.Services
{
	public interface IInventoryService
	{
		PagedList<InventoryListItem> GetList(InventoryListFilter filter);

		PagedList<InventoryListItem> GetHistoryList(InventoryListFilter filter);

		PagedList<InventoryListItem> GetAgedItemList(InventoryListFilter filter);
	}
}
