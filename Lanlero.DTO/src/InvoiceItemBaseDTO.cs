using Newtonsoft.Json;

namespace Lanlero.DTO
{
    /// <summary>
    /// Položka na faktuře nebo účetní předkontace. Víceúčelová base třída.
    /// </summary>
    public class InvoiceItemBaseDTO
    {
        /// <summary>
        /// Kód položky v číselníkuJl
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = -20)]
        public string Code { get; set; }
        /// <summary>
        /// Název položky
        /// </summary>
        [JsonProperty(Order = -10)]
        public string Name { get; set; }
        /// <summary>
        /// Jednotková cena bez daně
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// Jednotková cena s daní
        /// </summary>
        public decimal PriceVat { get; set; }
        /// <summary>
        /// Celková cena bez daně
        /// </summary>
        public decimal PriceTotal { get; set; }
        /// <summary>
        /// Celková cena s daní
        /// </summary>
        public decimal PriceTotalVat { get; set; }
        /// <summary>
        /// Množství
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// Poznámka, max 100 znaků
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Note { get; set; }
        /// <summary>
        /// Sazba DPH, pokud je null, používá se DPH předkontací, pokud není, pak se DPH bere z číselníku
        /// </summary>
        public decimal? VatRate { get; set; }
        /// <summary>
        /// Jednotka množství
        /// </summary>
        public string QtyUnit { get; set; }
    }
}
