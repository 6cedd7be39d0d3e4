using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Search criteria for item rows.
    /// </summary>
    public class ItemListFilter : ListFilter
    {
        public int? PartId { get; set; }

        public ItemTypeEnum? ItemType { get; set; }
	
        /// <summary>
        /// Guid.Empty when unset; it links the items to the record they belong to.
        /// </summary>
        public Guid RecIdRef { get; set; }
	
        public int? QuoteId { get; set; }
	
        public int? BudgetId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Projekty
        /// </summary>
        public int? ProjId { get; set; }
	
        /// <summary>
        /// Currency code amounts are meant to be shown in; null leaves them as stored.
        /// </summary>
        public string CurrencyIdTarget { get; set; }

        /// <summary>
        /// Hodnota pole datum od
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Hodnota pole datum do
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Non-nullable enum; with no value set it holds the enum's default.
        /// </summary>
        public AppModuleId ModuleIdTarget { get; set; }
    }
}
