/*
 * Core fields of a received invoice: ids, internal and invoice numbers, issue, tax, due, receipt
 * and accounting dates, payment symbols and currency. Every field is nullable, so a partly filled
 * invoice can be held; InvoiceReceivedModel adds display names on top.
 */
using System;

namespace Lanlero.Domain
{
    public class InvoiceReceivedBaseModel
    {
        public int? Id { get; set; }

        public Guid? RecId { get; set; }

        public string InternalNumber { get; set; }

        public int? EntityId { get; set; }

        public int? PartId { get; set; }

        public int? InvTypeId { get; set; }

        public DateTime? IssuedDate { get; set; }

        public DateTime? TaxDate { get; set; }

        public DateTime? DueDate { get; set; }

        public DateTime? ReceivedDate { get; set; }

        public DateTime? AccountingDate { get; set; }

        public string InvoiceNumber { get; set; }

        public string VariableSymbol { get; set; }

        public string ConstantSymbol { get; set; }

        public string SpecificSymbol { get; set; }

        public string CurrencyId { get; set; }
    }
}
