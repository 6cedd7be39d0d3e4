/*
 * Extends the OrderLimit entity with display strings for one limit order list row: codes, names
 * and tree paths of records it links to, such as period, object, partner, agenda, project and
 * center.
 */
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class OrderLimitListItem : OrderLimit
    {
        public string PeriodFormula { get; set; }
        public string PeriodName { get; set; }
        public string PerCode { get; set; }
        public string PerName { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string CostElName { get; set; }
        public string CostElCode { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        /// <summary>
        /// Status is a plain string here, while OrderLimitListFilter selects rows by the
        /// OrderLimitStatus enum.
        /// </summary>
        public string Status { get; set; }
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
        public string KatTreePath { get; set; }
        public string KatKod { get; set; }
        public string BudgetManagerName { get; set; }
        public string BudgetManagerCode { get; set; }
    }
}
