using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Osoba list item
    /// </summary>
    public class PersonListItem
    {
        /// <summary>
        /// Id osoby
        /// </summary>
        public int PerId { get; set; }
        /// <summary>
        /// Id osoby
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// Id subjektu
        /// </summary>
        public Guid SubjId { get; set; }
        /// <summary>
        /// Kod osoby
        /// </summary>
        public string PerCode { get; set; }
        /// <summary>
        /// Osobní číslo zaměstnance
        /// </summary>
        public string PerEmployeeCode { get; set; }
        /// <summary>
        /// cele jmeno osoby
        /// </summary>
        public string PerName { get; set; }
        /// <summary>
        /// krestni jmeno osoby
        /// </summary>
        public string PerFirstName { get; set; }
        /// <summary>
        /// prijmeni osoby
        /// </summary>
        public string PerLastName { get; set; }
        /// <summary>
        /// pracovni zarazeni osoby
        /// </summary>
        public string PerJobTitle { get; set; }
        /// <summary>
        /// nazev organizacniho utvaru
        /// </summary>
        public string PerDepartment { get; set; }
        /// <summary>
        /// firma, pro kterou consultant pracuje
        /// </summary>
        public string PerCompany { get; set; }
        /// <summary>
        /// doplnujici text pro osobu
        /// </summary>
        public string PerDesc { get; set; }
        /// <summary>
        /// titul
        /// </summary>
        public string PerTitle { get; set; }
        /// <summary>
        /// titulova predpona
        /// </summary>
        public string PerTitlePrefix { get; set; }
        /// <summary>
        /// domaci telefon
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// sluzební telefon
        /// </summary>
        public string PhoneOffice { get; set; }
        /// <summary>
        /// e-mail
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Id partnera, pro ktereho clovek pracuje
        /// </summary>
        public int? PartId { get; set; }
        /// <summary>
        /// Kod partnera, pro ktereho clovek pracuje
        /// </summary>
        public string PartCode { get; set; }
        /// <summary>
        /// Nazev partnera, pro ktereho clovek pracuje
        /// </summary>
        public string PartName { get; set; }
        /// <summary>
        /// kod strediska
        /// </summary>
        public string CenterCode { get; set; }
        /// <summary>
        /// nazev strediska
        /// </summary>
        public string CenterName { get; set; }
        /// <summary>
        /// pracovni zarazeni v ramci daneho partnera
        /// </summary>
        public string PartPerJobTitle { get; set; }
        /// <summary>
        /// doplnujici text k tomu, co dela v ramci partnera
        /// </summary>
        public string PartPerDesc { get; set; }
        /// <summary>
        /// Id uzivatele, pokud je clovek uzivatel
        /// </summary>
        public int? UsrId { get; set; }
        /// <summary>
        /// Id ucastnika, pokud je clovek ucastnikem
        /// </summary>
        public int? PracId { get; set; }
        /// <summary>
        /// Datum, kdy byl zaznam pridan
        /// </summary>
        public DateTime Inserted { get; set; }
        /// <summary>
        /// Jmeno toho, kdo zaznam vlozil
        /// </summary>
        public string InsertedByName { get; set; }
        /// <summary>
        /// Priznak je uzivatel
        /// </summary>
        public bool PerIsUser { get; set; }
        /// <summary>
        /// Typ subjektu
        /// </summary>
        public string PerType { get; set; }
    }
}
