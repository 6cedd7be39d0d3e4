using System;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero
{
    /// <summary>
    /// Filter passed to the attachment list load. When IsTemplate is true, KeyId and RecId are
    /// ignored and only template attachments are loaded.
    /// </summary>
    public class PrilohyListFilter
    {
        /// <summary>
        /// Cizi klic
        /// </summary>
        public int? KeyId { get; set; }


        /// <summary>
        /// Cizi klic
        /// </summary>
        public Guid? RecId { get; set; }

        /// <summary>
        /// Defaultni je false.
        /// Pri true se načtou pouze přílohy šablon a to bez podmínek. Pole KeyId a RecId jsou nevyužita
        /// </summary>

        public bool IsTemplate { get; set; }

        /// <summary>
        /// Predava informaci, co se ze serveru ma vratit.
        /// </summary>

        public Prilohy.PrilohyReadItemCollection ReadItemCollection { get; set; }
        
        /// <summary>
        /// Seznam PrilIdu, pro ktere chceme nacist data.
        /// </summary>
        public List<int>   PrilIdList { get; set; }
        
        /// <summary>
        /// Seznam RecId, pro ktere chceme nacist data.
        /// </summary>
        public Guid[] RecIdList { get; set; }

        /// <summary>
        /// Toto flag se preda do servisy a tam na zaklade urciteho nastaveni pouzije se jeste flag v DB
        /// </summary>
        public bool IncludeItemsAttachments { get; set; }

        /// <summary>
        /// Defaults to NotSet, so a filter that never assigns a module still carries a defined
        /// value.
        /// </summary>
        public AppModuleId ModuleId { get; set; } = AppModuleId.NotSet;
    }
    
    /// <summary>
    /// Model uchovávající všechny vlastnosti přílohy a zároveň i nezbytně nutné vlastnosti podřízeného přílohového typu.
    /// </summary>
    public class PrilohyModel : Prilohy
    {
        #region DbFK

        /// <summary>
        /// Name of the attachment type, filled from the joined type record rather than from the
        /// attachment row itself.
        /// </summary>
        public string PrilTypNazev { get; set; }

        #endregion

        /// <summary>
        /// Příznak zda může příloha obsahovat postupné revize
        /// </summary>
        public bool PrilTypRevize { get; set; }

        /// <summary>
        /// Způsob interpretace cesty
        /// </summary>
        public int PrilTypOpeningMethod { get; set; }

        #region FK

        /// <summary>
        /// First and last names of the user who created and the user who last changed the
        /// attachment, filled from the user records.
        /// </summary>
        public string UsrJmenoZapsal { get; set; }
        public string UsrPrijmeniZapsal { get; set; }
        public string UsrJmenoZmenil { get; set; }
        public string UsrPrijmeniZmenil { get; set; }

        #endregion

        /// <summary>
        /// ID archivu dokumentů
        /// </summary>
        public int? ArchDokId { get; set; }

        /// <summary>
        /// Číslo dokumentu v archivu CQR
        /// </summary>
        public string ArchDokCislo { get; set; }

        /// <summary>
        /// Flag, který indikuje, že se ukládá blob do DB nebo je odkaz na blob storage
        /// </summary>
        public bool IsBlobStorage { get; set; }

        /// <summary>
        /// Id primarni tabulky, odkud pochazi pripojovany subor. Cita se jen u doplnku PrilohyEx. ( u Arch dokumentu.)
        /// </summary>
        public Guid? RecIdRef { get; set; }

        /// <summary>
        /// Offline settings copied from the attachment type, kept next to the revision and
        /// opening-method flags so the model carries them with the attachment.
        /// </summary>
        public int PrilTypOfflineMode { get; set; }
        public int PrilTypOfflineInterval { get; set; }
    }
}
