namespace Lanlero
{
    /// <summary>
    /// AppliaceModuleId
    /// </summary>
    public enum AppModuleId
    {
        /// <summary>
        /// Nenastaveno
        /// </summary>
        NotSet = 0,
        /// <summary>
        /// Energo modul
        /// </summary>
        Energo = 1,
        /// <summary>
        /// ServiSys modul pro popis zarizeni
        /// </summary>
        ServiSys = 2,
        /// <summary>
        /// Evidence prostoru
        /// </summary>
        Objects = 3,

        /// <summary>
        /// Organize Modul
        /// </summary>
        Organizations = 4,

        /// <summary>
        /// Trezelovana data
        /// </summary>
        ProjectClass = 5,

        /// <summary>
        /// Katalog vylepsovek
        /// </summary>
        Catalog = 6,

        /// <summary>
        /// Modul spravujici dokumenty
        /// </summary>
        Documents = 7,
        /// <summary>
        /// Helpdesk - sprava uzivatelskych reporting
        /// </summary>
        Helpdesk = 8,

        /// <summary>
        /// Objednávky materiálu
        /// </summary>
        PurchaseOrder = 9,

        /// <summary>
        /// Smlouvy a dohody
        /// </summary>
        Contracts = 10,

        /// <summary>
        /// Zamestnanecká evidence
        /// </summary>
        Employees = 11,

        /// <summary>
        /// Plánovač událostí
        /// </summary>
        EventCalendar = 12,

        /// <summary>
        /// Dochazkovy modul
        /// </summary>
        Attendance = 13,

        /// <summary>
        /// Evidence vzdelavaciho kurzu.
        /// </summary>
        Training = 14,

        /// <summary>
        /// Evidence kandidátů
        /// </summary>
        Recruto = 15,

        /// <summary>
        /// Inzeráty
        /// </summary>
        JobVacancy = 16,

        /// <summary>
        /// Kandidáti
        /// </summary>
        JobCandidate = 17,

        /// <summary>
        /// Úhrad - pohledávky
        /// </summary>
        BillingClaim = 18,
        /// <summary>
        /// Odběrateské objednávky
        /// </summary>
        SalesOrder = 19,


        /// <summary>
        /// CG eSSL modul (post parenti z kteryho se da dedit, nema se instancovat)
        /// </summary>
        Post = 20,
        /// <summary>
        /// Příchozí pošta - incoming
        /// </summary>
        PostIncoming = 21,
        /// <summary>
        /// Odchozí pošta - outgoing
        /// </summary>
        PostOutgoing = 22,

        /// <summary>
        /// Plánování výroby, realizace serializace productu.
        /// </summary>
        WorkPlan = 23,

        /// <summary>
        /// Šablona technologického postupu budování daného Technického zařízení (parenti postu - povinne!)
        /// </summary>
        WorkTemplate = 24,

        /// <summary>
        /// Záznam z technického průběhu, procesu.
        /// </summary>
        Technologies = 25,

        /// <summary>
        /// Evidence zakázek
        /// </summary>
        WorkOrder = 26,

        /// <summary>
        /// Zarizeni, techologicke debug logy
        /// </summary>
        Devices = 27,

        /// <summary>
        /// Elektronický systém řízení jakosti (quality management system)
        /// </summary>
        QMS = 28,

        /// <summary>
        /// Evidence archivních boxů
        /// </summary>
        ArchiBox = 29,

        /// <summary>
        /// Evidence nákupních faktur
        /// </summary>
        InvoiceReceived = 30,
        /// <summary>
        /// Evidence prodejních faktur
        /// </summary>
        InvoiceIssued = 31,
        /// <summary>
        /// Faktury šablona (recuring invoice)
        /// </summary>
        InvoiceTemplate = 32,

        /// <summary>
        /// Evidence skladů
        /// </summary>
        Inventory = 33,
        /// <summary>
        /// Skladový příjem
        /// </summary>
        InventoryReceipt = 34,
        /// <summary>
        /// Skladový výdej
        /// </summary>
        InventoryIssued = 35,
        /// <summary>
        /// Skladová převodka
        /// </summary>
        InventoryTransfer = 36,

        /// <summary>
        /// Hotovostní doklady v pokladně
        /// </summary>
        CashReceipt = 37,

        /// <summary>
        /// Dlouhodoby hmotny majetek
        /// </summary>
        Asset = 38,

        /// <summary>
        /// Obchodní příležitosti
        /// </summary>
        Opportunities = 39,

        /// <summary>
        /// Obchodní nabídky
        /// </summary>
        Quotation = 40,

        /// <summary>
        /// Projekty a zakazky
        /// </summary>
        Project = 41,


        /// <summary>
        /// Plánování projektu před realizací
        /// </summary>
        Budget = 42,

        /// <summary>
        /// Sluzebni cestovni prikazy
        /// </summary>
        TravelOrder = 43,

        /// <summary>
        /// Key management modul
        /// </summary>
        KeyManagement = 44,

        /// <summary>
        /// Naklikavací formuláře
        /// </summary>
        SystemForms = 45,

        /// <summary>
        /// Šablony Emailů
        /// </summary>
        EmailTemplates = 46,

        /// <summary>
        /// Systémové šablony 
        /// </summary>
        SystemTemplates = 47,

        /// <summary>
        /// Check-in / Check-out - booking
        /// </summary>
        Booking = 48,

        /// <summary>
        /// Servisy, provoz a údržba vozu
        /// </summary>
        Vehicles = 49,
        /// <summary>
        /// Generic Transaction Query Query
        /// </summary>
        Transaction = 50,

        /// <summary>
        /// Camspaign email templaty a marketing modul
        /// </summary>
        Campaign = 51,

        /// <summary>
        /// Obchodní správa objektů (filtr objektů ObjObchSprava)
        /// </summary>
        ObchSprava = 52,

        /// <summary>
        /// Správa nemovitostí (filtr objektů ObjProperty)
        /// </summary>
        Property = 53,

        /// <summary>
        /// Elektronické zpracování nákupních dokladů (DocuX import)
        /// </summary>
        eProcurement = 54
    }
}
