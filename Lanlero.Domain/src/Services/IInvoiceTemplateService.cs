/*
 * Invoice templates: a paged list, saving a template with its items, deletion, and generating
 * invoices from an array of template ids.
 */
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public interface IInvoiceTemplateService
    {
        PagedList<InvoiceTemplateListItem> GetList(InvoiceTemplateListFilter filter);

        void SaveTemplate(InvoiceTemplate template, ProductItemCollection items);

        void Delete(int invTempId);

        void GenerateInvoices(int[] invTempIdList);
    }
}
