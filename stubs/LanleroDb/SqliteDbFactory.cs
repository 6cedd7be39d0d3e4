// Lanlero database stand-in: an IDbFactory over SQLite (Microsoft.Data.Sqlite), for running the
// library's database jobs where SQL Server can't be had. Set it through App.MockDb. The project's
// SQL goes through unchanged but for the few T-SQL forms SQLite lacks (see ToSqlite). Column types
// come from the types declared in the schema (int, bit, uniqueidentifier, datetime, decimal ...), so
// the DataTables carry the same .NET types as SQL Server's. Stored procedures don't exist here.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;

namespace Lanlero.Stubs.LanleroDb
{
    public class SqliteDbFactory : DbFactoryBase, IDbFactory
    {
        /// <summary>
        /// Mono looks for the native SQLite beside the provider assembly; where that was shadow
        /// copied (test runners), the library is copied there from the program's folder first.
        /// </summary>
        static SqliteDbFactory()
        {
            string providerDir = Path.GetDirectoryName(typeof(SQLitePCL.SQLite3Provider_e_sqlite3).Assembly.Location);
            string native = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libe_sqlite3.so");
            if (File.Exists(native) && !File.Exists(Path.Combine(providerDir, "libe_sqlite3.so")))
                File.Copy(native, Path.Combine(providerDir, "libe_sqlite3.so"));
            SQLitePCL.raw.SetProvider(new SQLitePCL.SQLite3Provider_e_sqlite3());
        }

        private SqliteConnection _connection;
        private readonly object _lock = new object();

        /// <summary>
        /// The connection stays open, so an in-memory database ("Data Source=:memory:") lives as
        /// long as the factory.
        /// </summary>
        public SqliteDbFactory(string connectionString = "Data Source=:memory:")
        {
            SetConnectionString(connectionString);
        }

