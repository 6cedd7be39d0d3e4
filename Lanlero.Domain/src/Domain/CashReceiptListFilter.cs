/*
 * List filter for cash receipts: optional ids for agenda, entity, center, project, partner and
 * cash register, a transfer type, a date range, a set of state ids, and three boolean
 * restrictions.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class CashReceiptListFilter : ListFilter
    {
        public int? AgendaId { get; set; }

        public int? EntityId { get; set; }

        public int? CenterId { get; set; }

        public int? ProjId { get; set; }

        public int? PartId { get; set; }

        public int? CashRegId { get; set; }

        public string TransferType { get; set; }

        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }

        public IEnumerable<int> StateIdList { get; set; }

        public bool OnlyAccounted { get; set; }

        public bool IAmSolver { get; set; }

        public bool OnlyMy { get; set; }
    }
}
