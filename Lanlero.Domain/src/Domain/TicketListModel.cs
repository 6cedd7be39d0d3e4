/*
 * Holds one ticket row for a list, with flat columns from the ticket, its status, agenda, action
 * type, object, center, technology, device, priority, workflow stage, project, customer, contract,
 * SLA and budget item. When no title is set, HdTitle falls back to a shortened HdPopis. GetHdTitle
 * does the same except that a report gets the full HdPopis. BudgetItemText formats the budget item
 * for display, and the five Dim properties implement IDimension.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Linq;

namespace Lanlero.Domain
{
    public class TicketListModel: IDimension
    {
        public int HdId { get; set; }
        public Guid RecId { get; set; }
        public int DokId { get; set; }
        public int? HdIdMaster { get; set; }    // New DATASET(LRS)
        public string HdCislo { get; set; }
        /// <summary>
        /// _title backs HdTitle, and when it is null or empty the getter derives a title instead of
        /// returning it.
        /// </summary>
        private string _title;
        /// <summary>
        /// The getter has no side effects, so assigning an empty string leaves the derived title in
        /// effect.
        /// </summary>
        public string HdTitle { 
            get 
            {
                // Example: an 80-character HdPopis yields its first 50 characters plus "...", and
                // a 49-character one is returned whole. One of exactly 50 characters still gets
                // "..." appended, making 53, and an empty HdPopis gives String.Empty. The cut can
                // fall in the middle of a word.
                if (_title.IsNullOrEmpty())
                    return HdPopis.IsNullOrEmpty() ? String.Empty : (HdPopis.Length < 50 ? HdPopis : HdPopis.Substring(0,50) + "..."); 
                else
                    return _title;
            }
            set { _title = value; }
        }
        /// <summary>
        /// With isReport true and no title, returns HdPopis uncut, with no String.Empty fallback,
        /// so a null HdPopis comes back null; otherwise it behaves like the HdTitle getter.
        /// </summary>
        public string GetHdTitle(bool isReport)
        {
            if (_title.IsNullOrEmpty())
                return isReport ? this.HdPopis : (HdPopis.IsNullOrEmpty() ? String.Empty : (HdPopis.Length < 50 ? HdPopis : HdPopis.Substring(0, 50) + "..."));
            else
                return _title;
        }
        public string HdPopis { get; set; }
        public int UsrId { get; set; }          // New DATASET (LRS - obsoleted)
        public string UsrName { get; set; }     // New DATASET (LRS - obsoleted)
        public string HdSolver { get; set; }
        public string TitleDesc { get; set; }

        /// <summary>
        /// HdDatZapis is non-nullable and reads DateTime.MinValue unless set, while the other Hd
        /// dates in this group are nullable.
        /// </summary>
        public DateTime HdDatZapis { get; set; }
        public DateTime? HdDatPozadovano { get; set; }
        public DateTime? HdDatUkonceno { get; set; }
        public DateTime? HdDatOcekavano { get; set; }
        public DateTime? HdOfferPrepDate { get; set; }
        public decimal? HdNaklady { get; set; } // New DATASET(LRS)
        public bool HdUzavreno { get; set; }    // New DATASET(LRS)

        //DokAgendaStav
        public int StavId { get; set; }
        public string StavNazev { get; set; }

        public string StavObrazek { get; set; }     // New DATASET(LRS)
        public DateTime DokStavDatum { get; set; }     // New DATASET(LRS)
        public string StavBgColor { get; set; }     // New DATASET(LRS) // Ukonceno color
        public string StavTextColor { get; set; }     // New DATASET(LRS) // Ukonceno color
        public string StavKod { get; set; }     // New DATASET(LRS)
        //DokAgenda
        public int AgendaId { get; set; }
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        //UkonTyp
        public int UkonTypId { get; set; }
        public string UkonTypNazev { get; set; }
        public string UkonTypStyl { get; set; }
        public string UkonTypKod { get; set; }
        //Object
        public int ObjId { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjPath { get; set; }
        public string ObjCity { get; set; }
        public string ObjStreet { get; set; }
        public string CountryId { get; set; }
        public string ObjTreePath { get; set; }
        public string ObjCodeParent { get; set; }
        //Centre
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
        //Technology
        public int TechId { get; set; }
        public string TechKod { get; set; }
        public string TechNazev { get; set; }
        public string TechTreePath { get; set; }
        //Zarizeni
        public int ZarId { get; set; }
        public string ZarKod { get; set; }
        public string ZarNazev { get; set; }
        //Priorita
        public int PriorId { get; set; }
        public string PriorityCode { get; set; }
        public string PriorityName { get; set; }
        public string PriorityIcon { get; set; }
        public string PriorityColor { get; set; }
        /// <summary>
        /// PriorityPosition is nullable, but WfStagePosition is a plain int that reads 0 unless
        /// set.
        /// </summary>
        public int? PriorityPosition { get; set; }
        //WfStage
        public int? WfStageId { get; set; }
        public string WfStageCode { get; set; }
        public string WfStageName { get; set; }
        public string WfStageIcon { get; set; }
        public string WfStageImg { get; set; }
        public string WfStageColor { get; set; }
        public string WfStageBgColor { get; set; }
        public int WfStagePosition { get; set; }

        /// <summary>
        /// ProjId, ObjId, TechId, ZarId and PriorId are non-nullable and read 0 unless set, while
        /// SmlId, WfStageId and SlaTypeId use null instead.
        /// </summary>
        public int ProjId { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }

        public int PartIdCustomer { get; set; }
        public string PartCodeCustomer { get; set; }
        public string PartNameCustomer { get; set; }

        public DateTime? SlaDate { get; set; }    // SlaInfo.SLA_HD_Date
        public int? SlaTypeId { get; set; }

        //DokAgendaSml
        public int? SmlId { get; set; }
        public string HdSourceName { get; set; }
        public string SmlCislo { get; set; }
        public string ProdCode { get; set; }
        public string ProdName { get; set; }
        public string CinKod { get; set; }
        public string CinNazev { get; set; }
        public string Contractor { get; set; } // Kod . Nazev
        public string ContractorCode { get; set; }
        public string HdAuthName { get; set; }     //Author name or email from email.. 
        public string HdAuthEmail { get; set; }     //Author user email
        public string HdAuthPhone { get; set; }     // Author phone  New DATASET(LRS)
        public string PerNameGarant { get; set; }
        public string PartNameRenter { get; set; } // New DATASET(LRS)

        public int? HdEstimatedWorkTime { get; set; } // Orientacni doba vypoctena algoritmem 
        public int HdTotalWorkTime { get; set; } // Odpracovany cas v minutach

        public DateTime? HdPlanFrom { get; set; } // New DATASET(LRS)
        public DateTime? HdPlanTo { get; set; }
        public DateTime? CancelDate { get; set; } // New DATASET(LRS)
        public DateTime? EndDate { get; set; } // New DATASET(LRS)
       
        public int HdWorkTimeLimit { get; set; } // Casovy limit ve stavu Závazná doba v minutach
        public int HdWorkTimeLimitOrig { get; set; } // Casovy limit ve stavu Závazná doba originalni cas v minutach
        public int HdRemainingWorkTime { get; set; } // Zbývající čas v minutách
        public int HdRemainingWorkTimeTotal { get; set; } // Zbývající celkový čas v minutách
        /// <summary>
        /// The price fields are non-nullable decimals, so an unfilled price reads 0 rather than
        /// null.
        /// </summary>
        public decimal HdCenaCelkem { get; set; } // Cena celkem
        public decimal HdCenaPrace { get; set; } // Cena za práci
        public decimal HdCenaMaterial { get; set; } // Cena za materiál
        public decimal HdCenaDoprava { get; set; } // Cena za dopravu
        public decimal HdCenaOstatni { get; set; } // Cena za ostatni
        public decimal HdCenaMarze { get; set; } // Cena marze
        public decimal HdHodPausal { get; set; } // Hodin pausal 
        public DateTime? HdFaktDUZP { get; set; } // Datum vystaveni faktury
        public String CurrencyId { get; set; }
        public DateTime Updated { get; set; }
        public int HdNoteQty { get; set; }
        public int HdFileQty { get; set; }
        public int? ItemIdBudget { get; set; }
        public string BudgetItemCode { get; set; }
        public string BudgetItemName { get; set; }
        public decimal BudgetItemQty { get; set; }
        public string BudgetItemUnit { get; set; }
        /// <summary>
        /// Shows the name, the quantity with at most two decimals in the current culture, and the
        /// unit, but only when ItemIdBudget has a value. Example: Cable, 12.5 and m give "Cable
        /// (12.5 m)", and a quantity of 3.000 gives "Cable (3 m)". Without ItemIdBudget it returns
        /// an empty string even if a name is set.
        /// </summary>
        public string BudgetItemText => ItemIdBudget.HasValue ? string.Format("{0} ({1:0.##} {2})", BudgetItemName, BudgetItemQty, BudgetItemUnit) : "";
        public string WfStateName { get; set; }
        public DateTime WfStateDate { get; set; }
        public string WfStateNote { get; set; }
        public string WfStateUser { get; set; }

        public string WfStateSolver { get; set; }  // New DATASET(LRS)
        
        public string SlaTypeCode { get; set; } // New DATASET(HD_LRS)
        public string SlaTypeName { get; set; } // New DATASET(HD_LRS)
        /// <summary>
        /// SlaValue and SlaInstDuration are plain ints that read 0 unless set, and SlaTimerFrom
        /// reads DateTime.MinValue.
        /// </summary>
        public int SlaValue { get; set; } // New DATASET(HD_LRS)
        public bool SlaIncWeekend { get; set; } // New DATASET(HD_LRS)
        public bool SlaIncHoliday { get; set; } // New DATASET(HD_LRS)
        public TimeSpan SlaBhFrom { get; set; } // New DATASET(HD_LRS)
        public TimeSpan SlaBhTo { get; set; } // New DATASET(HD_LRS)
        public string SlaCountryId { get; set; } // New DATASET(HD_LRS)
        public int SlaInstDuration { get; set; } // New DATASET(HD_LRS)
        public string SlaInstState { get; set; } // New DATASET(HD_LRS)
        public DateTime SlaTimerFrom { get; set; } // New DATASET(HD_LRS
        /// <summary>
        /// Dim1 through Dim5 carry the same five dimension columns as ContractListItem.
        /// </summary>
        public string Dim1 { get; set; } // Prodejni misto, used for sharding.
        public string Dim2 { get; set; } // Analytical 2
        public string Dim3 { get; set; } // Analytical 3
        public string Dim4 { get; set; } // Analytical 4
        public string Dim5 { get; set; } // Analytical 5
    }
}