        private SqliteConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    _connection = new SqliteConnection(GetConnectionString());
                    _connection.Open();
                }
                return _connection;
            }
        }

        public new void SetConnectionString(string connstr)
        {
            CloseConnection();
            base.SetConnectionString(connstr);
        }

        public void CloseConnection()
        {
            _connection?.Dispose();
            _connection = null;
        }

        public bool CheckConnection()
        {
            try { return Connection.State == ConnectionState.Open; }
            catch (SqliteException) { return false; }
        }

        public DataRow GetDataRow(string sql, params DbParameter[] dbParameters)
            => GetDataTable(sql, dbParameters).Rows.Cast<DataRow>().FirstOrDefault();

        public Task<DataRow> GetDataRowAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(GetDataRow(sql, dbParameters));

        public DataRow GetDataRowById(string tableName, string keyName, object keyValue)
            => GetDataRow($"SELECT * FROM [{tableName}] WHERE [{keyName}] = @KeyValue", new DbParameter("@KeyValue", keyValue));

        public int ExecuteNonQuery(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, cmd => cmd.ExecuteNonQuery());

        public Task<int> ExecuteNonQueryAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(ExecuteNonQuery(sql, dbParameters));

        public object ExecuteScalar(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, cmd => cmd.ExecuteScalar());

        public Task<object> ExecuteScalarAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(ExecuteScalar(sql, dbParameters));

        public DataTable GetDataTable(string sql, params DbParameter[] dbParameters)
            => GetDataSet(sql, dbParameters).Tables.Cast<DataTable>().FirstOrDefault() ?? new DataTable();

        public Task<DataTable> GetDataTableAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(GetDataTable(sql, dbParameters));

        public DataSet GetDataSet(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, cmd =>
            {
                var set = new DataSet();
                using (SqliteDataReader reader = cmd.ExecuteReader())
                    do
                        if (reader.FieldCount > 0) set.Tables.Add(Load(reader));
                    while (reader.NextResult());
                return set;
            });

        public void SPExecute(string procedureName, params DbParameter[] dbParameters) => throw NoProcedures(procedureName);

        public DataTable SPGetDataTable(string procedureName, params DbParameter[] dbParameters) => throw NoProcedures(procedureName);

        public DataSet SPGetDataSet(string procedureName, params DbParameter[] dbParameters) => throw NoProcedures(procedureName);

        public void SPGetOutput(string procedureName, Action<string> output, params DbParameter[] dbParameters) => throw NoProcedures(procedureName);

        private static Exception NoProcedures(string name)
            => new NotSupportedException("The SQLite stand-in has no stored procedure " + name);

        public QueryResult<T> MapQuery<T>(string sql, Func<IDataReader, T> mapper = null, params DbParameter[] dbParameters)
        {
            Dictionary<string, object> aggregationData = null;
            return MapQuery(sql, ref aggregationData, mapper, dbParameters);
        }

        /// <summary>
        /// Maps the rows with mapper, or by column names (Repo.Map); the first row gives TotalRows
        /// and the values of the aggregationData keys.
        /// </summary>
        public QueryResult<T> MapQuery<T>(string sql, ref Dictionary<string, object> aggregationData, Func<IDataReader, T> mapper = null, params DbParameter[] dbParameters)
        {
            DataTable table = GetDataTable(sql, dbParameters);
            var result = new QueryResult<T>();
            if (mapper == null)
                result.Data.AddRange(Repo.Map<T>(table));
            else
                using (DataTableReader reader = table.CreateDataReader())
                    while (reader.Read()) result.Data.Add(mapper(reader));
            if (table.Rows.Count == 0) return result;

            DataRow first = table.Rows[0];
            if (table.Columns.Contains("TotalRows") && first["TotalRows"] != DBNull.Value)
                result.TotalRows = Convert.ToInt32(first["TotalRows"]);
            foreach (string key in aggregationData?.Keys.ToList() ?? new List<string>())
                aggregationData[key] = table.Columns.Contains(key) && first[key] != DBNull.Value ? first[key] : null;
            return result;
        }

        private T Run<T>(string sql, DbParameter[] dbParameters, Func<SqliteCommand, T> action)
        {
            dbParameters = dbParameters ?? new DbParameter[0];
            CheckDataParameters(dbParameters);
            lock (_lock)
                using (SqliteCommand cmd = Connection.CreateCommand())
                {
                    cmd.CommandText = ToSqlite(sql);
                    foreach (DbParameter p in dbParameters)
                        cmd.Parameters.AddWithValue(p.Name.StartsWith("@") ? p.Name : "@" + p.Name, p.Value ?? DBNull.Value);
                    try
                    {
                        return action(cmd);
                    }
                    catch (SqliteException ex)
                    {
                        throw new DbException(sql, dbParameters, ex, false);
                    }
                }
        }

        /// <summary>
        /// The T-SQL forms of the project's SQL that SQLite lacks: SET options, the dbo schema,
        /// N'' literals, ISNULL, SCOPE_IDENTITY, GETDATE, Year, Left, + Cast(… As nvarchar) (to ||), TOP n (to LIMIT n) and OUTPUT INSERTED.* (to
        /// RETURNING *). Brackets, double quotes and ROW_NUMBER() OVER are SQLite's own.
        /// </summary>
        public static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, @"\bSET\s+(ARITHABORT|NOCOUNT)\s+ON\s*;?", string.Empty, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\[?\bdbo\]?\.", string.Empty, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
            sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "CURRENT_TIMESTAMP", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bYear\s*\(([^()]*)\)", "CAST(strftime('%Y', $1) AS INTEGER)", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bLeft\s*\(([^(),]*),", "substr($1, 1,", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\+(?=\s*Cast\s*\([^()]*\bAs\s+n?varchar)", "||", RegexOptions.IgnoreCase);
            sql = MoveToStatementEnd(sql, @"\bSELECT\s+TOP\s*\(?\s*(\d+)\s*\)?", m => "SELECT ", m => " LIMIT " + m.Groups[1].Value);
            sql = MoveToStatementEnd(sql, @"\s+OUTPUT\s+INSERTED\.\*", m => string.Empty, m => " RETURNING *");
            return sql;
        }

        private static string MoveToStatementEnd(string sql, string pattern, Func<Match, string> replacement, Func<Match, string> tail)
        {
            Match m;
            while ((m = Regex.Match(sql, pattern, RegexOptions.IgnoreCase)).Success)
            {
                int end = sql.IndexOf(';', m.Index + m.Length);
                if (end < 0) end = sql.TrimEnd().Length;
                sql = sql.Substring(0, m.Index) + replacement(m) + sql.Substring(m.Index + m.Length, end - m.Index - m.Length).TrimEnd() + tail(m) + sql.Substring(end);
            }
            return sql;
        }

        /// <summary>
        /// Reads the result into a DataTable whose column types follow the declared SQL types; an
        /// expression column gets the type of its values.
        /// </summary>
        private static DataTable Load(SqliteDataReader reader)
        {
            var table = new DataTable();
            var types = new Type[reader.FieldCount];
            for (int i = 0; i < reader.FieldCount; i++)
                types[i] = DeclaredType(reader.GetDataTypeName(i));
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var values = new object[reader.FieldCount];
                for (int i = 0; i < values.Length; i++)
                {
                    if (reader.IsDBNull(i)) { values[i] = DBNull.Value; continue; }
                    Type type = types[i] ?? reader.GetFieldType(i);
                    values[i] = type == typeof(Guid) ? reader.GetGuid(i)
                        : type == typeof(DateTime) ? reader.GetDateTime(i)
                        : type == typeof(TimeSpan) ? reader.GetTimeSpan(i)
                        : type == typeof(byte[]) ? reader.GetValue(i)
                        : Convert.ChangeType(reader.GetValue(i), type);
                }
                rows.Add(values);
            }
            for (int i = 0; i < reader.FieldCount; i++)
            {
                Type type = types[i] ?? rows.Select(r => r[i]).FirstOrDefault(v => v != DBNull.Value)?.GetType() ?? typeof(object);
                // Counts and row numbers come as long; SQL Server's COUNT is an int.
                if (types[i] == null && type == typeof(long) && rows.All(r => r[i] == DBNull.Value || (long)r[i] <= int.MaxValue && (long)r[i] >= int.MinValue))
                {
                    type = typeof(int);
                    foreach (object[] r in rows) if (r[i] != DBNull.Value) r[i] = (int)(long)r[i];
                }
                string name = reader.GetName(i);
                while (table.Columns.Contains(name)) name += "1";
                table.Columns.Add(name, type);
            }
            foreach (object[] values in rows) table.Rows.Add(values);
            return table;
        }

        private static Type DeclaredType(string declared)
        {
            string t = (declared ?? string.Empty).ToLowerInvariant();
            if (t.Length == 0) return null;
            if (t.Contains("uniqueidentifier")) return typeof(Guid);
            if (t.StartsWith("bit")) return typeof(bool);
            if (t.StartsWith("tinyint")) return typeof(byte);
            if (t.StartsWith("smallint")) return typeof(short);
            if (t.StartsWith("bigint")) return typeof(long);
            if (t.StartsWith("int")) return typeof(int);
            if (t.StartsWith("decimal") || t.StartsWith("numeric") || t.Contains("money")) return typeof(decimal);
            if (t.StartsWith("float")) return typeof(double);
            if (t.StartsWith("real")) return typeof(float);
            if (t.StartsWith("date") || t.StartsWith("smalldatetime")) return typeof(DateTime);
            if (t.StartsWith("time")) return typeof(TimeSpan);
            if (t.Contains("binary") || t.StartsWith("image") || t.StartsWith("blob")) return typeof(byte[]);
            return typeof(string);
        }
    }
}
