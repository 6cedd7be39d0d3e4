using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Filter pro purchase order
    /// </summary>
    public class PurchaseOrderListFilter : ListFilter
    {
        /// <summary>
        /// Here AgendaId is an int, while AgendaIdList and StateIdList are strings.
        /// </summary>
        public int? AgendaId { get; set; }

        public string AgendaIdList { get; set; }

        public string StateIdList { get; set; }

        public int? CenterId { get; set; }

        public int? CinId { get; set; }

        /// <summary>
        /// Customer and vendor are filtered separately.
        /// </summary>
        public int? CustomerId { get; set; }
        public int? VendorId { get; set; }

        public bool IncludingCanceled { get; set; }

        /// <summary>
        /// Month and year are separate nullable values, so either can be given alone.
        /// </summary>
        public int? DeliveryMonth { get; set; }

        public int? DeliveryYear { get; set; }

        public int? PerId { get; set; }

        public bool IAmSolver { get; set; }

        /// <summary>
        /// Additional custom filter parameters passed as one object.
        /// </summary>
        public CustomFilterParams CustParams { get; set; }

        public bool OnlyMy { get; set; }

        /// <summary>
        /// Separate state lists apply to the writer and to the solver.
        /// </summary>
        public string StateIdListWriter { get; set; }

        public string StateIdListSolver { get; set; }

        public bool IsLimitOrder { get; set; }

        public int? ContractId { get; set; }

        public int? ProjId { get; set; }

        public bool IsReport { get; set; }

        public bool ExcludeCanceledRecords { get; set; }

        public int? QuoteId { get; set; }

        public bool IncludeItems { get; set; }

        public bool StockUse { get; set; }

        public string CurrencyIdTarget { get; set; }

        /// <summary>
        /// Filter pro Open orders in delay
        /// </summary>
        public bool InDelay { get; set; }
        /// <summary>
        /// Nullable: null disables the filter, true and false select invoiced or non-invoiced
        /// orders.
        /// </summary>
        public bool? Invoiced { get; set; }

        /// <summary>
        /// Filter pro naplneni seznamu navazanych HD do GridRecordu. Lze vypnout u nekterach moudlech pro lepsi performance.
        /// </summary>
        public bool IncludeHdList { get; set; }

        /// <summary>
        /// Filter pro filtrovani plnena limitu po urceny limit order
        /// </summary>
        public int? LimitId { get; set; }

        /// <summary>
        /// Filter pro filtrovani plnena limitu po urcenem objektu
        /// </summary>
        public int? ObjId { get; set; }

        /// <summary>
        /// Filter poruze pro limit order po urcene nurze pro objekt
        /// </summary>
        public int? CostElId { get; set; }

        /// <summary>
        /// Poruze pro limit order po urcena katalogova polozka
        /// </summary>
        public int? KatId { get; set; }
        
        /// <summary>
        /// Včetně otevřených dokladů
        /// </summary>
        public bool IncludeOpen { get; set; }

        /// <summary>
        /// Datum dodání objednávky - od
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Datum dodání objednávky - do
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Datum naplňování limitu - od
        /// </summary>
        public DateTime? LimitDateFrom { get; set; }

        /// <summary>
        /// Datum naplňování limitu - do 
        /// </summary>
        public DateTime? LimitDateTo { get; set; }
    }
}
