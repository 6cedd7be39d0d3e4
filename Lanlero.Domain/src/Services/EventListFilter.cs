using System;

namespace Lanlero.Services
{
    /// <summary>
    /// Filter for events; rights are checked and worksheets loaded unless a caller turns them off.
    /// </summary>
    public class EventListFilter : ListFilter
    {
        public int? AgendaId { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string StateIdList { get; set; }
        public int? PracId { get; set; }
        //Id pracovníka, přiřazeného k úkolu
        public int? PracUvId { get; set; }
        public bool Canceled { get; set; }
        public string Type { get; set; }
        //Id z tabulky StrList
        public int? StrId { get; set; }
        public int? ProjId { get; set; }
        public int? CinId { get; set; }
        public int? PriceTariffId { get; set; }
        public string EventTypeId { get; set; }
        //Id typu pracovnika z tabulek PracList a PracTypList
        public int? PracTypId { get; set; }
        public int? EntityId { get; set; }
        public int? PartId { get; set; }
        public int? ContractId { get; set; }
        public bool NoZakazka { get; set; }
        // Kontrolovat práva?
        public bool CheckRights { get; set; } = true;
        /// <summary>
        /// Jsem řešitel (z tabulek VykRPA nebo VykRPA)
        /// </summary>
        public bool IamSolver { get; set; }
        public int? GroupId { get; set; }
        /// <summary>
        /// Image Guid referenci vztahující se k události 
        /// </summary>
        public Guid RecIdRef { get; set; }
        /// <summary>
        /// Bude načítat Hodnoty
        /// </summary>
        public bool LoadValues { get; set; }
        /// <summary>
        /// Bude načítat Přestávky
        /// </summary>
        public bool LoadWorkBreaks { get; set; }
        /// <summary>
        /// Filtr podle délky (=, <=, >=)
        /// </summary>
        public string DurationFilterOperator { get; set; }
        /// <summary>
        /// Filtr podle délky (hodnota)
        /// </summary>
        public double? DurationFilterExpression { get; set; }
        /// <summary>
        /// A public field, not a property, with an ordering clause as its default.
        /// </summary>
        public string SortOrder = "TypZaznamu DESC, DatumOd";
        /// <summary>
        /// Načítat i bloky s worksheety
        /// </summary>
        public bool IncludeWorksheets { get; set; }

        public EventListFilter()
        {
            // Worksheet blocks are loaded by default; a caller must set this to false to skip
            // them.
            IncludeWorksheets = true;
        }
    }
}
