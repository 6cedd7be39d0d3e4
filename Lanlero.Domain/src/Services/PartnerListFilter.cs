using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
    /// <summary>
    /// Filter for partners; most conditions apply only when their value is set.
    /// </summary>
    public class PartnerListFilter : ListFilter
    {
        /// <summary>
        /// Id skupiny typů partnerů (PartGroup.GroupId)
        /// </summary>
        public int GroupId { get; set; } = -1;

        /// <summary>
        /// Filtrovat záznamy podle příznaku Aktivní
        /// </summary>
        public bool? Active { get; set; }

        /// <summary>
        /// Zda načítat and se sekci pro Obchodní případy zahrnout i Lead
        /// </summary>
        public bool IncludeLead { get; set; }

        /// <summary>
        /// Zda na míst Obchodních partnerů a lead načítat jen zaměstnance
        /// </summary>
        public bool OnlyInternal { get; set; }

        /// <summary>
        /// Kontrola, že jen pro aktuálně přihlášeného uživatele
        /// </summary>
        public bool OnlyMy { get; set; }

        /// <summary>
        /// Filtrovat bez uvedení kontaktní osoby
        /// </summary>
        public bool WithoutPerson { get; set; }

        /// <summary>
        /// Filtr podle Id přiděleného aktivního manažera
        /// </summary>
        public int? AccManager { get; set; }

        /// <summary>
        /// Rating
        /// </summary>
        public int? RatId { get; set; }

        public int? SectorId { get; set; }

        public string CountryId { get; set; }

        /// <summary>
        /// Nullable int rather than bool, so null leaves the VAT payer flag out of the filter.
        /// </summary>
        public int? UnreliableVATPayer { get; set; }

        public DateTime? Updated { get; set; }

        //Přiřazen do agendy
        public int? AgendaId { get; set; }
        //Adresa je ve stavu
        public string StateIdList { get; set; }
        //Vyloučit Id seznam
        public string Exclude { get; set; }
        // Kontroluj neprázdné IČ
        public bool RegNumNotNull { get; set; }
        // Filtrování podle kódu skupiny firem
        public string GroupCode { get; set; }
        // Filtrování podle Id skupin firem, skupiny jsou odděleny ';'
        public string PartnerGroupIdList { get; set; }
        // Filtr podle Entity, ve které je partner obchodním partnerem
        public int? EntityIdBinding { get; set; }
        // Fulltextové vyhledávání
        public string FulltextSearch { get; set; }
        //Filtrování podle aktivity..ale i obratu
        public DateTime? ActivityFrom { get; set; }
        /// <summary>
        /// Together with ActivityFrom this gives the activity period; both are optional.
        /// </summary>
        public DateTime? ActivityTo { get; set; }
        /// <summary>
        /// Non-nullable, so 0 is always sent as the activity type.
        /// </summary>
        public int TypAktivity { get; set; }
        //Filtrování podle typu aktivity
        public int? TypUdalosti { get; set; }
        public DateTime? TypUdalostiFrom { get; set; }
        public DateTime? TypUdalostiTo { get; set; }

        /// <summary>
        /// Načítat pro KanbanBoard? (ano = název, osoba, telefon, email, ne = název, IC)
        /// </summary>
        public bool IsKanban { get; set; }

        /// <summary>
        /// Filtrování podle id významu
        /// </summary>
        public int? PriorId { get; set; }

        /// <summary>
        /// Null or empty means no label filter; callers must allow for null, since nothing sets a
        /// default.
        /// </summary>
        public IEnumerable<int> LabelIdList { get; set; }

        /// <summary>
        /// Kustomizovaný filtr pro Firmy
        /// </summary>
        public CustomFilterParams CustParams { get; set; }

        /// <summary>
        /// ID stavu, ve kterém se je partner
        /// </summary>
        public string StateIdPassed { get; set; }

        /// <summary>
        /// Datum vstupu do stavu od
        /// </summary>
        public DateTime? DateStateIdPassedFrom { get; set; }

        /// <summary>
        /// Datum vstupu do stavu do
        /// </summary>
        public DateTime? DateStateIdPassedTo { get; set; }

        /// <summary>
        /// Zda jnačítat partnery pro mobilní aplikaci, pokud ano, aplikuje se navíc filtr PartMobAppActive a PartSynchMobApp
        /// </summary>
        public bool OnlyForMobileApp { get; set; }

        /// <summary>
        /// Zda načítat dodatečné informace
        /// </summary>
        public bool Extended { get; set; }

        /// <summary>
        /// List PartIdů pro načtení
        /// </summary>
        public List<int> PartIdList { get; set; }
    }
}
