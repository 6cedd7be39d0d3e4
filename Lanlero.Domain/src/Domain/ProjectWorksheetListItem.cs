/*
 * Row of a project worksheet list: project identity and state, milestone date, work-time limit,
 * reported and remaining planned time, budget amounts, totals of purchase orders and received
 * invoices, and six numbered groups M01 to M06, each with a base value and T, Z and S variants.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Domain
{
    public class ProjectWorksheetListItem
    {
        public int ProjId { get; set; }
        public Guid RecId { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string PerName { get; set; }
        /// <summary>
        /// Non-nullable int, unlike most figures here, so it reads 0 when unset.
        /// </summary>
        public int StavId { get; set; }
        public string StavObrazek { get; set; }
        public string StavNazev { get; set; }
        public DateTime? ProjMilestoneDate { get; set; }
        /// <summary>
        /// Non-nullable, so it is false when not set.
        /// </summary>
        public bool ProjMilestoneDateFixed { get; set; }
        /// <summary>
        /// Nullable integers, so a missing figure stays null rather than 0.
        /// </summary>
        public int? WorkTimeLimit { get; set; }
        public int? WorkTimeReported { get; set; }
        public int? WorkTimePlanRemaining { get; set; }
        public int? BudgetWorkTime { get; set; }
        /// <summary>
        /// Budget and invoice amounts are decimals, while the work-time figures are whole integers.
        /// </summary>
        public decimal? BudgetExternalCosts { get; set; }
        public decimal? BudgetInternalCosts { get; set; }
        public decimal? BudgetIncome { get; set; }
        public decimal? TotalAmountOfPurchasedOrders { get; set; }
        public decimal? TotalAmountOfReceivedInvoices { get; set; }
        /// <summary>
        /// All 24 M properties are int? and follow one pattern, so a further group would need four
        /// properties with the same suffixes.
        /// </summary>
        public int? M01 { get; set; }
        public int? M01T { get; set; }
        public int? M01Z { get; set; }
        public int? M01S { get; set; }
        public int? M02 { get; set; }
        public int? M02T { get; set; }
        public int? M02Z { get; set; }
        public int? M02S { get; set; }
        public int? M03 { get; set; }
        public int? M03T { get; set; }
        public int? M03Z { get; set; }
        public int? M03S { get; set; }
        public int? M04 { get; set; }
        public int? M04T { get; set; }
        public int? M04Z { get; set; }
        public int? M04S { get; set; }
        public int? M05 { get; set; }
        public int? M05T { get; set; }
        public int? M05Z { get; set; }
        public int? M05S { get; set; }
        public int? M06 { get; set; }
        public int? M06T { get; set; }
        public int? M06Z { get; set; }
        public int? M06S { get; set; }
    }
}
