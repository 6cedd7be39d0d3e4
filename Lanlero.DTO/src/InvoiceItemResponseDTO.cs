using Newtonsoft.Json;

namespace Lanlero.DTO
{
    /// <summary>
    /// Položka na faktuře
    /// </summary>
    public class InvoiceItemResponseDTO : InvoiceItemBaseDTO
    {
        /// <summary>
        /// Interní database Id
        /// </summary>
        [JsonProperty(Order = -30)]
        public int Id { get; set; }
        /// <summary>
        /// Středisko
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Center { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Project { get; set; }
        /// <summary>
        /// Produkt
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Product { get; set; }
        /// <summary>
        /// Činnost
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Activity { get; set; }
        /// <summary>
        /// Účetní případy
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO AccountingRule { get; set; }
        /// <summary>
        /// Účetní dimenze na faktuře
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DimensionResponseDTO> Dimensions { get; set; }
    }
}
