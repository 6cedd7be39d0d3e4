/*
 * Extends the ObchObjednavky entity with flat display strings and amounts for one purchase order
 * list or report row, and implements IDimension alongside the Dim1 to Dim5 strings. Order-level
 * fields such as agenda, entity, supplier, center, project, object and state come first;
 * ObjedPol-prefixed and Item-prefixed fields follow with their own values of similar kinds.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    /// <summary>
    /// Purchase order list item
    /// </summary>
    public class PurchaseOrderListItem : ObchObjednavky, IDimension
    {
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public string SuppName { get; set; }
        public string SuppCode { get; set; }
        public string SuppRegNum { get; set; }
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
        public string ProjName { get; set; }
        public string ProjNumber { get; set; }
        public string Customer { get; set; }
        public string PartKodDod { get; set; }
        public string PartNazevDod { get; set; }
        public string ObjName { get; set; }
        public string ObjCode { get; set; }
        public string ObjTreePath { get; set; }
        public string StavObrazek { get; set; }
        public int? StavId { get; set; }
        public string StavNazev { get; set; }
        public string Solver { get; set; }
        public string ObjedPolKod { get; set; }
        public string ObjedPolNazev { get; set; }
        /// <summary>
        /// These ObjedPol amounts are nullable, so they stay null when not filled, unlike
        /// ObjedPolDelivered below.
        /// </summary>
        public decimal? ObjedPolMnozstvi { get; set; }
        public string MjKod { get; set; }
        public decimal? DphSazba { get; set; }
        public decimal? ObjedPolCena { get; set; }
        public decimal? ObjedPolCenaCelkem { get; set; }
        public decimal? ObjedPolCenaS { get; set; }
        public decimal? ObjedPolCenaCelkemS { get; set; }
        public decimal? ObjedPolQtyInvoiced { get; set; }
        /// <summary>
        /// ObjedPolDelivered is a non-nullable decimal, so an unfilled row reads 0, which looks the
        /// same as nothing delivered.
        /// </summary>
        public decimal ObjedPolDelivered { get; set; }
        public string KatNazev { get; set; }
        public string KatKod { get; set; }
        /// <summary>
        /// OrderInvoicesTotalPrice is also non-nullable and reads 0 when not filled.
        /// </summary>
        public decimal OrderInvoicesTotalPrice { get; set; }
        /// <summary>
        /// Dim1 to Dim5 are order-level dimension strings; the ItemDim and ItemDimCode sets further
        /// down hold separate values.
        /// </summary>
        public string Dim1 { get; set; }
        public string Dim2 { get; set; }
        public string Dim3 { get; set; }
        public string Dim4 { get; set; }
        public string Dim5 { get; set; }

        /// <summary>
        /// Both are nullable ints; ProductItem.ItemIdMaster is a string, so values do not pass
        /// between the two types without conversion.
        /// </summary>
        public int? ItemIdMaster { get; set; }
        public int? ObjedPolId { get; set; }


        /// <summary>
        /// Item-prefixed fields are kept apart from order-level fields of like meaning, such as
        /// ItemCenterCode beside CenterCode and ItemAccRuleCode beside AccRuleCode, so mapping code
        /// must fill and read each set on its own.
        /// </summary>
        public string ItemZakKod { get; set; }
        public string ItemZakNazev { get; set; }
        public string ItemCenterCode { get; set; }
        public string ItemCenterName { get; set; }
        public string ItemCinKod { get; set; }
        public string ItemCinNazev { get; set; }
        public string ProdCode { get; set; }
        public string ProdName { get; set; }
        public string ItemAccRuleCode { get; set; }
        public string ItemAccRuleName { get; set; }
        public string ItemDim1 { get; set; }
        public string ItemDim2 { get; set; }
        public string ItemDim3 { get; set; }
        public string ItemDim4 { get; set; }
        public string ItemDim5 { get; set; }
        public string ItemDimCode1 { get; set; }
        public string ItemDimCode2 { get; set; }
        public string ItemDimCode3 { get; set; }
        public string ItemDimCode4 { get; set; }
        public string ItemDimCode5 { get; set; }
        public int? PartInvDueDays { get; set; }
        /// <summary>
        /// StateIdListInDelay and HdList are single strings, not collections, even though
        /// PurchaseOrderListFilter has InDelay and IncludeHdList flags of matching names.
        /// </summary>
        public string StateIdListInDelay { get; set; }
        public string HdList { get; set; }
        public string ItemPartName { get; set; }
        public string ItemPartCode { get; set; }
        public string ItemPartRegNum { get; set; }
        public string UhrNazev { get; set; }
        public string DoprNazev { get; set; }
        public string BillingAddress { get; set; }
        public string SmlCislo { get; set; }
        public string SmlPredmet { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string CostElCode { get; set; }
        public string CostElName { get; set; }
        public string CinKod { get; set; }
        public string CinNazev { get; set; }
        public string SkupNakKod { get; set; }
        public string SkupNakNazev { get; set; }
        public string PriorityCode { get; set; }
        public string PriorityName { get; set; }
        public string AccRuleCode { get; set; }
        public string AccRuleName { get; set; }
        public string QuoteNumber { get; set; }
    }
}
