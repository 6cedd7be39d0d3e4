/*
 * Holds the data passed to IAccountingSystemProvider.CreateInvoiceAsync and the result it returns.
 * InvoiceModel carries the invoice header, a partner block (Part* properties) and an issuing
 * entity block (Entity* properties). It also holds line items as InvoiceItemModel, VAT rows and
 * attached files, and CreateResultModel reports the outcome. The classes are plain property bags
 * with no validation, so whoever fills them must keep totals, items and VAT rows consistent.
 */
using Lanlero.DTO;
using System;
using System.Collections.Generic;

namespace Lanlero.Integration.Providers
{
    /// <summary>
    /// One invoice line; the four price fields are each set on their own, and nothing here derives
    /// a total from Price and Qty.
    /// </summary>
    public class InvoiceItemModel
    {
        public int Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public decimal Price { get; set; }

        public decimal PriceVat { get; set; }

        public decimal PriceTotal { get; set; }

        public decimal PriceTotalVat { get; set; }

        public decimal Qty { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// VatRate and VatId are both nullable, so an item may carry either, both or neither, with
        /// VatName as a separate free string.
        /// </summary>
        public decimal? VatRate { get; set; }

        public int? VatId { get; set; }

        public string VatName { get; set; }

        public string QtyUnit { get; set; }

        public string CenterCode { get; set; }

        public int? ItemIdMaster { get; set; }
    }

    /// <summary>
    /// Outcome of CreateInvoiceAsync, combining a numeric ID and a string Number with an Exists
    /// flag and a free-text Message.
    /// </summary>
    public class CreateResultModel
    {
        public int ID { get; set; }

        public string Number { get; set; }

        public bool Exists { get; set; }

        public string Message { get; set; }
    }

    public class InvoiceModel
    {
        public AppModuleId Module { get; set; }

        public int Id { get; set; }

        public string ItsNumber { get; set; }

        public string AgendaCode { get; set; }

        public DateTime? DateTax { get; set; }

        public DateTime? DateIssued { get; set; }

        public DateTime? DateDue { get; set; }

        public DateTime? DateAccounting { get; set; }

        public string PaymentTypeExtId { get; set; }

        public string InvoiceTypeCode { get; set; }

        /// <summary>
        /// The credit-note and pro-forma flags are two independent booleans, so nothing here stops
        /// both from being true at once.
        /// </summary>
        public bool InvoiceTypeIsCreditNote { get; set; }

        public bool InvoiceTypeIsProForma { get; set; }

        public string VatGroupExtCode { get; set; }

        public string CurrencyId { get; set; }

        public string VariableSymbol { get; set; }

        public bool EnableDuplicateVS { get; set; }

        public string CenterExtId { get; set; }

        public string CenterCode { get; set; }

        public string ProjectCode { get; set; }

        public string ProjectExtId { get; set; }

        public string SpecificSymbol { get; set; }

        public string ConstSymbol { get; set; }

        public string InvoiceNumber { get; set; }

        public string EvidenceNumber { get; set; }

        public string Description { get; set; }

        public string Note { get; set; }

        public decimal Price { get; set; }

        public decimal PriceRounding { get; set; }

        /// <summary>
        /// Items and VatItems start as empty lists, so a new instance can be appended to without a
        /// null check, though a caller can still assign null later.
        /// </summary>
        public List<InvoiceItemModel> Items { get; set; } = new List<InvoiceItemModel>();

        public List<VatItemModel> VatItems { get; set; } = new List<VatItemModel>();

        public string BankAccNumber { get; set; }

        public string BankCode { get; set; }

        public string PartExtId { get; set; }

        public string PartCode { get; set; }

        public string PartName { get; set; }

        public string PartCity { get; set; }

        public string PartZIP { get; set; }

        public string PartStreet { get; set; }

        public string PartCountryId { get; set; }

        public string PartRegNum { get; set; }

        public string PartVatNum { get; set; }

        public bool PartVATPayer { get; set; }

        public string EntityExtId { get; set; }

        public string EntityCode { get; set; }

        public string EntityCurrencyId { get; set; }

        public string EntityName { get; set; }

        public string EntityCity { get; set; }

        public string EntityZIP { get; set; }

        public string EntityStreet { get; set; }

        public string EntityCountryId { get; set; }

        public string EntityRegNum { get; set; }

        public string EntityVatNum { get; set; }

        public bool EntityVATPayer { get; set; }

        public string EntityBankAccNumber { get; set; }

        public string EntityBankCode { get; set; }

        public string OrderNumber { get; set; }

        public List<FileDTO> Files { get; set; }

        /// <summary>
        /// Property initialisers for Items and VatItems run before this body, so after construction
        /// all three collections are empty and non-null.
        /// </summary>
        public InvoiceModel()
        {
            // Id starts at -1 instead of the default 0.
            Id = -1;
            Files = new List<FileDTO>();
        }
    }
}
