using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class DeviceModel : ProvZarizeni
    {
        /// <summary>
        /// AgendaId
        /// </summary>
        public int AgendaId { get; set; }
        /// <summary>
        /// Kod agendy
        /// </summary>
        public string AgendaCode { get; set; }
        /// <summary>
        /// Název agendy
        /// </summary>
        public string AgendaName { get; set; }
        /// <summary>
        /// Uid agendy
        /// </summary>
        public Guid AgendaUid { get; set; }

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
        /// Uid technologie
        /// </summary>
        public Guid? TechUid { get; set; }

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
        /// Uid objektu
        /// </summary>
        public Guid? ObjUid { get; set; }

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
        /// datum - StavDatum
        /// </summary>
        public DateTime StateDate { get; set; }
        /// <summary>
        /// popis - StavPopis
        /// </summary>
        public string StateDesc { get; set; }
        /// <summary>
        /// přihlašovací jméno uživatele - StavUzivatel
        /// </summary>
        public string StateUser { get; set; }

        /// <summary>
        /// Kod výrobce/dodavatele
        /// </summary>
        public string PartCodeCustomer { get; set; }
        /// <summary>
        /// Název výrobce/dodavatele
        /// </summary>
        public string PartNameCustomer { get; set; }
        /// <summary>
        /// RecId výrobce/dodavatele
        /// </summary>
        public Guid? PartUidCustomer { get; set; }

        /// <summary>
        /// Kod výrobce v ciselniku partneru
        /// </summary>
        public string PartCodeManufacturer { get; set; }
        /// <summary>
        /// Název výrobce
        /// </summary>
        public string PartNameManufacturer { get; set; }
        /// <summary>
        /// Primární klíč ciselniku partneru
        /// </summary>
        public Guid? PartUidManufacturer { get; set; }

    }
}
