/*
 * Received invoices: paged invoice and item lists, integration listing, creating an invoice from a
 * post, saving with items and VAT recapitulation, duplicate checks, deletion, payment updates,
 * audit and comparison data, and VAT summaries.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Services
{
    public interface IInvoiceReceiptService
    {
        PagedList<InvoiceReceiptListItem> GetList(InvoiceReceiptListFilter filter);

        PagedList<InvoiceItemReceiptListItem> GetItemList(InvoiceReceiptListFilter filter);

        IEnumerable<InvoiceReceiptListItem> GetIntegrationList(int intId);

        void SetInvoiceFromPost(int postId);

        /// <summary>
        /// vatList is optional, and calcOff and alwaysEdit both default to false.
        /// </summary>
        void SaveInvoice(ObchFaktury invoice, ProductItemCollection items, List<ObchFakturyRekapitulace> vatList = null, bool calcOff = false, bool alwaysEdit = false);

        /// <summary>
        /// Returns a bool for the given InvoicePart, value and partId. invId, invTypeId and both
        /// dates may be null.
        /// </summary>
        bool ExistsDuplicity(InvoicePart invoicePart, string value, int partId, int? invId, int? invTypeId, System.DateTime? taxDate, System.DateTime? issueDate);

        void Delete(int invoiceId);

        void UpdatePaymentStatusIntegration(int extId, int integrationId, decimal value);

        List<AuditTab> GetAuditList(System.Guid recId);

        /// <summary>
        /// GetControlData returns ComparationModel items, while GetComparationData returns AuditTab
        /// items.
        /// </summary>
        List<ComparationModel> GetControlData(System.Guid recId);

        List<AuditTab> GetComparationData(System.Guid recId);

        // funkce pro sumarizaci podle sazby DPH
        IEnumerable<InvoiceVatItem> GetVatSummary(InvoiceReceiptListFilter filter);
    }
}
