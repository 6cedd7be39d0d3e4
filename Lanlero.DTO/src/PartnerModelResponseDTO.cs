/*
 * A record response that adds registration and tax numbers and a nested address for a partner.
 * Each of these three members is dropped from the serialized JSON when it is null.
 */
using Lanlero.Domain;
using Newtonsoft.Json;

namespace Lanlero.DTO
{
    public class PartnerModelResponseDTO: RecordResponseDTO
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RegNumber { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TaxNumber { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public AddressResponseDTO Address { get; set; }
    }
}
