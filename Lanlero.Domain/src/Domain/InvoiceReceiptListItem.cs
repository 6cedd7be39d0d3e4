/*
 * Extends the ObchFaktury entity with lookup columns for agenda, state, partner, entity, invoice
 * type, center, project, payment, dimensions and a single item, plus lists of item rows and VAT
 * rows, so one object can carry a whole row of a receipt list. Nullable annotations are on, so
 * each property marked with ? may be left null. The unmarked strings have no initializer and stay
 * null until a caller assigns them. The constructor only creates the two lists, so a new instance
 * starts with empty Items and VatItems.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using static Lanlero.ExtensionMethods;

#nullable enable

namespace Lanlero.Domain
{
    /// <summary>
    /// Apart from the constructor, every member added here is a plain auto-property with no logic
    /// of its own.
    /// </summary>
    public class InvoiceReceiptListItem : ObchFaktury, IDimension
    {

        /// <summary>
        /// Non-nullable decimal, so a row that never sets it reads 0 rather than null.
        /// </summary>
        public decimal LeftToPay { get; set; }
        public int AgendaId { get; set; }

        /// <summary>
        /// Declared non-nullable but set nowhere in this class, so it reads null until assigned;
        /// the same holds for the other unmarked strings such as EntityCode and CurrencyId.
        /// </summary>
        public string AgendaCode { get; set; }

        public string AgendaName { get; set; }

        public string? BankCode { get; set; }

        /// <summary>
        /// StavId and the Stav* strings form one group; only StavNazev is declared non-nullable,
        /// and the other four strings may be null.
        /// </summary>
        public int StavId { get; set; }
        public string StavNazev { get; set; }
        public string? StavObrazek { get; set; }
        public string? StavPopisek { get; set; }
        public string? StavBgColor { get; set; }
        public string? StavTextColor { get; set; }

        public string? PartCode { get; set; }

        public string? PartName { get; set; }

        /// <summary>
        /// Guid is a value type, so an unset PartRecId, CenterRecId, ProjectRecId or ProjRecId
        /// reads Guid.Empty, not null.
        /// </summary>
        public Guid PartRecId { get; set; }

        public string? PartRegNum { get; set; }

        public bool PartDuplicateVS { get; set; }

        public bool PartVATPayer { get; set; }

        public string? PartExtId { get; set; }

        public string? PartCountryId { get; set; }

        public string EntityCode { get; set; }

        public string? EntityName { get; set; }
        public bool EntityVatPayer { get; set; }
        public string? EntityRegNum { get; set; }
        public string? EntityExtId { get; set; }
        public string EntityCurrencyId { get; set; }
        public string? EntityCountryId { get; set; }
        public string EntityBankAccNumber { get; set; }
        public string EntityBankCode { get; set; }

        public string? InvTypeCode { get; set; }

        public string? InvTypeName { get; set; }

        public string? InvTypeColor { get; set; }

        /// <summary>
        /// InvTypeZAL and InvTypeCreditNote default to false when the row gives no value.
        /// </summary>
        public bool InvTypeZAL { get; set; }

        public bool InvTypeCreditNote { get; set; }

        public string? Solver { get; set; }

        public string? SolverName { get; set; }

        public string? CenterCode { get; set; }

        public string? CenterName { get; set; }

        public Guid CenterRecId { get; set; }

        public string? CenterExtId { get; set; }

        public string? ObjCode { get; set; }

        public string? ObjName { get; set; }

        public string? ZakKod { get; set; }

        public string? ZakNazev { get; set; }

        public string? ZakTypNazev { get; set; }

        /// <summary>
        /// ProjectCode/ProjectRecId/ProjectExtId and ProjNumber/ProjRecId/ProjExtId are two
        /// separate sets of project columns, and nothing here ties one set to the other.
        /// </summary>
        public string? ProjectCode { get; set; }

        public Guid ProjectRecId { get; set; }

        public string? ProjectExtId { get; set; }

        public string? ProjNumber { get; set; }

        public string? ProjName { get; set; }

        public string? ProjTypeName { get; set; }

        public Guid ProjRecId { get; set; }

        public string? ProjExtId { get; set; }

        public string? ObjedCislo { get; set; }

        public string? ObjedZadavatel { get; set; }

        public string? SmlCislo { get; set; }

        public string? SmlRegistryNumber { get; set; }
        public int? PayTypeId { get; set; }
        public string? PayTypeCode { get; set; }
        public string? PayTypeCodeExt { get; set; }
        public string? VATGroupCode { get; set; }
        public string? StateIdSuccess { get; set; }
        public string? StateIdError { get; set; }
        public string? UsrNameUpdatedBy { get; set; }

        public string? UhrNazev { get; set; }

        public string? BankName { get; set; }

        public string? DphSkupNazev { get; set; }

        public string? CinNazev { get; set; }

        public string? ObjTreePath { get; set; }

        public string? BankAccName { get; set; }

        public string? BankAccNumber { get; set; }

        public string? AccRuleCode { get; set; }

        public string? AccRuleName { get; set; }

        public string? CostElCode { get; set; }

        public string? CostElName { get; set; }

        public string? SkupNakCode { get; set; }

        public string? SkupNakName { get; set; }

        public string? SkupZbCode { get; set; }

        public string? SkupZbName { get; set; }

        /// <summary>
        /// Dim1 to Dim5 and Dim1Code to Dim5Code are independent properties; setting one does not
        /// fill the other.
        /// </summary>
        public string? Dim1 { get; set; }
        public string? Dim2 { get; set; }
        public string? Dim3 { get; set; }
        public string? Dim4 { get; set; }
        public string? Dim5 { get; set; }

        public string? Dim1Code { get; set; }

        public string? Dim2Code { get; set; }

        public string? Dim3Code { get; set; }

        public string? Dim4Code { get; set; }

        public string? Dim5Code { get; set; }

        /// <summary>
        /// The FaktPol* columns are nullable, so a row without item data leaves quantity and prices
        /// null instead of zero.
        /// </summary>
        public string? FaktPolKod { get; set; }

        public string? FaktPolNazev { get; set; }

        public decimal? FaktPolMnozstvi { get; set; }

        public string? MjKod { get; set; }

        public decimal? DphSazba { get; set; }

        public decimal? FaktPolCena { get; set; }

        public decimal? FaktPolCenaVce { get; set; }

        public decimal? FaktPolCenaClkBez { get; set; }

        public decimal? FaktPolCenaClkVce { get; set; }

        public string? KatNazev { get; set; }

        /// <summary>
        /// The Item* columns repeat the Zak, center, Cin, Prod, AccRule and Dim fields at item
        /// level and are independent of the header columns above.
        /// </summary>
        public int? ItemIdMaster { get; set; }
        public int? FaktPolId { get; set; }
        public string? ItemZakKod { get; set; }
        public string? ItemZakNazev { get; set; }
        public string? ItemCenterCode { get; set; }
        public string? ItemCenterName { get; set; }
        public string? ItemCinKod { get; set; }
        public string? ItemCinNazev { get; set; }
        public string? ItemProdCode { get; set; }
        public string? ItemProdName { get; set; }
        public string? ItemAccRuleCode { get; set; }
        public string? ItemAccRuleName { get; set; }
        public string? ItemDim1 { get; set; }
        public string? ItemDim2 { get; set; }
        public string? ItemDim3 { get; set; }
        public string? ItemDim4 { get; set; }
        public string? ItemDim5 { get; set; }
        public string? ItemDimCode1 { get; set; }
        public string? ItemDimCode2 { get; set; }
        public string? ItemDimCode3 { get; set; }
        public string? ItemDimCode4 { get; set; }
        public string? ItemDimCode5 { get; set; }
        public decimal? ItemDelivered { get; set; }
        public string? MainApproverType { get; set; }
        public string? MainApproverName { get; set; }
        public string? AccountantName { get; set; }
        public string CurrencyId { get; set; }
        /// <summary>
        /// Created by the constructor, so callers can add rows at once, although the setter still
        /// lets a caller replace it with null.
        /// </summary>
        public List<InvoiceItemReceiptListItem> Items { get; set; }
        /// <summary>
        /// Marked nullable yet also created by the constructor, so it is an empty list unless a
        /// caller assigns null.
        /// </summary>
        public List<InvoiceVatItem>? VatItems { get; set; }
        public DateTime? DokStavDatZapis { get; set; }
        public string? PaymentType { get; set; }
        public string? SupplierBankCode { get; set; }
        public string? SupplierIBAN { get; set; }
        /// <summary>
        /// Nullable ints, so a missing value stays null rather than 0.
        /// </summary>
        public int? IsdocPaymentType { get; set; }
        public int? IsdocInvoiceType { get; set; }
        public InvoiceReceiptListItem()
        {
            Items = new List<InvoiceItemReceiptListItem>();
            VatItems = new List<InvoiceVatItem>();
        }
    }
}
