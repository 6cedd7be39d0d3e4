using System;
using System.Collections.Generic;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    /// <summary>
    /// Invoice list item
    /// </summary>
    public class InvoiceListItem : InvoiceIssued
    {
        #region Public elementys

        /// <summary>
        /// Nezaplaceno
        /// </summary>
        public decimal LeftToPay { get; set; }
        /// <summary>
        /// Kod radu
        /// </summary>
        public string AgendaCode { get; set; }
        /// <summary>
        /// Nazev radu
        /// </summary>
        public string AgendaName { get; set; }
        /// <summary>
        /// Id radu
        /// </summary>
        public Guid AgendaRecId { get; set; }
        /// <summary>
        /// Kod partnera
        /// </summary>
        public string PartCode { get; set; }
        /// <summary>
        /// Id partnera
        /// </summary>
        public Guid PartRecId { get; set; }
        /// <summary>
        /// ma partner v systemu zaznam se stejnym VS?
        /// </summary>
        public bool PartDuplicateVS { get; set; }
        /// <summary>
        /// Externi ID partnera
        /// </summary>
        public string PartExtId { get; set; }
        /// <summary>
        /// Danove cislo partnera
        /// </summary>
        public string PartTaxNum { get; set; }
        /// <summary>
        /// Kod entity
        /// </summary>
        public string EntityCode { get; set; }
        /// <summary>
        /// Id entity
        /// </summary>
        public Guid EntityRecId { get; set; }
        /// <summary>
        /// ma entita v systemu zaznam se stejnym VS? 
        /// </summary>
        public bool EntityDuplicateVS { get; set; }
        /// <summary>
        /// Externi ID entity dokladu
        /// </summary>
        public string EntityExtId { get; set; }
        /// <summary>
        /// mena, v ktere byl vystaven doklad dokladu
        /// </summary>
        public string EntityCurrencyId { get; set; }
        /// <summary>
        /// Nazev stavu
        /// </summary>
        public string StavNazev { get; set; }
        /// <summary>
        /// Obrazek stavu
        /// </summary>
        public string StavObrazek { get; set; }
        /// <summary>
        /// Kod stavu
        /// </summary>
        public string StavKod { get; set; }
        /// <summary>
        /// Background stavu
        /// </summary>
        public string StavBgColor { get; set; }
        /// <summary>
        /// Text stavu
        /// </summary>
        public string StavTextColor { get; set; }
        /// <summary>
        /// Kod typu dokladu
        /// </summary>
        public string InvTypeCode { get; set; }
        /// <summary>
        /// Nazev typu dokladu
        /// </summary>
        public string InvTypeName { get; set; }
        /// <summary>
        /// Id typu dokladu
        /// </summary>
        public Guid InvTypeRecId { get; set; }
        /// <summary>
        /// Priznak
        /// je dobropis
        /// </summary>
        public bool InvTypeCreditNote { get; set; }

        /// <summary>
        /// Priznak
        /// je zalohovy doklad
        /// </summary>
        public bool InvTypeZAL { get; set; }
        /// <summary>
        /// kod zpusobu uhrady
        /// </summary>
        public string PayTypeCode { get; set; }
        /// <summary>
        /// alternativni kod zpusobu uhrady pouzivany v exportech 
        /// </summary>
        public string PayTypeCodeExt { get; set; }
        /// <summary>
        /// nazev zpusobu uhrady
        /// </summary>
        public string PayTypeName { get; set; }
        /// <summary>
        /// Nazev penezni meny
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// Kod sazby dph
        /// </summary>
        public string VATGroupCode { get; set; }
        /// <summary>
        /// Nazev sazby dph
        /// </summary>
        public string VATGroupName { get; set; }
        /// <summary>
        /// Kod uctu
        /// </summary>
        public string AccRuleCode { get; set; }
        /// <summary>
        /// Nazev uctu
        /// </summary>
        public string AccRuleName { get; set; }
        /// <summary>
        /// Id uctu
        /// </summary>
        public Guid AccRuleRecId { get; set; }
        /// <summary>
        /// Kod nakladoveho strediska
        /// </summary>
        public string CenterCode { get; set; }
        /// <summary>
        /// Nazev nakladoveho strediska
        /// </summary>
        public string CenterName { get; set; }
        /// <summary>
        /// Id nakladoveho strediska
        /// </summary>
        public Guid CenterRecId { get; set; }
        /// <summary>
        /// Externi id nakladoveho strediska
        /// </summary>
        public string CenterExtId { get; set; }
        /// <summary>
        /// Kod objektu
        /// </summary>
        public string ObjCode { get; set; }
        /// <summary>
        /// Nazev objektu
        /// </summary>
        public string ObjName { get; set; }
        /// <summary>
        /// Id objektu
        /// </summary>
        public Guid ObjRecId { get; set; }
        /// <summary>
        /// Číslo smlouvy
        /// </summary>
        public string SmlCislo { get; set; }
        /// <summary>
        /// Předmět smlouvy
        /// </summary>
        public string SmlPredmet { get; set; }
        /// <summary>
        /// Id smlouvy
        /// </summary>
        public Guid SmlRecId { get; set; }
        /// <summary>
        /// Kod projektu
        /// </summary>
        public string ProjNumber { get; set; }
        /// <summary>
        /// Nazev projektu
        /// </summary>
        public string ProjName { get; set; }
        /// <summary>
        /// Id projektu
        /// </summary>
        public Guid ProjRecId { get; set; }
        /// <summary>
        /// Externi id projektu
        /// </summary>
        public string ProjExtId { get; set; }
        /// <summary>
        /// Kod typu projektu
        /// </summary>
        public string ProjTypeCode { get; set; }
        /// <summary>
        /// Nazev typu projektu
        /// </summary>
        public string ProjTypeName { get; set; }
        /// <summary>
        /// Kod cinnosti
        /// </summary>
        public string CinKod { get; set; }
        /// <summary>
        /// Nazev cinnosti
        /// </summary>
        public string CinNazev { get; set; }
        /// <summary>
        /// Id cinnosti
        /// </summary>
        public Guid CinRecId { get; set; }
        /// <summary>
        /// Kod produktu
        /// </summary>
        public string ProdCode { get; set; }
        /// <summary>
        /// Nazev produktu
        /// </summary>
        public string ProdName { get; set; }
        /// <summary>
        /// Id produktu
        /// </summary>
        public Guid ProdRecId { get; set; }
        /// <summary>
        /// Nazev banky
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// Success
        /// </summary>
        public string StateIdSuccess { get; set; }
        /// <summary>
        /// Error
        /// </summary>
        public string StateIdError { get; set; }
        /// <summary>
        /// Seznam polozek dokladu
        /// </summary>
        public List<ItemListItem> Items { get; set; }
        /// <summary>
        /// Datum změny stavu pro potřeby reportingu
        /// </summary>
        public DateTime? DokStavDatZapis { get; set; }
        /// <summary>
        /// Kdy byl zaznam v systemu ulozen
        /// </summary>
        public DateTime Inserted { get; set; }
        /// <summary>
        /// Kdy byl zaznam posledne zmenen
        /// </summary>
        public DateTime? Updated { get; set; }
        /// <summary>
        /// Typ dokladu dle ISDOC.
        /// </summary>
        public int? IsdocInvoiceType { get; set; }
        /// <summary>
        /// Zpusob uhrady dle ISDOC.
        /// </summary>
        public int? IsdocPaymentType { get; set; }


        #endregion
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public InvoiceListItem()
        {
            // Items is created empty so callers can add line items without a null check; it stays
            // empty unless something fills it.
            Items = new List<ItemListItem>();
        }

        #endregion
    }
}
