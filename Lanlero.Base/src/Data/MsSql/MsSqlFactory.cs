/*
 * Runs SQL text and stored procedures against SQL Server through two helpers, Run and RunAsync;
 * each query method passes them a delegate that does the actual execute or read. Each call builds
 * a command on a new connection from ConnectionString, opens it, runs the delegate, copies output
 * parameter values back and disposes both. All of this happens inside an OTEL activity and a
 * stopwatch whose time is logged in a finally block. The row, table and set methods differ only in
 * their delegate: ExecuteNonQuery, ExecuteScalar, SqlDataAdapter.Fill, or a DataTable loaded from
 * a reader. MapQuery also keeps the first row, for its paging total and aggregates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Lanlero.Data.MsSql;

namespace Lanlero
{
    /// <summary>
    /// IDbFactory over SQL Server (System.Data.SqlClient). Each call opens its own connection and
    /// closes it when done; output parameters are copied back to the DbParameter values. Every
    /// command goes to Log.Sql, and a failure is rethrown as DbException with the SQL text.
    /// </summary>
    public class MsSqlFactory : DbFactoryBase, IDbFactory
    {
        public MsSqlFactory(string connectionString)
        {
            // Only stored here; no connection is opened until a command runs.
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Nothing stays open between calls, so there is nothing to close.
        /// </summary>
        public void CloseConnection() { }

        public bool CheckConnection()
        {
            try
            {
                // Opening a connection and disposing it at once is the whole test. Only these
                // three exception types count as failure; any other exception reaches the caller.
                using (var cnn = new SqlConnection(ConnectionString)) cnn.Open();
                return true;
            }
            catch (Exception ex) when (ex is SqlException || ex is InvalidOperationException || ex is ArgumentException)
            {
                return false;
            }
        }

        /// <summary>
        /// Null when the query returns no rows; any further rows are read and dropped.
        /// </summary>
        public DataRow GetDataRow(string sql, params DbParameter[] dbParameters)
            => GetDataTable(sql, dbParameters).Rows.Cast<DataRow>().FirstOrDefault();

        public async Task<DataRow> GetDataRowAsync(string sql, params DbParameter[] dbParameters)
            => (await GetDataTableAsync(sql, dbParameters)).Rows.Cast<DataRow>().FirstOrDefault();

        /// <summary>
        /// Brackets already around tableName are stripped and then set again, so Users and [Users]
        /// both give [Users]. keyName is wrapped exactly as given.
        /// </summary>
        public DataRow GetDataRowById(string tableName, string keyName, object keyValue)
            => GetDataRow($"SELECT * FROM [{tableName.Trim('[', ']')}] WHERE [{keyName}] = @KeyValue", new DbParameter("KeyValue", keyValue));

        public int ExecuteNonQuery(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, CommandType.Text, cmd => cmd.ExecuteNonQuery());

        public Task<int> ExecuteNonQueryAsync(string sql, params DbParameter[] dbParameters)
            => RunAsync(sql, dbParameters, CommandType.Text, cmd => cmd.ExecuteNonQueryAsync());

        public object ExecuteScalar(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, CommandType.Text, cmd => cmd.ExecuteScalar());

        public Task<object> ExecuteScalarAsync(string sql, params DbParameter[] dbParameters)
            => RunAsync(sql, dbParameters, CommandType.Text, cmd => cmd.ExecuteScalarAsync());

        public DataTable GetDataTable(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, CommandType.Text, Fill);

        public Task<DataTable> GetDataTableAsync(string sql, params DbParameter[] dbParameters)
            => RunAsync(sql, dbParameters, CommandType.Text, async cmd =>
            {
                var table = new DataTable();
                using (var reader = await cmd.ExecuteReaderAsync()) table.Load(reader);
                return table;
            });

        public DataSet GetDataSet(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, CommandType.Text, FillSet);

        public void SPExecute(string procedureName, params DbParameter[] dbParameters)
            => Run(procedureName, dbParameters, CommandType.StoredProcedure, cmd => cmd.ExecuteNonQuery());

        public DataTable SPGetDataTable(string procedureName, params DbParameter[] dbParameters)
            => Run(procedureName, dbParameters, CommandType.StoredProcedure, Fill);

        public DataSet SPGetDataSet(string procedureName, params DbParameter[] dbParameters)
            => Run(procedureName, dbParameters, CommandType.StoredProcedure, FillSet);

        /// <summary>
        /// Passes each message the procedure prints (PRINT, RAISERROR with low severity) to output.
        /// </summary>
        public void SPGetOutput(string procedureName, Action<string> output, params DbParameter[] dbParameters)
            => Run(procedureName, dbParameters, CommandType.StoredProcedure, cmd =>
            {
                // The handler is attached before the procedure executes, so messages sent while it
                // runs reach output. It goes away with the connection, which belongs to this call
                // only.
                cmd.Connection.InfoMessage += (s, e) => output(e.Message);
                return cmd.ExecuteNonQuery();
            });

        public QueryResult<T> MapQuery<T>(string sql, Func<IDataReader, T> mapper = null, params DbParameter[] dbParameters)
        {
            Dictionary<string, object> aggregationData = null;
            return MapQuery(sql, ref aggregationData, mapper, dbParameters);
        }

        /// <summary>
        /// Maps each row with mapper, or by column names when mapper is null. The first row gives
        /// TotalRows (column "TotalRows") and the values of the aggregationData keys.
        /// </summary>
        public QueryResult<T> MapQuery<T>(string sql, ref Dictionary<string, object> aggregationData, Func<IDataReader, T> mapper = null, params DbParameter[] dbParameters)
        {
            // The keys are copied first so that the loop at the end can write into the same
            // dictionary. A null dictionary means no aggregates are filled.
            var keys = aggregationData?.Keys.ToList() ?? new List<string>();
            // Maps the column names of the first row to their values, case-insensitively, so a
            // column named totalrows also matches TotalRows.
            var first = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            var result = Run(sql, dbParameters, CommandType.Text, cmd =>
            {
                var res = new QueryResult<T>();
                using (var reader = cmd.ExecuteReader())
                {
                    if (mapper == null)
                    {
                        var table = new DataTable();
                        table.Load(reader);
                        if (table.Rows.Count > 0)
                            foreach (DataColumn col in table.Columns) first[col.ColumnName] = table.Rows[0][col];
                        res.Data.AddRange(Repo.Map<T>(table));
                    }
                    else
                        while (reader.Read())
                        {
                            // Captured before mapper runs, while the reader still sits on the
                            // first row.
                            if (res.Data.Count == 0)
                                for (int i = 0; i < reader.FieldCount; i++) first[reader.GetName(i)] = reader.GetValue(i);
                            res.Data.Add(mapper(reader));
                        }
                }
                return res;
            });

            // With no rows, or no TotalRows column, TotalRows keeps its default.
            if (first.TryGetValue("TotalRows", out var total)) result.TotalRows = total.ConvertTo<int?>();
            // For example, keys {AmountTotal} and a first row with AmountTotal 120.5 give 120.5. A
            // missing column, DBNull or an empty result gives null.
            foreach (var key in keys)
                aggregationData[key] = first.TryGetValue(key, out var value) && value != DBNull.Value ? value : null;

            return result;
        }

        private static DataTable Fill(SqlCommand cmd)
        {
            var table = new DataTable();
            // Fill on a connection that is already open leaves it open; Run closes it when its
            // using block ends.
            using (var adapter = new SqlDataAdapter(cmd)) adapter.Fill(table);
            return table;
        }

        private static DataSet FillSet(SqlCommand cmd)
        {
            var set = new DataSet();
            using (var adapter = new SqlDataAdapter(cmd)) adapter.Fill(set);
            return set;
        }

        private SqlCommand CreateCommand(string sql, DbParameter[] dbParameters, CommandType type, out SqlParameter[] sqlParameters)
        {
            // The base class check runs on the whole array before any SqlParameter is built.
            CheckDataParameters(dbParameters);
            sqlParameters = dbParameters.ToSqlParameters();
            var cmd = new SqlCommand(sql, new SqlConnection(ConnectionString)) { CommandType = type };
            cmd.Parameters.AddRange(sqlParameters);
            return cmd;
        }

        private static void CopyOutput(DbParameter[] dbParameters, SqlParameter[] sqlParameters)
        {
            // Pairs the two arrays by index, so it depends on ToSqlParameters keeping one
            // SqlParameter per DbParameter, in the same order. Output, InputOutput and ReturnValue
            // values are copied back.
            for (int i = 0; i < sqlParameters.Length; i++)
                if (sqlParameters[i].Direction != ParameterDirection.Input) dbParameters[i].Value = sqlParameters[i].Value;
        }

        private T Run<T>(string sql, DbParameter[] dbParameters, CommandType type, Func<SqlCommand, T> action, [CallerMemberName] string methodName = "")
        {
            // A null params array becomes empty, so every step below gets an array.
            dbParameters = dbParameters ?? new DbParameter[0];
            var watch = Stopwatch.StartNew();
            using (OTELUtils.StartSQLActivity(dbParameters, sql, methodName))
            try
            {
                // Disposing the connection as well as the command closes it even when the delegate
                // throws.
                using (var cmd = CreateCommand(sql, dbParameters, type, out var sqlParameters))
                using (cmd.Connection)
                {
                    cmd.Connection.Open();
                    var result = action(cmd);
                    // Runs only after the delegate has finished; for the delegates that read, that
                    // is after their reader is closed.
                    CopyOutput(dbParameters, sqlParameters);
                    return result;
                }
            }
            catch (Exception ex) when (!(ex is DbException))
            {
                // Any failure other than a DbException, including a failed Open, is wrapped once
                // with the SQL text and parameters; a DbException passes through as it is.
                throw new DbException(sql, dbParameters, ex, type == CommandType.StoredProcedure);
            }
            finally
            {
                // Placed in finally, so failed and successful commands alike are logged with the
                // time they took.
                Log.Sql(sql, dbParameters, type == CommandType.StoredProcedure, watch.Elapsed);
            }
        }

        private async Task<T> RunAsync<T>(string sql, DbParameter[] dbParameters, CommandType type, Func<SqlCommand, Task<T>> action, [CallerMemberName] string methodName = "")
        {
            dbParameters = dbParameters ?? new DbParameter[0];
            var watch = Stopwatch.StartNew();
            using (OTELUtils.StartSQLActivity(dbParameters, sql, methodName))
            try
            {
                using (var cmd = CreateCommand(sql, dbParameters, type, out var sqlParameters))
                using (cmd.Connection)
                {
                    // Same steps as Run, with the open, the delegate and the log each awaited.
                    await cmd.Connection.OpenAsync();
                    var result = await action(cmd);
                    CopyOutput(dbParameters, sqlParameters);
                    return result;
                }
            }
            catch (Exception ex) when (!(ex is DbException))
            {
                throw new DbException(sql, dbParameters, ex, type == CommandType.StoredProcedure);
            }
            finally
            {
                await Log.SqlAsync(sql, dbParameters, type == CommandType.StoredProcedure, watch.Elapsed);
            }
        }
    }
}
