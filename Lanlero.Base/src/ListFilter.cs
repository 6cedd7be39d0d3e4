using System.Collections.Generic;
using Lanlero.Core.ListView;

namespace Lanlero
{
    /// <summary>
    /// Base of the list filters: paging, sort and grid column filters in ListInfo, and the totals
    /// asked for by the grid. Derived filters add their own criteria.
    /// </summary>
    public class ListFilter
    {
        /// <summary>
        /// Starts without paging (PageIndex and PageSize -1).
        /// </summary>
        public ListParams ListInfo { get; set; } = new ListParams<object>();

        public List<AggregationData> AggregationDataList { get; set; } = new List<AggregationData>();

        /// <summary>
        /// The grid column filters as "AND ..." conditions, their values added to parameters.
        /// </summary>
        public string GetColumnFiltersSqlExpression(DbParameterCollection parameters)
        {
            return ListInfo?.ColFilters?.GetSqlExpression(parameters, string.Empty) ?? string.Empty;
        }
    }
}
