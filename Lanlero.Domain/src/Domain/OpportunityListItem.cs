/*
 * Adds lookup columns to the inherited Opportunity for display: agenda, state, partners, entity
 * code, salesperson, center, sector, priority, and the date and name of an activity. With nullable
 * annotations on, every added property is nullable, so any of them may be absent for a row.
 */
using Lanlero.Entities;
using System;

#nullable enable

namespace Lanlero.Domain
{
    public class OpportunityListItem : Opportunity
    {
        public string? AgendaName { get; set; }

        public string? StateImage { get; set; }

        public string? StateName { get; set; }

        public string? PartName { get; set; }

        public string? PartNameInvest { get; set; }

        /// <summary>
        /// Код организации - field tabulky Entita
        /// </summary>
        public string? EntCode { get; set; }

        public string? PerNameSales { get; set; }

        public string? CenterName { get; set; }

        public string? SectorName { get; set; }
        public string? BankGuaranteeList { get; set; }

        public string? Solver { get; set; }

        public string? PriorNazev { get; set; }

        public string? PriorObrazek { get; set; }

        public DateTime? ActivityDate { get; set; }

        public string? ActivityName { get; set; }
    }
}
