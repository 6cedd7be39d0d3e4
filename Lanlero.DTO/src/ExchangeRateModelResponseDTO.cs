/*
 * A record response that carries an exchange rate and its currency; either one is left out of the
 * JSON when null.
 */
using Newtonsoft.Json;

namespace Lanlero.DTO
{
    public class ExchangeRateModelResponseDTO: RecordResponseDTO
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ExchangeRate { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Currency { get; set; }
    }
}
