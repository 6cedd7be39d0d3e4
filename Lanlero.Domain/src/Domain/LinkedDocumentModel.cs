using System;
using System.Diagnostics.CodeAnalysis;

namespace Lanlero.Domain
{
    public partial class LinkedDocumentModel
    {
        /// <summary>
        /// Guid modulu
        /// </summary>
        public string ModuleId { get; set; }
        /// <summary>
        /// Nazev modulu
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// Id dokumentu
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// Id agendy 
        /// </summary>
        public int? AgendaId { get; set; }
        /// <summary>
        /// Kod agendy 
        /// </summary>
        public string AgendaCode { get; set; }
        /// <summary>
        /// Nazev agendy 
        /// </summary>
        public string AgendaName { get; set; }
        /// <summary>
        /// Kod typu dokumentu
        /// </summary>
        public string TypeCode { get; set; }
        /// <summary>
        /// Nazev typu dokumentu
        /// </summary>
        public string TypeName { get; set; }
        /// <summary>
        /// Cislo dokumentu
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// Stav - Kod
        /// </summary>
        public string StateCode { get; set; }
        /// <summary>
        /// Stav - nazev
        /// </summary>
        public string StateName { get; set; }
        /// <summary>
        /// Stav - ikona
        /// </summary>
        public string StateImg { get; set; }
        /// <summary>
        /// Primární klíč dokumentu
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// Celková cena s Dph.
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// Datum dokumentu
        /// </summary>
        public DateTime? Date { get; set; }
        /// <summary>
        /// Kod partnera
        /// </summary>
        public string PartCode { get; set; }
        /// <summary>
        /// Nazev partnera
        /// </summary>
        public string PartName { get; set; }
        /// <summary>
        /// Kod hlavní entity
        /// </summary>
        public string EntityCode { get; set; }
        /// <summary>
        /// Nazev hlavní entity
        /// </summary>
        public string EntityName { get; set; }
        /// <summary>
        /// Nazev dokumentu
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Url do detailu dokumentu
        /// </summary>
        public string UrlDetail { get; set; }
        /// <summary>
        /// Name of sql table
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// Currency of document
        /// </summary>
        public string CurrencyId { get; set; }

    }
}
