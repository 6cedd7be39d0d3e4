/*
 * Extends ProvUkon with flat text and numeric columns for a list row. These cover code and name
 * pairs of linked records, tree paths, state colors and image, time totals, dates and five
 * dimension strings. None of them are computed here; whatever builds the row must set each one.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class WorkOrderListItem : ProvUkon
    {
        public int? AgendaId { get; set; }

        public string AgendaCode { get; set; }

        public string AgendaName { get; set; }

        public string UkonTypKod { get; set; }

        public string UkonTypNazev { get; set; }

        public string UkonTypStyl { get; set; }

        public string ZakKod { get; set; }

        public string ZakNazev { get; set; }

        public string ProjNumber { get; set; }

        public string ProjName { get; set; }

        public string ZarSerCislo { get; set; }

        public DateTime? ZarZarukaDo { get; set; }

        public string CinKod { get; set; }

        public string CinNazev { get; set; }

        public string ObjCode { get; set; }

        public string ObjName { get; set; }

        public string ObjTreePath { get; set; }

        public string ZarKod { get; set; }

        public string ZarNazev { get; set; }

        public string PerNameSolver { get; set; }

        public string PartCodeCustomer { get; set; }

        public string PartNameCustomer { get; set; }

        public string PartCodeVendor { get; set; }

        public string PartNameVendor { get; set; }

        public int? TechnologyId { get; set; }

        public string TechnologyCode { get; set; }

        public string TechnologyName { get; set; }

        public string TechnologyTreePath { get; set; }

        public string StavKod { get; set; }

        public string StavNazev { get; set; }

        public string StavBgColor { get; set; }

        public string StavTextColor { get; set; }

        public string StavObrazek { get; set; }

        public string SmlCislo { get; set; }

        public string SmlPredmet { get; set; }

        public Guid? ContractRecId { get; set; }

        /// <summary>
        /// Nullable ids and dates stay null when no linked record exists, so display code must
        /// handle null.
        /// </summary>
        public int? UkonBindId { get; set; }

        /// <summary>
        /// A plain bool that defaults to false when not set.
        /// </summary>
        public bool NotCompleted { get; set; }

        public int? WorkOrderResolutionTime { get; set; }

        public DateTime? UkonNext { get; set; }

        public DateTime? UkonLast { get; set; }

        /// <summary>
        /// Separate from ObjCode, with ObjNazev likewise separate from ObjName; each pair is set
        /// independently, so read the one the row builder fills.
        /// </summary>
        public string ObjKod { get; set; }
        
        /// <summary>
        /// These four totals are doubles that default to 0 rather than null when unset.
        /// </summary>
        public double RoadTimeTotal { get; set; }
        
        public double PreparationTimeTotal { get; set; }

        public double WorkTimeTotal { get; set; }

        public double ManDayTotal { get; set; }

        public string PartNameRenter { get; set; }

        public string PartCodeSupplier { get; set; }

        /// <summary>
        /// Independent of TechnologyTreePath, TechnologyCode and TechnologyName above.
        /// </summary>
        public string TechTreePath { get; set; }

        public string TechKod { get; set; }

        public string TechNazev { get; set; }

        public string ZakManagerName { get; set; }

        public string Solver { get; set; }

        public int? UkonDaysToComplete { get; set; }

        public string PeriodName { get; set; }

        public string ObjNazev { get; set; }

        /// <summary>
        /// Dim1 to Dim5 are free strings with no meaning attached here.
        /// </summary>
        public string Dim1 { get; set; }

        public string Dim2 { get; set; }

        public string Dim3 { get; set; }
        public string Dim4 { get; set; }

        public string Dim5 { get; set; }

        /// <summary>
        /// Not nullable, so a row that never sets it holds DateTime.MinValue.
        /// </summary>
        public DateTime Updated { get; set; }
    }
}
