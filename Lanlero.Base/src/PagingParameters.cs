/*
 * Carries one paged list query: base SQL, list filter, default sort and parameters, plus an
 * optional CTE, aggregations, extra paging condition and row mapper assigned after construction.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using Lanlero.Core.ListView;

namespace Lanlero
{
    public class PagingParameters<TModel>
    {
        /// <summary>
        /// Constructors without a sort use the literal '(Select NULL)'. The StringBuilder and
        /// params forms all end in the last constructor; the array goes through
        /// DbParameterCollection's collection initializer.
        /// </summary>
        public PagingParameters(StringBuilder sql, ListFilter filter, params DbParameter[] values) : this(sql.ToString(), filter, "(Select NULL)", values) { }

        public PagingParameters(string sql, ListFilter filter, params DbParameter[] values) : this(sql, filter, "(Select NULL)", values) { }

        public PagingParameters(StringBuilder sql, ListFilter filter, string defaultSort, params DbParameter[] values) : this(sql.ToString(), filter, defaultSort, values) { }

        public PagingParameters(string sql, ListFilter filter, string defaultSort, params DbParameter[] values) : this(sql, filter, defaultSort, new DbParameterCollection { values }) { }

        public PagingParameters(string sql, ListFilter filter, string defaultSort, DbParameterCollection values)
        {
            Sql = sql;
            Filter = filter;
            DefaultSort = defaultSort;
            Values = values;
        }
        public string Sql { get; }
        public string DefaultSort { get; }
        public StringBuilder CTE { get; set; }
        public DbParameterCollection Values { get; set; }
        public ListFilter Filter { get; }
        public IEnumerable<AggregationData> AggregationData { get; set; }
        public string PagingWhere { get; set; }
        public System.Func<IDataReader, TModel> Mapper { get; set; }

    }
}
