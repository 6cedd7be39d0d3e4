using Newtonsoft.Json;
using System.Data;

namespace Lanlero
{
    /// <summary>
    /// Base for mapped models; the mappers attach the source row here.
    /// </summary>
    public class BaseModel
    {
        /// <summary>
        /// RawData record stored in database. Useful when checking for optimistic concurrenty.
        /// </summary>
        [JsonIgnore]
        public DataRow _dataRow { get; set; }
    }
}
