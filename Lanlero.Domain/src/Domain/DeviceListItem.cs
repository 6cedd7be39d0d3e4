using Lanlero.Entities;
using System;

namespace Lanlero.Domain
{
    public partial class DeviceListItem : IDimension
    {
        /// <summary>
        /// Primární klíč zařízení
        /// </summary>
        public int ZarId { get; set; }
        /// <summary>
        /// Uid zařízení
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// Kod zařízení
        /// </summary>
        public string ZarKod { get; set; }
        /// <summary>
        /// Název zařízení
        /// </summary>
        public string ZarNazev { get; set; }
        /// <summary>
        /// Číslo zařízení
        /// </summary>
        public string ZarCislo { get; set; }
        /// <summary>
        /// Sériové číslo zařízení
        /// </summary>
        public string ZarSerCislo { get; set; }
        /// <summary>
        /// Poznámka
        /// </summary>
        public string ZarPoznamka { get; set; }
        /// <summary>
        /// Čárový kód
        /// </summary>
        public string ZarBarcode { get; set; }
        /// <summary>
        /// Formát čárového kódu
        /// </summary>
        public string ZarBarcodeFormat { get; set; }
        /// <summary>
        /// ZarCustCode
        /// </summary>
        public string ZarCustCode { get; set; }
        /// <summary>
        /// Nadřízené zařízení
        /// </summary>
        public int? ZarIdParent { get; set; }
        /// <summary>
        /// Naplánováno do
        /// </summary>
        public DateTime? ZarScheduledTo { get; set; }
        /// <summary>
        /// Záruka do
        /// </summary>
        public DateTime? ZarZarukaDo { get; set; }
        /// <summary>
        /// Záruka dodavatele
        /// </summary>
        public DateTime? ZarWarrantySup { get; set; }
        /// <summary>
        /// Rok výroby
        /// </summary>
        public int? ZarRokVyroby { get; set; }
        /// <summary>
        /// Datum instalace
        /// </summary>
        public DateTime? ZarInstalaceDne { get; set; }
        /// <summary>
        /// Životnost
        /// </summary>
        public decimal? ZarZivotnost { get; set; }

        /// <summary>
        /// Klíč výrobce/dodavatele v ciselniku partneru
        /// </summary>
        public int? PartIdCustomer { get; set; }
        /// <summary>
        /// Kod výrobce/dodavatele
        /// </summary>
        public string PartCodeCustomer { get; set; }
        /// <summary>
        /// Název výrobce/dodavatele
        /// </summary>
        public string PartNameCustomer { get; set; }
        /// <summary>
        /// Primární klíč ciselniku partneru
        /// </summary>
        public Guid? RecIdCustomer { get; set; }

        /// <summary>
        /// CountryId provozovatele - Partners
        /// </summary>
        public string CountryId { get; set; }
        /// <summary>
        /// AddrCity provozovatele
        /// </summary>
        public string AddrCity { get; set; }
        /// <summary>
        /// AddrStreet provozovatele
        /// </summary>
        public string AddrStreet { get; set; }
        /// <summary>
        /// SearchAddress provozovatele
        /// </summary>
        public string SearchAddress { get; set; }

        /// <summary>
        /// AgendaId
        /// </summary>
        public int AgendaId { get; set; }
        /// <summary>
        /// Uid agendy
        /// </summary>
        public Guid AgendaUid { get; set; }
        /// <summary>
        /// Kod agendy
        /// </summary>
        public string AgendaCode { get; set; }
        /// <summary>
        /// Název agendy
        /// </summary>
        public string AgendaName { get; set; }
        /// <summary>
        /// TechId
        /// </summary>
        public int? TechId { get; set; }
        /// <summary>
        /// Uid technologie
        /// </summary>
        public Guid? TechUid { get; set; }
        /// <summary>
        /// Kod technologie
        /// </summary>
        public string TechKod { get; set; }
        /// <summary>
        /// Název technologie
        /// </summary>
        public string TechNazev { get; set; }
        /// <summary>
        /// Path to technologie
        /// </summary>
        public string TechTreePath { get; set; }
        /// <summary>
        /// ObjId
        /// </summary>
        public int? ObjId { get; set; }
        /// <summary>
        /// Uid objektu
        /// </summary>
        public Guid? ObjUid { get; set; }
        /// <summary>
        /// Kod objektu
        /// </summary>
        public string ObjCode { get; set; }
        /// <summary>
        /// Název objektu
        /// </summary>
        public string ObjName { get; set; }
        /// <summary>
        /// Path to object
        /// </summary>
        public string ObjTreePath { get; set; }

