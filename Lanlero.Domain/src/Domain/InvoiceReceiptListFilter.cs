using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// Filtr pro invoice list
    /// </summary>
    public class InvoiceReceiptListFilter : InvoiceListFilter
    {
        #region Public element
        /// <summary>
        /// Unlike the base filter's string AgendaId and nullable-free flags, these identifiers are
        /// nullable; null means the criterion is not applied.
        /// </summary>
        public int? DphSkupId { get; set; }

        public int? SkupNak { get; set; }

        public int? UhrId { get; set; }

        /// <summary>
        /// A plain bool cannot express "no preference", so false here is indistinguishable from
        /// "not set".
        /// </summary>
        public bool IsPaid { get; set; }

        public bool IAmSolver { get; set; }

        public bool UserIsAccountant { get; set; }

        public bool UserIsMainApprover { get; set; }

        public bool SubordinateEmployeeIsMainApprover { get; set; }

        public string OrderNumber { get; set; }

        /// <summary>
        /// Include and exclude lists are both strings, separate from the int arrays StateIdList and
        /// StateIdNot on the base filter.
        /// </summary>
        public string StavIdListInclude { get; set; }

        public string StavIdListExclude { get; set; }

        public bool IsReport { get; set; }

        public int? OrderId { get; set; }

        /// <summary>
        /// Hodnota pro vyhledavani
        /// </summary>
        public string FullTextSearch { get; set; }
        /// <summary>
        /// Priznak, ze bylo predano ID statu
        /// </summary>
        public bool StateIdPassed { get; set; }

        /// <summary>
        /// Seznam kodu radu
        /// </summary>
        public string AgendaCodeList { get; set; }

        /// <summary>
        /// Priznak, ze se jedná o rozšířený list
        /// </summary>
        public bool IsExtended { get; set; }

        /// <summary>
        /// Aktivace i prevenci kontroly prav
        /// </summary>
        public bool RightsCheckEnabled { get; set; } = true;

        /// <summary>
        /// Filtrování podle faktur (objevují se ve všech dokladech ke konkrétní faktuře)
        /// </summary>
        public List<int> FaktIdList { get; set; }

        #endregion
    }
}
