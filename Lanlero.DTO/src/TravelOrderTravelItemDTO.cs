/*
 * Travel leg shapes: route, times, distance, fuel costs, country and a break flag, plus a response
 * form with id, transfer type and vehicle.
 */
using Newtonsoft.Json;
using System;

namespace Lanlero.DTO
{
    public class TravelOrderTravelItemBaseDTO
    {
        public string TravelFrom { get; set; }
        public string TravelTo { get; set; }
        /// <summary>
        /// TravelStart and TravelEnd are non-nullable, so a leg built without them holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime TravelStart { get; set; }
        public DateTime TravelEnd { get; set; }

        /// <summary>
        /// Distance and FualCosts are omitted from the JSON when null, while the route, country and
        /// IsBreak fields are always written.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Distance { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? FualCosts { get; set; }
        public string Country { get; set; }
        public bool IsBreak { get; set; }
    }

    public class TravelOrderTravelItemResponseDTO : TravelOrderTravelItemBaseDTO
    {
        /// <summary>
        /// Order -30 places Id ahead of the unordered base fields.
        /// </summary>
        [JsonProperty(Order = -30)]
        public int Id { get; set; }

        /// <summary>
        /// TransferType and Vehicle are record references, each dropped when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO TransferType { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Vehicle { get; set; }
    }
}
