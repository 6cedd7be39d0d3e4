/*
 * A record request that adds a name, serialized after Id, Uid and Code.
 */
using Newtonsoft.Json;

namespace Lanlero.DTO
{
    public class RecordResponseDTO : RecordRequestDTO
    {
        [JsonProperty(Order = 40)]
        public string Name { get; set; }
    }
}
