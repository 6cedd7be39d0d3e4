/*
 * Carries list filter criteria for limit orders on top of ListFilter; every id and the status are
 * nullable, so each can be left unset by callers.
 */
namespace Lanlero.Domain
{
    /// <summary>
    /// Filter pro objednavky na limit
    /// </summary>
    public class OrderLimitListFilter : ListFilter
    {
        public int? PartId { get; set; }

        public int? PerId { get; set; }

        public int? ObjId { get; set; }

        public int? AgendaId { get; set; }

        public int? ProjId { get; set; }

        public int? CostElId { get; set; }

        public bool ObjWithChildren { get; set; }

        public OrderLimitStatus? OrderStatus { get; set; }
    }
}
