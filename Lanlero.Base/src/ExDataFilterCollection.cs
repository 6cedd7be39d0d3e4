using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Lanlero
{
    /// <summary>
    /// A grid column filter: rows whose column contains the value.
    /// </summary>
    public class ExDataFilter
    {
        public string ColumnName { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// The column filters of a grid, turned into "AND column LIKE '%value%'" conditions. Columns
    /// whose name is not a plain identifier are skipped.
    /// </summary>
    public class ExDataFilterCollection : List<ExDataFilter>
    {
        private static readonly Regex Identifier = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*$");

        public string GetSqlExpression() => GetSqlExpression(string.Empty);

        /// <summary>
        /// The values written into the text as literals, for SQL passed on as text (e.g. to a
        /// procedure).
        /// </summary>
        public string GetSqlExpression(string prefix)
        {
            return Build(prefix, null, null, (filter, i) => "N'%" + (filter.Value ?? string.Empty).Replace("'", "''") + "%'");
        }

        /// <summary>
        /// The values added to parameters as @ColFilter0, @ColFilter1 ...; columnMap may give the
        /// SQL expression of a grid column, skipColumns the columns left to the caller.
        /// </summary>
        public string GetSqlExpression(DbParameterCollection parameters, string prefix, IDictionary<string, string> columnMap = null, ICollection<string> skipColumns = null)
        {
            return Build(prefix, columnMap, skipColumns, (filter, i) =>
            {
                parameters.Add("@ColFilter" + i, "%" + filter.Value + "%");
                return "@ColFilter" + i;
            });
        }

        private string Build(string prefix, IDictionary<string, string> columnMap, ICollection<string> skipColumns, System.Func<ExDataFilter, int, string> value)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < Count; i++)
            {
                ExDataFilter filter = this[i];
                if (filter.ColumnName == null || (skipColumns != null && skipColumns.Contains(filter.ColumnName))) continue;
                string column;
                if (columnMap == null || !columnMap.TryGetValue(filter.ColumnName, out column))
                {
                    if (!Identifier.IsMatch(filter.ColumnName)) continue;
                    column = (string.IsNullOrEmpty(prefix) ? "" : prefix + ".") + filter.ColumnName;
                }
                sb.Append(" AND " + column + " LIKE " + value(filter, i));
            }
            return sb.ToString();
        }
    }
}
