/*
 * Extends the Smlouvy contract record with text names of its related records and of the persons
 * assigned to it, all as plain auto-properties, for contract audit listings. It holds no logic, so
 * each added field is only as complete as the code that fills it, and a string left unset stays
 * null.
 */
using Lanlero.Entities;
using System;
using System.Linq;

namespace Lanlero.Domain
{
    public class ContractAuditModel : Smlouvy
    {
        public string AgendaName { get; set; }

        public string ContractTypeName { get; set; }
        /// <summary>
        /// typ smlouvy ciselnik Dokumenty            
        /// </summary>
        public string DokTypNazev { get; set; }

        /// <summary>
        /// vztah k dokladu z usernames
        /// </summary>
        public string SmlVztah { get; set; }

        public string CenterName { get; set; }

        public string ZakNazev { get; set; }

        public string EntityName { get; set; }

        public string CinNazev { get; set; }

        public string PartName { get; set; }

        public string Employee { get; set; }

        public string PurchaseGroup { get; set; }

        public string PartNameBill { get; set; }

        public string BankAccName { get; set; }


        /// <summary>
        /// country from entities Partner table
        /// </summary>
        public string CountryName { get; set; }

        public string VATGroupName { get; set; }

        public string AccRuleName { get; set; }

        public string PayTypeName { get; set; }

        /// <summary>
        /// Stored as a ready-made path string rather than as an id of the object.
        /// </summary>
        public string ObjTreePath { get; set; }
        public string PerSolverName { get; set; }
        public string PerGuarantorName { get; set; }
        /// <summary>
        /// Kept as a string rather than a date or number, so any formatting is done before it is
        /// assigned.
        /// </summary>
        public string PeriodLimit { get; set; }


        /// <summary>
        /// Each Per...Name field below holds a display name only; this class adds no matching
        /// person id for any of them.
        /// </summary>
        public string PerOwnerName { get; set; }
        public string PerBudgetOwnerName { get; set; }
        public string PerProcurementName { get; set; }
        public string PerFinanceName { get; set; }

        public string PerLegalServiceName { get; set; }
        public string PerSecureName { get; set; }
        public string PerRiskManagerName { get; set; }
        public string PerComplianceName { get; set; }

        public string UsrNameUpdatedBy { get; set; }
        public string PeriodName { get; set; }
        public string PerManagerName { get; set; }
        public string PerTechName { get; set; }
        public string PerSalesName { get; set; }

        /// <summary>
        /// Non-nullable, so a row loaded without this value reads as DateTime.MinValue.
        /// </summary>
        public DateTime Updated { get; set; }

        /// <summary>
        /// Nullable; test HasValue before using it.
        /// </summary>
        public int? SmlHistId { get; set; }
    }
}
