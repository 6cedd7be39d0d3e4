using System.Collections.Generic;

namespace Lanlero {
    /// <summary>
    /// Represents interface for object to use paging.
    /// </summary>
    public interface IPagedList
    {
        /// <summary>
        /// Total row count before paging, so it can be larger than the number of items on the page.
        /// </summary>
        int TotalRows { get; set; }

        /// <summary>
        /// Aggregate values keyed by name, filled alongside the page of rows.
        /// </summary>
        Dictionary<string, object> AggregationResults { get; set; }

        void CreateEmptyItem();
    }
}
