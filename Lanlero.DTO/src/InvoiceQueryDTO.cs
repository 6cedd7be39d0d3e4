/*
 * Filter set for invoice searches. Optional ids narrow by agenda, entity, partner, type, centre,
 * project, contract, template and business case. Date ranges cover issue, tax and due dates, and
 * boolean switches cover paid, unpaid, overdue and export readiness.
 */
using System;
using System.Collections.Generic;
using Lanlero.Base;
using Lanlero.Domain;

namespace Lanlero.DTO
{
    public class InvoiceQueryDTO
    {
        public int? VatGroupId { get; set; }
        public int? PaymentTypeId { get; set; }
        public bool IsPaid { get; set; }
        public bool IAmSolver { get; set; }
        /// <summary>
        /// States can be given both as these two strings and as StateIdList, and this type neither
        /// merges them nor checks them against each other.
        /// </summary>
        public string StavIdListInclude { get; set; }
        public string StavIdListExclude { get; set; }
        public bool Unpaid { get; set; }
        public bool Overdue { get; set; }
        public int? AgendaId { get; set; }
        public int? EntityId { get; set; }
        public int? PartId { get; set; }
        public int? InvTypeId { get; set; }
        public int? CenterId { get; set; }
        public int? ProjectId { get; set; }
        public int? ContractId { get; set; }
        public IEnumerable<int> StateIdList { get; set; }
        public int? InvTempId { get; set; }
        public int? BusCaseId { get; set; }
        public string CurrencyIdTarget { get; set; }
        public DateTime? DateIssueFrom { get; set; }
        public DateTime? DateIssueTo { get; set; }
        public DateTime? DateTaxFrom { get; set; }
        public DateTime? DateTaxTo { get; set; }
        public DateTime? DateDueFrom { get; set; }
        public DateTime? DateDueTo { get; set; }
        public bool AccountingExportReady { get; set; }
    }
}