        /// <summary>
        /// StavId
        /// </summary>
        public int? StavId { get; set; }
        /// <summary>
        /// Uid stavu
        /// </summary>
        public Guid? StavUid { get; set; }
        /// <summary>
        /// Kod stavu
        /// </summary>
        public string StavKod { get; set; }
        /// <summary>
        /// Název stavu
        /// </summary>
        public string StavNazev { get; set; }
        /// <summary>
        /// Barva pozadí
        /// </summary>
        public string StavBgColor { get; set; }
        /// <summary>
        /// Barva textu
        /// </summary>
        public string StavTextColor { get; set; }
        /// <summary>
        /// Ikona
        /// </summary>
        public string StavObrazek { get; set; }

        /// <summary>
        /// Statu zarizeni v planu
        /// </summary>
        public int? ZarPlanStatus { get; set; }
        /// <summary>
        /// Statu zarizeni v planu - text
        /// </summary>
        public string ZarPlanStatusText { get; set; }

        /// <summary>
        /// Datum posledního plánu pro toto zařízení
        /// </summary>
        public DateTime? LastPlannedWorkorderDate { get; set; }
        /// <summary>
        /// Datum dalšího plánu pro toto zařízení
        /// </summary>
        public DateTime? NextPlannedWorkorderDate { get; set; }
        /// <summary>
        /// Počet vynechaných plánů pro toto zařízení
        /// </summary>
        public int SkippedWorkOrders { get; set; }

        /// <summary>
        /// Projekt id
        /// </summary>
        public int? ProjId { get; set; }
        /// <summary>
        /// Projekt název
        /// </summary>
        public string ProjName { get; set; }
        /// <summary>
        /// Projekt number
        /// </summary>
        public string ProjNumber { get; set; }
        /// <summary>
        /// Projekt uid
        /// </summary>
        public Guid? ProjUid { get; set; }

        /// <summary>
        /// Místo vzniku problému
        /// </summary>
        public int? CinId { get; set; }
        /// <summary>
        /// Místo vzniku problému - název
        /// </summary>
        public string CinNazev { get; set; }
        /// <summary>
        /// Místo vzniku problému - kód
        /// </summary>
        public string CinKod { get; set; }
        /// <summary>
        /// Místo vzniku problému - uid
        /// </summary>
        public Guid? CinUid { get; set; }

        /// <summary>
        /// Klíč výrobce v ciselniku partneru
        /// </summary>
        public int? PartIdManufacturer { get; set; }
        /// <summary>
        /// Kod výrobce
        /// </summary>
        public string PartCodeManufacturer { get; set; }
        /// <summary>
        /// Název výrobce
        /// </summary>
        public string PartNameManufacturer { get; set; }
        /// <summary>
        /// Primární klíč ciselniku partneru
        /// </summary>
        public Guid? RecIdManufacturer { get; set; }

        /// <summary>
        /// Připomínka
        /// </summary>
        public string ReminderName { get; set; }
        /// <summary>
        /// Datum připomínky
        /// </summary>
        public DateTime? ReminderDate { get; set; }

        /// <summary>
        /// Zarizeni - ZarKod
        /// </summary>
        public string ZarParentKod { get; set; }
        /// <summary>
        /// Zarizeni - ZarNazev
        /// </summary>
        public string ZarParentNazev { get; set; }
        /// <summary>
        /// Zarizeni - AssetId
        /// </summary>
        public int? AssetId { get; set; }
        /// <summary>
        /// Zarizeni - AssetCode
        /// </summary>
        public string AssetCode { get; set; }
        /// <summary>
        /// Zarizeni - AssetName
        /// </summary>
        public string AssetName { get; set; }
        /// <summary>
        /// Zarizeni - ProdId
        /// </summary>
        public int? ProdId { get; set; }
        /// <summary>
        /// Zarizeni - ProdKod
        /// </summary>
        public string ProdKod { get; set; }
        /// <summary>
        /// Zarizeni - ProdNazev
        /// </summary>
        public string ProdNazev { get; set; }

        /// <summary>
        /// Dimension Code 1
        /// </summary>
        public string Dim1 { get; set; }
        /// <summary>
        /// Dimension Code 2
        /// </summary>
        public string Dim2 { get; set; }
        /// <summary>
        /// Dimension Code 3
        /// </summary>
        public string Dim3 { get; set; }
        /// <summary>
        /// Dimension Code 4
        /// </summary>
        public string Dim4 { get; set; }
        /// <summary>
        /// Dimension Code 5
        /// </summary>
        public string Dim5 { get; set; }

        /// <summary>
        /// Zarizeni - IsActive
        /// </summary>
        public bool IsActive { get; set; }
    }
}
