/*
 * Declares product lookups: a paged item transaction list, a category and an accounting rule for
 * one product id, and a batch of products for an id list. Accounting rules and categories for
 * every product are read through an order Guid.
 */
using System;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public interface IProductService
    {
        PagedList<ItemTransListItem> GetItemTransactionList(ItemTransListFilter filter);
        ObchProduktyKategorie GetRootedCategory(int prodId);
        AccountingRule GetAccountingRule(int prodId);
        IEnumerable<ObchProdukty> GetProductList(IEnumerable<int> prodIdList);
        IEnumerable<Lanlero.Domain.ProductAccRule> GetProductsAccountingRules(Guid orderRecId);
        IEnumerable<Lanlero.Domain.ProductObchProduktyKategorie> GetProductsRootedCategories(Guid orderRecId);
    }
}
