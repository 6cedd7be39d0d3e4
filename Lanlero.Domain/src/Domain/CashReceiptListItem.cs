/*
 * Extends the CashReceipt entity with display codes and names for its entity, cash register,
 * agenda, partner, accounting rule, center, project and state, plus the partner's registration
 * number, a person name and an accounting year and month.
 */
using Lanlero.Data;

namespace Lanlero.Domain
{
    public class CashReceiptListItem : Lanlero.Entities.CashReceipt
    {
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public string CashRegCode { get; set; }
        public string CashRegName { get; set; }
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string AccRuleCode { get; set; }
        public string AccRueName { get; set; }
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string StavNazev { get; set; }
        public string StavObrazek { get; set; }
        public string PartRegNum { get; set; }
        public string PerName { get; set; }
        /// <summary>
        /// Year and month are non-nullable ints, so a row without these values reads 0.
        /// </summary>
        public int AccYear { get; set; }
        public int AccMonth { get; set; }
    }
}
