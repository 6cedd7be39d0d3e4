using System.Collections.Generic;

namespace Lanlero
{
    /// <summary>
    /// One page of a list, with the row count of the whole list and its totals.
    /// </summary>
    public class PagedList<T> : List<T>, IPagedList
    {
        public int TotalRows { get; set; }

        public Dictionary<string, object> AggregationResults { get; set; } = new Dictionary<string, object>();

        /// <summary>
        /// Adds a new empty item, e.g. the blank row of a grid.
        /// </summary>
        public void CreateEmptyItem()
        {
            Add(System.Activator.CreateInstance<T>());
        }
    }
}
