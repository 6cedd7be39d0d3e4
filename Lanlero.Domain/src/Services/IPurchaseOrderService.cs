/*
 * Declares purchase order listing, item lookups by objedId, audit history by record Guid and state
 * changes. That includes setting invoiced quantities from an invoice and updating state after an
 * email send.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Lanlero.Domain;
using Lanlero.Entities;


namespace Lanlero.Services
{
    public interface IPurchaseOrderService
    {
        PagedList<PurchaseOrderListItem> GetList(PurchaseOrderListFilter filter);
        PagedList<PurchaseOrderListItem> GetPurchaseOrderPartnerList(PurchaseOrderListFilter filter);

        void SetInvoicedQtyOrderItems(int invoiceId);
        IEnumerable<ObchObjednavkyPolozky> GetInventoryItems(int objedId);
        IEnumerable<ObchObjednavkyPolozky> GetItems(int objedId);

        /// <summary>
        /// Returns an untyped DataTable instead of list items; parametryPolozky defaults to null.
        /// </summary>
        DataTable GetListWithUserParams(PurchaseOrderListFilter filter, IEnumerable<ParametryPolozky> parametryPolozky = null);

        List<AuditTab> GetAuditList(Guid recId);

        void SetStateBySendedEmail(Guid orderRecId);
    }
}
