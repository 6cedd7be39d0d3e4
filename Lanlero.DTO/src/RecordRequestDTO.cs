/*
 * The base record reference: an integer id, plus Uid and Code, which are omitted when null.
 */
using Newtonsoft.Json;
using System;

namespace Lanlero.DTO
{
    public class RecordRequestDTO
    {
        /// <summary>
        /// Unlike Uid and Code, a null Id is still written out, as null.
        /// </summary>
        [JsonProperty(Order = 10)]
        public int? Id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 20)]
        public Guid? Uid { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 30)]
        public string Code { get; set; }
    }
}
