/*
 * Filter criteria for listing stock movements; every criterion is nullable except none, so an
 * unset property leaves that value unspecified for the caller that reads the filter.
 */
using System;

namespace Lanlero.Services
{
    public class StockMovementListFilter : ListFilter
    {
        public int? EntityId { get; set; }
        public int? AgendaId { get; set; }
        public DateTime? InventMoveDateFrom { get; set; }
        public DateTime? InventMoveDateTo { get; set; }
        public int? StockAccounted { get; set; }
        public string InventMoveType { get; set; }
        public int? StockId { get; set; }
        public int? ProjId { get; set; }
        public int? StateId { get; set; }
        public int? CenterId { get; set; }
        public int? ProductId { get; set; }
    }
}
