using System;

namespace Lanlero.Services
{
    /// <summary>
    /// Filter for stock cards; the flags are plain bools, so false means "not restricted", not
    /// "only false".
    /// </summary>
    public class InventoryListFilter : ListFilter
    {
        /// <summary>
        /// Id skladu
        /// </summary>
        public int? StockId { get; set; }

        /// <summary>
        /// Zda jen skladové karty, které jsou skladem
        /// </summary>
        public bool InStock { get; set; }

        /// <summary>
        /// Id kategorie
        /// </summary>
        public int? CatId { get; set; }

        /// <summary>
        /// Id partnera
        /// </summary>
        public int? PartId { get; set; }

        /// <summary>
        /// Id projektu
        /// </summary>
        public int? ProjId { get; set; }

        /// <summary>
        /// Aktivní skladové karty
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Datum k jakému zohledňovat pohyby
        /// </summary>

        public DateTime? Date { get; set; }

        /// <summary>
        /// Nullable int rather than bool, so null leaves accounting state out of the filter.
        /// </summary>
        public int? StockAccounted { get; set; }

        /// <summary>
        /// is task inventory, then count quanity without reservations etc...
        /// </summary>
        public bool OnlyAvailable { get; set; }

        /// <summary>
        /// Do sestavy = bude se exportovat na reporting a typ dat nezáleží
        /// </summary>
        public bool IsReport { get; set; }
    }
}
