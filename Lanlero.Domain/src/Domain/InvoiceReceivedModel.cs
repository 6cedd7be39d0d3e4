/*
 * Adds agenda, entity, partner and invoice-type codes and names, plus a Source string, to the base
 * received-invoice fields.
 */
namespace Lanlero.Domain
{
    public class InvoiceReceivedModel : InvoiceReceivedBaseModel
    {
        public string AgendaCode { get; set; }

        public string AgendaName { get; set; }

        public string EntityCode { get; set; }

        public string EntityName { get; set; }

        public string PartCode { get; set; }

        public string PartName { get; set; }

        public string InvTypeCode { get; set; }

        public string InvTypeName { get; set; }

        public string Source { get; set; }
    }
}
