using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
    /// <summary>
    /// Filter for stock movements; every id and date applies only when set.
    /// </summary>
    public class InventMoveListFilter : ListFilter
    {
        public int? AgendaId { get; set; }

        public int? EntityId { get; set; }

        public int? PartId { get; set; }
        
        /// <summary>
        /// ID Projektu
        /// </summary>
        public int? ProjId { get; set; }

        public int? StockId { get; set; }

        public int? ObjedId { get; set; }

        public int? SmlId { get; set; }

        public Guid? RecIdRef { get; set; }

        /// <summary>
        /// Typ přesunu
        /// </summary>
        public InventMoveTypeEnum? Type { get; set; }

        /// <summary>
        /// Null or empty means no state filter.
        /// </summary>
        public IEnumerable<int> StateIdList { get; set; }

        /// <summary>
        /// Datumové rozmezí => Datum akce (vydání, přesunu, naskladnění, ...)
        /// </summary>
        public DateTime? DateFrom { get; set; }

		/// <summary>
		/// Datumové rozmezí => Datum akce (vydání, přesunu, naskladnění, ...)
		/// </summary>
		public DateTime? DateTo { get; set; }
		/// <summary>
		/// Two plain flags, false by default, so open and canceled records follow the base query
		/// unless set.
		/// </summary>
		public bool IncludeOpen { get; set; }
        public bool ExcludeCanceledRecords { get; set; }
    }
}
