/*
 * Flat snapshot of one invoice for transfer. It holds numbering, dates, currency, payment symbols,
 * type data, price and state, and five dimension code/name pairs. Partner and issuing entity data
 * are copied in as plain strings and flags, such as name, address, registration and VAT numbers
 * and bank account, rather than as nested objects.
 */
using System;
using Lanlero.Base;
using Lanlero.Domain;

namespace Lanlero.DTO
{
    public class InvoiceDTO
    {
        public int Id { get; set; }
        public Guid RecId { get; set; }
        public string Number { get; set; }
        public string EvidenceNumber { get; set; }
        public string InvoicePartNumber { get; set; }
        public DateTime? DateTax { get; set; }
        public DateTime? DateIssued { get; set; }
        public DateTime? DateDue { get; set; }
        public DateTime? DateAccounting { get; set; }
        public string CurrencyId { get; set; }
        public string VariableSymbol { get; set; }
        public int? VatGroupId { get; set; }
        /// <summary>
        /// PayTypeId, InvTypeId and VatGroupId are nullable, while StateId is a plain int and reads
        /// 0 when unset.
        /// </summary>
        public int? PayTypeId { get; set; }        
        public int? InvTypeId { get; set; }        
        public string InvTypeCode { get; set; }
        /// <summary>
        /// The credit-note and pro-forma flags sit beside InvTypeId and InvTypeCode, and nothing
        /// here keeps them consistent with that type.
        /// </summary>
        public bool InvTypeIsCreditNote { get; set; }
        public bool InvTypeIsProForma { get; set; }
        public string SpecificSymbol { get; set; }
        public string ConstSymbol { get; set; }
        public string Description { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Price is a required decimal; PriceRounding is nullable and held apart from Price.
        /// </summary>
        public decimal Price { get; set; }
        public decimal? PriceRounding { get; set; }
        public int StateId { get; set; }
        public string BankAccNumber { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string PartCity { get; set; }
        public string PartZIP { get; set; }
        public string PartStreet { get; set; }
        public string PartCountryId { get; set; }
        public string PartRegNum { get; set; }
        public string PartVatNum { get; set; }
        /// <summary>
        /// Partner and entity each carry a VAT-payer flag beside their VAT number, and nothing here
        /// checks that the two agree.
        /// </summary>
        public bool PartVATPayer { get; set; }
        public string BankCode { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public string EntityCity { get; set; }
        public string EntityZIP { get; set; }
        public string EntityStreet { get; set; }
        public string EntityCountryId { get; set; }
        public string EntityCurrencyId { get; set; }
        public string EntityRegNum { get; set; }
        public string EntityVatNum { get; set; }
        public bool EntityVATPayer { get; set; }
        public string EntityBankAccNumber { get; set; }
        public string EntityBankCode { get; set; }
        /// <summary>
        /// Dimensions 1 to 5 are fixed property pairs, not a list, so a sixth would need new
        /// properties.
        /// </summary>
        public string Dimension1Code { get; set; }
        public string Dimension1Name { get; set; }
        public string Dimension2Code { get; set; }
        public string Dimension2Name { get; set; }
        public string Dimension3Code { get; set; }
        public string Dimension3Name { get; set; }
        public string Dimension4Code { get; set; }
        public string Dimension4Name { get; set; }
        public string Dimension5Code { get; set; }
        public string Dimension5Name { get; set; }
        public string OrderNumber { get; set; }
    }
}
