/*
 * Wraps a list of items with a Meta holding the total count, so clients get one page plus the
 * overall size.
 */
namespace Lanlero.Base.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    public class JsonObject<T>
    {
        public JsonObject()
        {
        }

        public JsonObject(IEnumerable<T> list)
        {
            this.Data = list.ToList();
            this.Meta = new Meta
            {
                TotalCount = this.Data.Count(),
            };
        }

        /// <summary>
        /// The totalCount given may exceed Data.Count when Data is only one page.
        /// </summary>
        public JsonObject(IEnumerable<T> list, int totalCount)
        {
            this.Data = list.ToList();
            this.Meta = new Meta
            {
                TotalCount = totalCount,
            };
        }

        public Meta Meta { get; set; }

        public List<T> Data { get; set; }
    }

}
