/*
 * Transaction line shapes: shared date, name, price, converted price and currency, plus a response
 * form with identity and nested references.
 */
using Newtonsoft.Json;
using System;

namespace Lanlero.DTO
{
    public class TransactionItemBaseDTO
    {
        public DateTime? Date { get; set; }
        public string Name { get; set; }
        public decimal? Price { get; set; }
        public decimal? PriceConverted { get; set; }
        public string Currency { get; set; }
    }

    public class TransactionItemResponseDTO: TransactionItemBaseDTO
    {
        /// <summary>
        /// Json.NET orders properties without an explicit Order after negative values, so Id (-30)
        /// and then Uid (-20) lead the JSON.
        /// </summary>
        [JsonProperty(Order = -30)]
        public int Id { get; set; }
        [JsonProperty(Order = -20)]
        public Guid Uid { get; set; }
        /// <summary>
        /// PaymentType, Category and CostType are each omitted from the JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO PaymentType { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Category { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO CostType { get; set; }
    }
}
