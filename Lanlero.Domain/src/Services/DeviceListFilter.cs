using System;
using System.Collections.Generic;


// Parametry pro načítání zařízení
namespace Lanlero.Services
{
    /// <summary>
    /// Filter for loading devices; the list properties start empty rather than null, so an unused
    /// list filter needs no guard.
    /// </summary>
    public class DeviceListFilter : ListFilter
    {
        // Výchozí list zařízení agend
        public int? SmlId { get; set; }

        // Výrobce
        public int? PartIdManufacturer { get; set; }

        // Zákazník
        public int? PartIdCustomer { get; set; }

        // Záruční list
        public int? ZarukaId { get; set; }

        // Načítat i proklady
        public bool? SelectDelayed { get; set; }

        // Zda se jedná o smluvní zařízení
        public bool? CustomerContract { get; set; }

        // Vyřadit ze seznamu zařízení bez aktivní agendy
        public bool ExcludeDevicesWithoutActiveAgenda { get; set; }

        // Omezit požadavek na synchronnizaci z mobilu
        public bool RestrictBySyncToMobileAction { get; set; }

        // Načítat s informacemi objektu a agendy?
        public bool FullInfo { get; set; }

        // Zda načítat i šablonu
        public bool JoinDataTemplate { get; set; }

        /// <summary>
        /// Připomínka - stavová hodnota. NULL = Není připomínka, 0 = Zasláno, 1 = Nezaslano, 2 = Zasláno v min. rok
        /// </summary>
        public int? ReminderState { get; set; }

        /// <summary>
        /// Textový řetězec s přehledem aktuálně nastavených filtrů
        /// </summary>
        public string FiltersOverviewString { get; set; }

        #region parametry pro sekci Revize

        /// <summary>
        /// Id nadřazeného zařízení ve stromu
        /// </summary>
        public int? ProdId { get; set; }

        /// <summary>
        /// Id projektu pro evidenci plánovaných revizí
        /// </summary>
        public int? ProjId { get; set; }

        /// <summary>
        /// Empty list by default, so callers can add ids without a null check; an empty list is
        /// never null here.
        /// </summary>
        public List<int> StatusId { get; set; } = new List<int>();

        public List<int> AgendaId { get; set; } = new List<int>();

        public List<int> TechId { get; set; } = new List<int>();

        /// <summary>
        /// Defaults to true, so a filter on technologies also takes their children unless a caller
        /// turns it off.
        /// </summary>
        public bool IncludeChilTechnologies { get; set; } = true;

        public List<int> ObjId { get; set; } = new List<int>();

        /// <summary>
        /// Defaults to true, so a filter on objects also takes child objects unless a caller turns
        /// it off.
        /// </summary>
        public bool IncludeChildObjects { get; set; } = true;

        #endregion

        #region parametry pro materiálové zařízení

        /// <summary>
        /// Test, zda je zařízení pohyblivé
        /// </summary>
        public bool IsMobile { get; set; }

        /// <summary>
        /// Fulltextové zadání
        /// </summary>
        public string Fulltext { get; set; }

        /// <summary>
        /// Datové filtrování záznamů
        /// </summary>
        public DateTime? Updated { get; set; }
        #endregion

        // Aktivní
        public bool? Active { get; set; }

        /// <summary>
        /// Instalováno či neinstalováno
        /// </summary>
        public List<int> StateId { get; set; } = new List<int>();
    }
}
