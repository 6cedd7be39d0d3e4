/*
 * Filter criteria for listing opportunities by agenda, entity, center, partners, salesperson,
 * states, sector, a linked record, forecast, priority and solver.
 */
using System;

namespace Lanlero.Services
{
    public class OpportunityListFilter : ListFilter
    {
        public int? AgendaId { get; set; }
        public int? EntityId { get; set; }
        public int? CenterId { get; set; }
        public int? PartnerId { get; set; }
        public int? PartnerIdInvest { get; set; }
        public int? SalesPersonId { get; set; }
        public string StateIdList { get; set; }
        public int? SectorId { get; set; }
        public Guid? HdRecId { get; set; }
        public int? HdId { get; set; }
        /// <summary>
        /// A plain int, so it is 0 when the caller does not set it.
        /// </summary>
        public int Forecast { get; set; }
        public bool IAmSolver { get; set; }
        public int? PriorId { get; set; }

    }
}
