/*
 * Product item access, mostly keyed by a record Guid: saving items, several GetItems overloads
 * that differ by type filter, module or id list, category lists, quantities, and paged lists.
 */
using System;
using System.Collections.Generic;
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface IItemService
	{
		void SaveItems(IEnumerable<ProductItem> items, Guid recId);
		/// <summary>
		/// The single itemType overload and the itemTypeList overloads are separate. When moduleId
		/// is given, the type list defaults to null.
		/// </summary>
		IEnumerable<ItemListItem> GetItems(Guid recId, string itemType = null);
		
		IEnumerable<ItemListItem> GetItems(Guid recId, AppModuleId moduleId, List<string> itemTypeList = null);

		IEnumerable<ItemListItem> GetItems(Guid recId, List<string> itemTypeList);

		IEnumerable<ItemListItem> GetItems(IEnumerable<int> itemIdList);

		IEnumerable<ItemListItem> GetItemList(Guid recId);

		IEnumerable<ItemListItem> GetItemsCategory(Guid recId);

		IEnumerable<ObchPripadSekceProdukt> GetBillingClaimItemsCategory(Guid recId);

		IEnumerable<ItemQty> GetQtyItems(Guid recId);

		PagedList<ItemListItem> GetList(ItemListFilter filter);

		PagedList<ItemRefListItem> GetInvoiceBudgetList(ItemListFilter filter);
	}
}
