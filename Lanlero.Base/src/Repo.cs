/*
 * Runs SQL through App.Db and turns the returned rows into single rows, scalars, dynamic objects
 * or mapped entities, all as static calls, most of them wrapped in a StartRepoActivity scope. Text
 * starting with S_ or dbo.S_ takes the SPGetDataRows path in SqlSingle, SqlMany(string) and
 * Execute; other text goes to GetDataTable, ExecuteNonQuery or ExecuteScalar. Most typed reads go
 * through the private Map<T>, which picks a conversion from T. The paged readers build a
 * PagingParameters object and let PagedListInternalSQL wrap the caller's query in a ROW_NUMBER
 * paging CTE, adding parameters and aggregations to that object as it goes. They then run the
 * query and copy totals and aggregate values into a PagedList. Entity helpers build key lookups
 * and deletes from EntityHelper prototypes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Lanlero.Core.ListView;
using Lanlero.Entities;
using Lanlero.Entities.Core;
using Lanlero.Services.DataFilters;

namespace Lanlero;

/// <summary>
/// Holds no fields; every member is static and reaches the database only through App.Db.
/// </summary>
public class Repo
{
    //#####################################################################################
    public static DataRow SqlSingle(string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlSingle"))
        {
            IEnumerable<DataRow> data;
            // A name beginning S_ or dbo.S_ is sent to SPGetDataRows as a stored procedure, and
            // any other text runs through GetDataTable. The check is case-sensitive, so s_Proc
            // takes the GetDataTable path.
            if (sql.StartsWith("S_") || sql.StartsWith("dbo.S_"))
                data = App.Db.SPGetDataRows(sql, parameters);
            else
                data = App.Db.GetDataTable(sql, parameters).AsEnumerable();
            // Only the first row is returned and later rows are ignored. An empty result gives
            // null, which Map<T> turns into default(T).
            if (data.Any())
                return data.First();

            return null;
        }
    }

    public static T SqlSingle<T>(StringBuilder sql, params DbParameter[] parameters)
    {
        // Converts the builder to text so the S_ prefix routing in SqlSingle(string) also applies
        // to builder input.
        return SqlSingle<T>(sql.ToString(), parameters);
    }

    public static T SqlSingle<T>(string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlSingle"))
        {
            // A null row from an empty result makes Map<T> return default(T), e.g. null for an
            // entity or 0 for int.
            DataRow data = SqlSingle(sql, parameters);
            return Map<T>(data);
        }
    }

    public static T SqlSingle<T>(ColumnMapping<T> mapping, StringBuilder sql, params DbParameter[] parameters)
    {
        return SqlSingle<T>(mapping, sql.ToString(), parameters);
    }

    public static T SqlSingle<T>(ColumnMapping<T> mapping, string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlSingle"))
        {
            DataRow dataRow = SqlSingle(sql, parameters);
            // Mapping is left wholly to the ColumnMapping, including its handling of the null row
            // that SqlSingle returns when nothing matched.
            return mapping.Map(dataRow);
        }
    }

    //#####################################################################################
    public static async Task<T> SqlSingleAsync<T>(StringBuilder sql, params DbParameter[] parameters)
    {
        return await SqlSingleAsync<T>(sql.ToString(), parameters);
    }

    public static async Task<T> SqlSingleAsync<T>(string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlSingleAsync"))
        {
            // Unlike SqlSingle(string), the text goes straight to GetDataTableAsync with no S_
            // prefix check. The using block spans the await, so the activity covers the whole
            // query.
            DataTable result = await App.Db.GetDataTableAsync(sql, parameters);
            // Select is lazy, so FirstOrDefault maps only the first row. An empty table yields
            // default(T) without calling Map<T>.
            return result.AsEnumerable().Select(x => Map<T>(x)).FirstOrDefault();
        }
    }

    //#####################################################################################
    public static IEnumerable<DataRow> SqlMany(StringBuilder sql, params DbParameter[] parameters)
    {
        return SqlMany(sql.ToString(), parameters);
    }

    public static IEnumerable<DataRow> SqlMany(string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlMany"))
        {
            // Same prefix routing as SqlSingle(string).
            if (sql.StartsWith("S_") || sql.StartsWith("dbo.S_"))
                return App.Db.SPGetDataRows(sql, parameters);
            return App.Db.GetDataTable(sql, parameters).AsEnumerable();
        }
    }

    public static IEnumerable<T> SqlMany<T>(string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlMany"))
        {
            // ToList runs the mapping before the activity scope is disposed, so callers get a
            // finished list rather than a deferred query.
            return SqlMany(sql, parameters).Select(x => Map<T>(x)).ToList();
        }
    }

    public static IEnumerable<T> SqlMany<T>(StringBuilder sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlMany"))
        {
            // The builder goes to the GetDataTable overload as is, so this overload has no S_
            // prefix check, unlike the string overload above.
            return App.Db.GetDataTable(sql, parameters).AsEnumerable().Select(x => Map<T>(x)).ToList();
        }
    }

    public static IEnumerable<T> SqlMany<T>(ColumnMapping<T> mapping, StringBuilder sql, params DbParameter[] parameters)
    {
        return SqlMany<T>(mapping, sql.ToString(), parameters);
    }

    public static IEnumerable<T> SqlMany<T>(ColumnMapping<T> mapping, string sql, params DbParameter[] parameters)
    {
        // This overload opens no activity of its own; the scope opened by SqlMany(string) ends
        // when that call returns.
        IEnumerable<DataRow> result = SqlMany(sql, parameters);
        return mapping.Map(result);
    }

    public static IEnumerable<TEntity> SqlMany<TEntity>()
    {
        // Reads every row of the table whose quoted name equals the entity class name, e.g.
        // Customer becomes Select * From "Customer", and maps each row with Map<TEntity>.
        return App.Db.GetDataTable($"Select * From \"{typeof(TEntity).Name}\"")
            .AsEnumerable().Select(x => Map<TEntity>(x)).ToList();
    }

    public static IEnumerable<T> SqlMany<T>(StringBuilder sql, ListFilter filter, DbParameterCollection parameters, string groupByColumns = null)
    {
        using (OTELUtils.StartRepoActivity("SqlMany"))
        {
            // The caller's builder is extended in place with the filter's column-filter SQL, and
            // the filter receives the parameter collection that is then converted to the array
            // sent with the query. Calling twice with the same builder appends the filters twice.
            sql.AppendLine(filter.GetColumnFiltersSqlExpression(parameters));

            // Group By is written after the filter text so it follows the conditions the filter
            // appended. A null or empty groupByColumns adds nothing.
            if (groupByColumns.HasValue()) sql.AppendLine("Group By " + groupByColumns);
            return App.Db.GetDataTable(sql, (DbParameter[])parameters).AsEnumerable().Select(x => Map<T>(x)).ToList();
        }
    }

    public static IEnumerable<TEntity> SqlMany<TEntity, TDataFilter>(Func<TDataFilter, TDataFilter> filter)
        where TDataFilter : IDataFilter, new()
    {
        using (OTELUtils.StartRepoActivity("SqlMany"))
        {
            var parameters = new DbParameterCollection();
            var dataFilter = new TDataFilter();
            // Where 1=1 is a constant true condition, so the text returned by Execute on the
            // configured filter can be appended directly. Execute gets the parameter collection
            // that is sent with the query. Unlike the parameterless SqlMany, the table name here
            // is not quoted.
            string sql = $"Select * From {typeof(TEntity).Name} Where 1=1 " + filter(dataFilter).Execute(parameters);

            return App.Db.GetDataTable(sql, (DbParameter[])parameters).AsEnumerable().Select(x => Map<TEntity>(x)).ToList();
        }
    }

    //#####################################################################################
    public static async Task<IEnumerable<T>> SqlManyAsync<T>(string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlManyAsync"))
        {
            DataTable result = await App.Db.GetDataTableAsync(sql, parameters);
            // Mapping is finished with ToList while the table is in hand, so the returned sequence
            // is not deferred.
            return result.AsEnumerable().Select(x => Map<T>(x)).ToList();
        }
    }

    public static async Task<IEnumerable<T>> SqlManyAsync<T>(StringBuilder sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("SqlManyAsync"))
        {
            DataTable result = await App.Db.GetDataTableAsync(sql, parameters);
            return result.AsEnumerable().Select(x => Map<T>(x)).ToList();
        }
    }

    public static async Task<IEnumerable<TEntity>> SqlManyAsync<TEntity, TDataFilter>(Func<TDataFilter, TDataFilter> filter)
        where TDataFilter : IDataFilter, new()
    {
        using (OTELUtils.StartRepoActivity("SqlManyAsync"))
        {
            var data = new DbParameterCollection();
            var f = new TDataFilter();
            // Same query shape as the synchronous filter overload: the delegate receives a new
            // TDataFilter, and the object it returns supplies the Execute text and fills the
            // parameters.
            string sql = $"Select * From {typeof(TEntity).Name} Where 1=1 " + filter(f).Execute(data);
            DataTable result = await App.Db.GetDataTableAsync(sql, (DbParameter[])data);
            return result.AsEnumerable().Select(x => Map<TEntity>(x)).ToList();
        }
    }

    /// <summary>
    /// Loads a list of entities from database. Only Properties mapped to columns are loaded
    /// </summary>
    /// <typeparam name="TEntity">The type of objects to load</typeparam>
    /// <returns></returns>
    public static async Task<IEnumerable<TEntity>> SqlManyAsync<TEntity>()
    {
        using (OTELUtils.StartRepoActivity("SqlManyAsync"))
        {
            // Same quoted-table query as the synchronous SqlMany<TEntity>(), awaited.
            DataTable result = await App.Db.GetDataTableAsync($"Select * From \"{typeof(TEntity).Name}\"");
            return result.AsEnumerable().Select(x => Map<TEntity>(x)).ToList();
        }
    }

    //#####################################################################################
    public static PagedList<TModel> PagedList<TModel>(ListFilter filter, string defaultSort, string sql, params DbParameter[] parameters)
    {
        // Wraps the string in a new StringBuilder and passes no CTE, aggregations or mapper, so
        // only the filter, sort and parameters shape the query.
        return PagedListInternal<TModel>(filter, defaultSort, new StringBuilder(sql), null, null, null, parameters);
    }

    public static PagedList<TModel> PagedList<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, params DbParameter[] parameters)
    {
        return PagedListInternal<TModel>(filter, defaultSort, sql, null, null, null, parameters);
    }


    public static PagedList<TModel> PagedList<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, IEnumerable<AggregationData> aggregationData, params DbParameter[] parameters)
    {
        return PagedListInternal<TModel>(filter, defaultSort, sql, null, aggregationData, null, parameters);
    }

    /// <summary>
    /// This is the only overload that passes a caller-built PagingParameters, and so the only
    /// public way shown to supply PagingWhere or a data-reader mapper.
    /// </summary>
    public static PagedList<TModel> PagedList<TModel>(PagingParameters<TModel> parameters)
    {
        return PagedListInternal<TModel>(parameters);
    }

    private static PagedList<TModel> PagedListInternal<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, StringBuilder cte,
        IEnumerable<AggregationData> aggregationData, Func<IDataReader, TModel> mapper, params DbParameter[] parameters)
    {
        // Builds the same PagingParameters object the public overload would take, so both paths
        // share the SQL builder below.
        var p = new PagingParameters<TModel>(sql, filter, defaultSort, parameters)
        {
            CTE = cte,
            AggregationData = aggregationData,
            Mapper = mapper
        };

        return PagedListInternal(p);
    }

    private static PagedList<TModel> PagedListInternal<TModel>(PagingParameters<TModel> par)
    {
        var result = new PagedList<TModel>();

        // The SQL must be built before the dictionary is filled, because building it also adds the
        // filter's aggregations to par.AggregationData and the paging and aggregation parameters
        // to par.Values.
        string myPagingQuery = PagedListInternalSQL(par);

        // Aggregation aliases become keys with null values, and MapQuery takes the dictionary by
        // ref to fill them in. Two entries with the same alias make Dictionary.Add throw
        // ArgumentException, including an alias given both by the caller and by the filter.
        var dic = new Dictionary<string, object>();
        if (par.AggregationData != null)
        {
            foreach (AggregationData ad in par.AggregationData)
            {
                if (ad.Alias.HasValue() && ad.Aggregation.HasValue()) dic.Add(ad.Alias, null);
            }
        }

        QueryResult<TModel> data = App.Db.MapQuery(myPagingQuery, ref dic, par.Mapper, (DbParameter[])par.Values);
        // With no result or no rows the list stays empty, TotalRows keeps its default and
        // AggregationResults is not set, so aggregates are reported only when at least one row
        // came back.
        if (data?.Data.Count > 0)
        {
            result.AddRange(data.Data);
            // When paging, the total comes from MapQuery's TotalRows, or 0 when that is null.
            // Without paging every matching row was returned, so their count is the total.
            if (par.Filter.ListInfo.IsPaging)
                result.TotalRows = data.TotalRows.GetValueOrDefault();
            else
                result.TotalRows = data.Data.Count;

            result.AggregationResults = dic;
        }

        return result;
    }

    public static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, string sql, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, new StringBuilder(sql), null, null, null, parameters);
    }

    public static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, string sql, Func<DataRow, TModel> mapper, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, new StringBuilder(sql), null, null, mapper, parameters);
    }

    public static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, string sql, IEnumerable<AggregationData> aggregationData, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, new StringBuilder(sql), null, aggregationData, null, parameters);
    }

    public static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, string sql, IEnumerable<AggregationData> aggregationData, Func<DataRow, TModel> mapper, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, new StringBuilder(sql), null, aggregationData, mapper, parameters);
    }

    public static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, sql, null, null, null, parameters);
    }

    public static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, StringBuilder cte, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, sql, cte, null, null, parameters);
    }

    public static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, Func<DataRow, TModel> mapper, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, sql, null, null, mapper, parameters);
    }

    public static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, IEnumerable<AggregationData> aggregationData, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, sql, null, aggregationData, null, parameters);
    }

    private static async Task<PagedList<TModel>> PagedListAsync<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, IEnumerable<AggregationData> aggregationData,
        Func<DataRow, TModel> mapper, params DbParameter[] parameters)
    {
        return await PagedListInternalAsync<TModel>(filter, defaultSort, sql, null, aggregationData, mapper, parameters);
    }

    private static async Task<PagedList<TModel>> PagedListInternalAsync<TModel>(ListFilter filter, string defaultSort, StringBuilder sql, StringBuilder cte,
        IEnumerable<AggregationData> aggregationData, Func<DataRow, TModel> mapper, params DbParameter[] parameters)
    {
        var result = new PagedList<TModel>();
        var par = new PagingParameters<TModel>(sql, filter, defaultSort, parameters)
        {
            CTE = cte,
            AggregationData = aggregationData
        };
        string query = PagedListInternalSQL(par);

        // Without a supplied mapper, each DataRow goes through Map<TModel>.
        mapper ??= (DataRow dr) => { return Map<TModel>(dr); };

        DataTable table = await App.Db.GetDataTableAsync(query, (DbParameter[])par.Values);
        var records = table.AsEnumerable().Select(x => mapper(x)).ToList();
        // On an empty result the list stays empty, TotalRows keeps its default and
        // AggregationResults stays unset.
        if (records.Count() > 0)
        {
            result.AddRange(records);
            // The query repeats TotalRows on every returned row, so row 0 holds the full filtered
            // count. For example, 95 matches with PageSize 20 on page 5 return 15 rows but
            // TotalRows 95.
            if (filter.ListInfo.IsPaging)
                result.TotalRows = table.Rows[0].GetInt("TotalRows");
            else
                result.TotalRows = table.Rows.Count;

            var dic = new Dictionary<string, object>();
            if (par.AggregationData != null)
            {
                foreach (AggregationData ad in par.AggregationData)
                {
                    // Each aggregate is a scalar subquery repeated on every row, so row 0 is read.
                    // A missing column, as when neither paging nor a CTE wrapped the query, or a
                    // DBNull gives null. A duplicate alias makes Add throw.
                    if (ad.Alias.HasValue() && ad.Aggregation.HasValue())
                        dic.Add(ad.Alias, table.Columns.Contains(ad.Alias) && table.Rows[0][ad.Alias] != DBNull.Value ? table.Rows[0][ad.Alias] : null);
                }
            }
            result.AggregationResults = dic;
        }

        return result;
    }

    /// <summary>
    /// Builds one T-SQL batch for the paged readers and changes par on the way. It merges the
    /// filter's aggregations into par.AggregationData and adds filter, aggregation and paging
    /// parameters to par.Values, so calling it again on the same object would merge and add them a
    /// second time.
    /// </summary>
    private static string PagedListInternalSQL<TModel>(PagingParameters<TModel> par)
    {
        //filterda aggregation varsa datagrid columnlardan yolla gelmis olabilir append ederiz
        if (par.Filter.AggregationDataList.Any())
        {
            // ToList fixes the merged sequence, so the later loops over par.AggregationData all
            // see the same items.
            par.AggregationData = (par.AggregationData ?? Enumerable.Empty<AggregationData>()).Concat(par.Filter.AggregationDataList).ToList();
        }

        var str = new StringBuilder();
        str.AppendLine("SET ARITHABORT ON;");

        bool hasCte = par.CTE != null && par.CTE.Length > 0;
        if (hasCte)
        {
            // The caller's CTE text is written first and closed with a comma, so it must already
            // begin with WITH. MyPaging then becomes the next CTE in the same list and can read
            // from it.
            str.AppendLine(par.CTE + ",");
        }

        // MyPaging wraps the query whenever paging is on or a CTE was given. Otherwise the SELECT
        // below is the whole statement and yields neither a TotalRows column nor aggregate
        // columns.
        if (par.Filter.ListInfo.IsPaging || hasCte)
        {   
            if (!hasCte) str.AppendLine("WITH ");
            str.Append("MyPaging AS");
            str.AppendLine("\t(");
        }

        string sortExpr;
        // With no default sort, ORDER BY (Select NULL) numbers rows in no defined order, so page
        // contents are not guaranteed stable between calls. Otherwise the list info builds the
        // sort from the default.
        if (par.DefaultSort.IsNullOrEmpty())
            sortExpr = "(Select NULL)";
        else
            sortExpr = par.Filter.ListInfo.GetSortExpression(par.DefaultSort);

        str.AppendLine("SELECT");
        // RowId is the 1-based position in the sort order among the rows left after the Where
        // conditions below, so filtered-out rows leave no gaps in the numbering.
        str.AppendLine("\tds.*, ROW_NUMBER() OVER(ORDER BY " + sortExpr + ") AS RowId");
        str.AppendLine("FROM (");

        // The caller's query becomes the derived table ds, so column filters work on its output
        // column names.
        str.AppendLine(par.Sql);

        str.AppendLine(") ds Where 1=1");
        // The filter's conditions follow Where 1=1 and receive par.Values for their parameters.
        str.AppendLine(par.Filter.GetColumnFiltersSqlExpression(par.Values));

        if (par.Filter.ListInfo.IsPaging || hasCte)
        {
            str.AppendLine("\t)");

            // TotalRows counts every row in MyPaging, that is, every row passing the filters,
            // before the page window is applied.
            str.AppendLine("SELECT (SELECT COUNT(*) FROM MyPaging) AS TotalRows");

            //totals
            if (par.AggregationData != null)
            {
                foreach (AggregationData ad in par.AggregationData)
                {
                    if (ad.Aggregation.HasValue() && ad.Alias.HasValue())
                    {
                        var whereText = string.Empty;
                        if (ad.Where.HasValue()) whereText = "WHERE " + ad.Where;
                        // Each aggregate is its own scalar subquery over all of MyPaging, not just
                        // the current page, optionally narrowed by the entry's Where. For example,
                        // Aggregation SUM(Amount), Where Amount > 0 and Alias Positive give ,
                        // (SELECT SUM(Amount) FROM MyPaging WHERE Amount > 0) AS Positive. Entries
                        // missing either the aggregation or the alias are skipped.
                        str.AppendLine(", (SELECT " + ad.Aggregation + " FROM MyPaging " + whereText + ") AS " + ad.Alias);
                        // The aggregation's own parameters join par.Values so they are sent with
                        // the batch.
                        if (ad.Data != null && ad.Data.Count > 0) par.Values.Add((DbParameter[])ad.Data);
                    }
                }
            }

            str.AppendLine("\t, * FROM MyPaging ");
            if (par.Filter.ListInfo.IsPaging)
            {
                // The window keeps RowIds from (PageIndex-1)*PageSize+1 to PageIndex*PageSize. For
                // example, PageIndex 3 and PageSize 20 give rows 41 to 60, so PageIndex is 1-based
                // and PageIndex 0 selects nothing.
                str.AppendLine("WHERE RowId BETWEEN (@PageIndex - 1 ) * @PageSize + 1 and @PageIndex * @PageSize");
                // PagingWhere adds a condition on MyPaging's columns after the window, so it trims
                // the page without changing TotalRows or the aggregates.
                if (par.PagingWhere.HasValue()) str.AppendLine("And " + par.PagingWhere);
                par.Values.Add("@PageIndex", par.Filter.ListInfo.PageIndex);
                par.Values.Add("@PageSize", par.Filter.ListInfo.PageSize);
            }
            else
            {
                // With a CTE but no paging, every MyPaging row is returned, optionally narrowed by
                // PagingWhere.
                if (par.PagingWhere.HasValue()) str.AppendLine("Where " + par.PagingWhere);
            }
        }

        str.AppendLine(";");
        return str.ToString();
    }

    /// <summary>
    /// Select is deferred, so rows are mapped each time the result is enumerated rather than once
    /// here.
    /// </summary>
    public static IEnumerable<T> Map<T>(DataTable data)
    {
        return data.AsEnumerable().Select(x => Map<T>(x));
    }

    private static T Map<T>(DataRow data)
    {
        // A null row, as SqlSingle returns when nothing matched, gives default(T): null for
        // reference and nullable types, zero for numbers.
        if (data == null) return default(T);

        var type = typeof(T);
        // Nullable<X> is reduced to X so int? and int take the same branch below, while
        // ConvertTo<T> still gets the nullable T.
        type = Nullable.GetUnderlyingType(type) ?? type;

        // Scalar targets read only column 0 of the row; any other columns are ignored.
        if (type == typeof(string)) return (T)(object)data.GetString(0);
        if (type == typeof(Guid)) return (T)(object)data.GetGuid(0);
        // DateTime? is tested on typeof(T) before the unwrapped DateTime branch, so a nullable
        // target uses GetDateTimeN while plain DateTime falls through to GetDateTime.
        if (typeof(T) == typeof(DateTime?)) return (T)(object)data.GetDateTimeN(0);
        if (type == typeof(DateTime)) return (T)(object)data.GetDateTime(0);
        if (type.IsPrimitive || type == typeof(decimal)) return data[0].ConvertTo<T>();
        // For object, an ExpandoObject is built keyed by column name and holding the raw cell
        // values, DBNull included, so SqlMany<dynamic> gives one property bag per row.
        if (type == typeof(object))
        {
            IDictionary<string, object> expandoObject = new ExpandoObject();
            for (int i = 0; i < data.Table.Columns.Count; i++)
            {
                Type dataType = data.Table.Columns[i].DataType;
                object value = data[i].ConvertToType(dataType);
                expandoObject.Add(data.Table.Columns[i].ColumnName, data[i]);
            }
            return (T)expandoObject;
        }

        // Any other T is built with its parameterless constructor and filled by EntityHelper from
        // the row's columns.
        T output = Activator.CreateInstance<T>();
        EntityHelper.MapDataRowToEntity(data, output);

        // The source row is kept on the entity or model so that its fields stay reachable after
        // mapping; an entity also takes the row's values as unchanged.
        if (output is EntityItem item)
        {
            item.AcceptDataRow(data);
        }
        else if (output is BaseModel model)
        {
            model._dataRow = data;
        }


        return output;
    }

    public static IEnumerable<TEntity> Find<TEntity>(string column, object value)
        where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("Find"))
        {
            return EntityItem.LoadByValue<TEntity>(column, value);
        }
    }

    public static TEntity FindFirst<TEntity>(string column, object value)
        where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("FindFirst"))
        {
            // Leaves the query to EntityItem.LoadByValue and returns null when it yields nothing.
            return EntityItem.LoadByValue<TEntity>(column, value).FirstOrDefault();
        }
    }

    /// <summary>
    /// Deletes an entity from database by ID. Primary key will be used as a WHERE filter in the SQL delete statement.
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    /// <param name="pkValue"></param>
    /// <returns></returns>
    public static int Delete<TEntity>(object pkValue) where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("Delete"))
        {
            // A null or DBNull key returns 0 affected rows without touching the database.
            if (pkValue == null || pkValue == DBNull.Value) return 0;

            var prototype = EntityHelper.GetPrototype<TEntity>();
            // The table name is quoted and the key column name is not, and the key value travels
            // as the @Value parameter. The result is ExecuteNonQuery's affected-row count, e.g. 0
            // when no row had that key.
            string deleteSql = "Delete From \"" + prototype.NameOfTable + "\" Where " + prototype.GetNameOfPrimaryKey() + "=@Value";
            return App.Db.ExecuteNonQuery(deleteSql, new DbParameter("@Value", pkValue, false));
        }
    }

    public static async Task<IEnumerable<TEntity>> FindAsync<TEntity>(string column, object value)
        where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("FindAsync"))
        {
            return await EntityItem.LoadByValueAsync<TEntity>(column, value);
        }
    }

    /// <summary>
    /// Loads an entity from database by Primary Key
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    /// <param name="value">The primary key value</param>
    /// <returns></returns>
    public static TEntity GetById<TEntity>(object value)
        where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("GetById"))
        {
            // A null or DBNull key returns null without a query.
            if (value == null || value == DBNull.Value)
                return default;

            var prototype = EntityHelper.GetPrototype<TEntity>();
            string sql = "SELECT * FROM \"" + prototype.NameOfTable + "\" WHERE " + prototype.GetNameOfPrimaryKey() + "=@Value";
            // This text does not start with S_, so SqlSingle runs it through GetDataTable and maps
            // the first matching row, or returns null when none matched.
            return SqlSingle<TEntity>(sql, new DbParameter("@Value", value, false));
        }
    }

    public static async Task<TEntity> GetByIdAsync<TEntity>(object value)
        where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("GetByIdAsync"))
        {
            if (value == null || value == DBNull.Value) return default;
            var prototype = EntityHelper.GetPrototype<TEntity>();
            string sql = "SELECT * FROM \"" + prototype.NameOfTable + "\" WHERE " + prototype.GetNameOfPrimaryKey() + "=@Value";
            // Same lookup as GetById, run through SqlSingleAsync.
            return await SqlSingleAsync<TEntity>(sql, new DbParameter("@Value", value, false));
        }
    }

    /// <summary>
    /// Loads an entity from database by RecId
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    /// <param name="recId"></param>
    /// <returns></returns>
    public static TEntity GetByRecId<TEntity>(Guid recId)
        where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("GetByRecId"))
        {
            // Guid.Empty is treated as no id and returns null without a query.
            if (recId == Guid.Empty)
                return default;

            var prototype = EntityHelper.GetPrototype<TEntity>();
            string sql = "SELECT * FROM \"" + prototype.NameOfTable + "\" WHERE RecId=@RecId";
            return SqlSingle<TEntity>(sql, new DbParameter("@RecId", recId, false));
        }
    }

    public static bool Exists<TEntity>(object id)
        where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("Exists"))
        {
            // Loads and maps the whole row only to test it. A null or DBNull id gives false
            // through GetById's early null return.
            var record = GetById<TEntity>(id);
            return record != null;
        }
    }

    public static bool Exists(string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("Exists"))
        {
            object value = App.Db.ExecuteScalar(sql, parameters);
            // True whenever the first cell holds any value. For example, SELECT COUNT(*) returning
            // 0 is not null, so it reports true. A null result or a NULL cell gives false.
            return value != null && value != DBNull.Value;
        }
    }

    public static async Task<TEntity> GetByRecIdAsync<TEntity>(Guid recId)
        where TEntity : EntityItem, new()
    {
        using (OTELUtils.StartRepoActivity("GetByRecIdAsync"))
        {
            if (recId == Guid.Empty) return default;
            var prototype = EntityHelper.GetPrototype<TEntity>();
            string sql = "SELECT * FROM \"" + prototype.NameOfTable + "\" WHERE RecId=@RecId";
            return await SqlSingleAsync<TEntity>(sql, new DbParameter("@RecId", recId, false));
        }
    }

    /// <summary>
    /// Executes the SQL query and returns the affected rows count.
    /// For a stored procedure it returns the first column of the first row as a number,
    /// -1 if that value is not a number, or 1 if no row is returned
    /// </summary>
    /// <param name="sql"></param>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public static int Execute(StringBuilder sql, params DbParameter[] parameters) => Execute(sql.ToString(), parameters);
    public static int Execute(string sql, params DbParameter[] parameters)
    {
        using (OTELUtils.StartRepoActivity("Execute"))
        {
            // The stored-procedure path reads a result row instead of calling ExecuteNonQuery, so
            // the procedure's first cell stands in for the affected-row count.
            if (sql.StartsWith("S_") || sql.StartsWith("dbo.S_"))
            {
                DataRow row = App.Db.SPGetDataRows(sql, parameters).FirstOrDefault();
                if (row != null && row.Table.Columns.Count > 0)
                {
                    // A boxed int is returned directly, and any other value is parsed from its
                    // text. For example, a long 7 gives 7, while a decimal 3.00 or a DBNull (empty
                    // text) gives -1.
                    if (row[0].GetType() == typeof(int))
                        return (int)row[0];
                    else if (int.TryParse(row[0].ToString(), out int result))
                        return result;
                    return -1;
                }

                // Also reached when the row has no columns.
                return 1;
            }

            return App.Db.ExecuteNonQuery(sql, parameters);
        }
    }
}
