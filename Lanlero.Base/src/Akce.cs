/*
 * String constants that serve as fixed keys, grouped by area, in a class that cannot be
 * instantiated. Most constants hold their own name as their value. The Documents and intranet
 * bulletin keys use dotted values instead. Because they are const, each value is compiled into
 * every caller, so changing a value means rebuilding the code that uses it.
 */
namespace Lanlero
{
    public class Akce
    {
        /// <summary>
        /// Each value is an exact string, and code that compares keys compares these texts, so two
        /// constants must never share a value.
        /// </summary>
        public const string HrPracZapis = "HrPracZapis";
        public const string HrPracCteni = "HrPracCteni";
        public const string HrPracKontaktyCteni = "HrPracKontaktyCteni";
        public const string HrPracKontaktyZapis = "HrPracKontaktyZapis";
        public const string HrPracOsobUdajeCteni = "HrPracOsobUdajeCteni";
        public const string HrUvazkyCteni = "HrUvazkyCteni";
        public const string HrUvazkyZapis = "HrUvazkyZapis";
        public const string HrMzdyCteni = "HrMzdyCteni";
        public const string HrPracVolnaKapacitaCteni = "HrPracVolnaKapacitaCteni";
        public const string HrPracVolnaKapacitaZapis = "HrPracVolnaKapacitaZapis";

        // Ukoly a QMS

        public const string QmsZapis = "QmsZapis";
        public const string QmsCteni = "QmsCteni";
        public const string QmsOperator = "QmsOperator";
        public const string QmsMaster = "QmsMaster";
        public const string QmsZapisStavu = "QmsZapisStavu";
        public const string QmsParametryZapis = "QmsParametryZapis";
        public const string QmsParametryCteni = "QmsParametryCteni";

        public const string UkolyZapis = "UkolyZapis";
        public const string UkolyCteni = "UkolyCteni";
        public const string UkolyOperator = "UkolyOperator";
        public const string UkolyMaster = "UkolyMaster";
        public const string UkolyZapisStavu = "UkolyZapisStavu";
        public const string UkolyParametryZapis = "UkolyParametryZapis";
        public const string UkolyParametryCteni = "UkolyParametryCteni";

        /// <summary>
        /// ProvSys has Zapis, Cteni and Master but no Operator or ZapisStavu key.
        /// </summary>
        public const string ProvSysZapis = "ProvSysZapis";
        public const string ProvSysCteni = "ProvSysCteni";
        public const string ProvSysMaster = "ProvSysMaster";

        public const string PsUkonNarocnostCteni = "PsUkonNarocnostCteni";
        public const string PsUkonNarocnostZapis = "PsUkonNarocnostZapis";

        public const string ObchPripadObjedZapis = "ObchPripadObjedZapis";
        public const string ObchPripadObjedImport = "ObchPripadObjedImport";
        public const string ObchPripadImportDat = "ObchPripadImportDat";


        public const string ObchFaktZmenaDatumDodatecne = "ObchFaktZmenaDatumDodatecne";
        public const string ObchFaktImportPolozek = "ObchFaktImportPolozek";
        public const string ObchFaktZapisPolozek = "ObchFaktZapisPolozek";

        public const string MeridlaSestavaBlokovat = "MeridlaSestavaBlokovat";
        public const string MeridlaSestavaSchvalit = "MeridlaSestavaSchvalit";
        public const string MeridlaSestavaSmazat = "MeridlaSestavaSmazat";

        /// <summary>
        /// The first key here whose value is a dotted path rather than its own identifier.
        /// </summary>
        public const string IntranetBulletinRead = "Intranet.Bulletin.Read";

        #region Documents
        /// <summary>
        /// Values in this region form a dotted hierarchy such as Documents.Attachments.Write, not
        /// the concatenated identifier names used above.
        /// </summary>
        public const string DocumentsAccess = "Documents.Access";
        public const string DocumentsWrite = "Documents.Write";

        public const string DocumentsAttachmentsWrite = "Documents.Attachments.Write";
        public const string DocumentsAttachmentsEdit = "Documents.Attachments.Edit";
        public const string DocumentsAttachmentsDelete = "Documents.Attachments.Delete";
        public const string DocumentsAttachmentsRead = "Documents.Attachments.Read";

        public const string DocumentsEdit = "Documents.Edit";
        public const string DocumentsPublicationReadersEdit = "Documents.Publication.ReadersEdit";
        public const string DocumentsPublicationReadersRead = "Documents.Publication.ReadersRead";
        public const string DocumentsPublicationSettingsEdit = "Documents.Publication.SettingsEdit";
        public const string DocumentsPublicationSettingsRead = "Documents.Publication.SettingsRead";
        /// <summary>
        /// This value, Documents.Attachment.Delete (singular), is a different string from
        /// Documents.Attachments.Delete above, so the two never match each other.
        /// </summary>
        public const string DocumentsAttachmentDelete = "Documents.Attachment.Delete";
        public const string DocumentsDelete = "Documents.Delete";
        #endregion

        public const string HelpdeskZmenaUhrada = "HelpdeskZmenaUhrada";

        public const string SysCisStrediskaZmena = "SysCisStrediskaZmena";
        public const string RezervaceZrusit = "RezervaceZrusit";

        public const string SmlouvyZapis = "SmlouvyZapis";
        public const string SmlouvyCteni = "SmlouvyCteni";
        public const string SmlouvyOperator = "SmlouvyOperator";
        public const string SmlouvyMaster = "SmlouvyMaster";
        public const string SmlouvyZapisStavu = "SmlouvyZapisStavu";
        public const string SmlouvyStavPoznamkaZapis = "SmlouvyStavPoznamkaZapis";
        public const string SmlouvyTisk = "SmlouvyTisk";
        public const string SmlouvyZmenaGarant = "SmlouvyZmenaGarant";
        public const string SmlouvyZmenaResitel = "SmlouvyZmenaResitel";
        public const string SmlouvyPrilohyMazani = "SmlouvyPrilohyMazani";

        /// <summary>
        /// The private constructor stops instances from being created; the constants are reached
        /// only through the class name.
        /// </summary>
        private Akce()
        {
        }
    }
}
