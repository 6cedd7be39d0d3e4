/*
 * Issued invoices: paged lists in sync and async form, items by Guid, saving with items, deletion,
 * creation from a sekceIdList, integration listing and payment updates, linked documents by Guid,
 * and bulk changes.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System;

namespace Lanlero.Services
{
	public interface IInvoiceIssuedService
    {
        PagedList<InvoiceListItem> GetList(InvoiceListFilter filter);

		Task<PagedList<InvoiceListItem>> GetListAsync(InvoiceListFilter filter);

		Task<IEnumerable<ItemListItem>> GetItemsAsync(Guid recId);

		void SaveInvoice(InvoiceIssued invoice, ProductItemCollection items);

        void Delete(int invId);

        InvoiceIssued CreateFromOP(int[] sekceIdList);

        IEnumerable<InvoiceListItem> GetIntegrationList(int intId);

        void UpdatePaymentStatusIntegration(int extId, int entityId, decimal value);

        void SaveLinkedDocument(Guid recId, int id);

		/// <summary>
		/// Linked documents come back as a DataTable rather than a typed list.
		/// </summary>
		DataTable LoadLinkedDocuments(Guid recId);

		void DeleteLinkedDocument(Guid recIdRef, Guid recId);

		/// <summary>
		/// One call takes the whole idList together with a single nullable stateId and a
		/// description.
		/// </summary>
		void MassChanges(List<int> idList, int? stateId, string description);
    }
}
