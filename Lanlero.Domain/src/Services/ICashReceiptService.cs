/*
 * Lists cash receipts as a paged result, saves a receipt together with its item collection, and
 * deletes a receipt by id. The save also accepts an optional VAT recapitulation list and a calcOff
 * flag.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Services
{
    public interface ICashReceiptService
    {
        PagedList<CashReceiptListItem> GetList(CashReceiptListFilter filter);

        void SaveCashReceipt(CashReceipt cashReceipt, ProductItemCollection items, List<CashReceiptRecapitulation> vatList = null, bool calcOff = false);

        void Delete(int cashReceiptId);
    }
}
