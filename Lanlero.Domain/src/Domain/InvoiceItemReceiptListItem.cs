using System;
using Lanlero.Entities;
using Newtonsoft.Json;

namespace Lanlero.Domain
{
    public partial class InvoiceItemReceiptListItem : ObchFakturyPolozky
    {
        /// <summary>
        /// FaktCislo
        /// </summary>
        public string FaktCislo { get; set; }
        /// <summary>
        /// Uid faktury
        /// </summary>
        public Guid InvoiceRecId { get; set; }
        /// <summary>
        /// Kod měny
        /// </summary>
        public string MenaKod { get; set; }
        /// <summary>
        /// Kód typu faktury
        /// </summary>
        public string InvTypeCode { get; set; }

        /// <summary>
        /// Název sazby DPH
        /// </summary>
        public string DphNazev { get; set; }
        /// <summary>
        /// Kod sazby DPH
        /// </summary>
        public string DphKod { get; set; }
        /// <summary>
        /// Externí kód sazby DPH
        /// </summary>
        public string DphKodEx { get; set; }

        /// <summary>
        /// Center code
        /// </summary>
        public string CenterCode { get; set; }
        /// <summary>
        /// Dimension Code 1
        /// </summary>
        public string Dimension1Code { get; set; }
        /// <summary>
        /// Dimension Name 1
        /// </summary>
        public string Dimension1Name { get; set; }
        /// <summary>
        /// Dimension Code 2
        /// </summary>
        public string Dimension2Code { get; set; }
        /// <summary>
        /// Dimension Name 2
        /// </summary>
        public string Dimension2Name { get; set; }
        /// <summary>
        /// Dimension Code 3
        /// </summary>
        public string Dimension3Code { get; set; }
        /// <summary>
        /// Dimension Name 3
        /// </summary>
        public string Dimension3Name { get; set; }
        /// <summary>
        /// Dimension Code 4
        /// </summary>
        public string Dimension4Code { get; set; }
        /// <summary>
        /// Dimension Name 4
        /// </summary>
        public string Dimension4Name { get; set; }
        /// <summary>
        /// Dimension Code 5
        /// </summary>
        public string Dimension5Code { get; set; }
        /// <summary>
        /// Dimension Name 5
        /// </summary>
        public string Dimension5Name { get; set; }
    }
}
