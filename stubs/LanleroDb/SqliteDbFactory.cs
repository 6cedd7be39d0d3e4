// Lanlero database stand-in: an IDbFactory over SQLite (Microsoft.Data.Sqlite), for running the
// library's database jobs where SQL Server can't be had. Set it through App.MockDb. The project's
// SQL goes through unchanged but for the few T-SQL forms SQLite lacks (see ToSqlite). Column types
// come from the types declared in the schema (int, bit, uniqueidentifier, datetime, decimal ...), so
// the DataTables carry the same .NET types as SQL Server's. A stored procedure is made by sending
// "CREATE PROCEDURE name [@params] AS body" and kept in the stand-in's table StandInProcedure; a call
// runs its body with the parameters bound. A function (CREATE FUNCTION, see StoreFunction) is kept
// in StandInFunction; a call is inlined as a subquery of its body with the call's arguments.
// A batch "IF condition BEGIN … END [ELSE BEGIN … END]" runs the branch the condition picks.
// A database without tables (a new file, :memory:) gets the Lanlero database's layout, lanlero.sql
// (embedded): its tables, views, functions and procedures.
// sys.dm_db_index_usage_stats is its table StandInIndexUsage.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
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
        private const string IndexUsage = "StandInIndexUsage";
        private const string KeyColumns = "SELECT 'PK_' || m.name AS CONSTRAINT_NAME, 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, c.name AS COLUMN_NAME FROM sqlite_master m, pragma_table_info(m.name) c WHERE m.type = 'table' AND c.pk > 0";
        /// <summary>INFORMATION_SCHEMA's views that the code reads, from SQLite's table information.</summary>
        private static readonly Dictionary<string, string> InformationSchema = new Dictionary<string, string>
        {
            ["TABLES"] = "SELECT 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME FROM sqlite_master WHERE type IN ('table', 'view')",
            ["COLUMNS"] = "SELECT 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, c.name AS COLUMN_NAME, lower(substr(c.type, 1, instr(c.type || '(', '(') - 1)) AS DATA_TYPE FROM sqlite_master m, pragma_table_info(m.name) c WHERE m.type IN ('table', 'view')",
            ["CONSTRAINT_COLUMN_USAGE"] = KeyColumns,
            ["TABLE_CONSTRAINTS"] = "SELECT DISTINCT CONSTRAINT_NAME, TABLE_SCHEMA, TABLE_NAME, 'PRIMARY KEY' AS CONSTRAINT_TYPE FROM (" + KeyColumns + ")",
        };
        private readonly Dictionary<string, DateTime> _written = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);
        /// <summary>The rows of StandInFunction by name: its parameter names and its body.</summary>
        private readonly Dictionary<string, string[]> _functions = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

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
                    // SQL Server's NEWID(), also the default of the schema's RecId columns.
                    _connection.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant());
                    // Rows written (also by batches and procedures) are noted by table; after each call
                    // the times go to the index usage table, as SQL Server's last_user_update. A DELETE
                    // without WHERE (SQLite's truncate) passes by the hook; the authorizer sees its table.
                    void Note(string table) { if (!table.StartsWith("StandIn") && !table.StartsWith("sqlite_")) _written[table] = DateTime.Now; }
                    SQLitePCL.raw.sqlite3_update_hook(_connection.Handle, (_, type, database, table, rowid) => Note(table), null);
                    SQLitePCL.raw.sqlite3_set_authorizer(_connection.Handle, (_, action, table, column, database, trigger) =>
                    {
                        if (action == SQLitePCL.raw.SQLITE_DELETE) Note(table);
                        return SQLitePCL.raw.SQLITE_OK;
                    }, null);
                    using (SqliteCommand cmd = _connection.CreateCommand())
                    {
                        cmd.CommandText = "CREATE TABLE IF NOT EXISTS " + IndexUsage + " (object_id nvarchar(128) PRIMARY KEY COLLATE NOCASE, database_id int, last_user_update datetime);"
                            + "CREATE TABLE IF NOT EXISTS StandInProcedure (Name nvarchar(128) PRIMARY KEY COLLATE NOCASE, Parameters nvarchar(4000), Body nvarchar(4000));"
                            + "CREATE TABLE IF NOT EXISTS StandInFunction (Name nvarchar(128) PRIMARY KEY COLLATE NOCASE, Parameters nvarchar(4000), Body nvarchar(4000))";
                        cmd.ExecuteNonQuery();
                        cmd.CommandText = "SELECT Name, Parameters, Body FROM StandInFunction";
                        using (SqliteDataReader reader = cmd.ExecuteReader())
                            while (reader.Read()) _functions[reader.GetString(0)] = new[] { reader.GetString(1), reader.GetString(2) };
                        cmd.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'StandIn%' AND name NOT LIKE 'sqlite%'";
                        if ((long)cmd.ExecuteScalar() == 0) ApplySchema();
                    }
                }
                return _connection;
            }
        }

        /// <summary>
        /// The layout a database without tables gets when it is opened: lanlero.sql, the Lanlero
        /// database's tables, views, functions and procedures, embedded in this assembly.
        /// </summary>
        protected virtual string Schema
        {
            get
            {
                using (Stream stream = typeof(SqliteDbFactory).Assembly.GetManifestResourceStream("lanlero.sql"))
                using (var reader = new StreamReader(stream))
                    return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Runs the schema's batches (separated by GO lines) in one transaction.
        /// </summary>
        private void ApplySchema()
        {
            Run("BEGIN", null, cmd => cmd.ExecuteNonQuery());
            foreach (string batch in Regex.Split(Schema, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                if (batch.Trim().Length > 0) ExecuteNonQuery(batch);
            Run("COMMIT", null, cmd => cmd.ExecuteNonQuery());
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
            => GetDataRow($"SELECT * FROM [{tableName.Trim('[', ']')}] WHERE [{keyName}] = @KeyValue", new DbParameter("@KeyValue", keyValue));

        public int ExecuteNonQuery(string sql, params DbParameter[] dbParameters)
        {
            Match function = CreateFunction.Match(sql);
            if (function.Success) return StoreFunction(function, sql, dbParameters);
            Match procedure = CreateProcedure.Match(sql);
            if (!procedure.Success) return Run(sql, dbParameters, cmd => cmd.ExecuteNonQuery());
            Match block = Regex.Match(procedure.Groups[3].Value, @"^\s*BEGIN\b(.*)\bEND\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return Keep("StandInProcedure", procedure.Groups[1].Value, procedure.Groups[2].Value, block.Success ? block.Groups[1].Value : procedure.Groups[3].Value);
        }

        /// <summary>
        /// Keeps a procedure or function by its name (without dbo and brackets) in its stand-in table.
        /// </summary>
        private int Keep(string table, string name, string parameters, string body)
            => Run("INSERT OR REPLACE INTO " + table + " (Name, Parameters, Body) VALUES (@Name, @Parameters, @Body)",
                new[] { new DbParameter("@Name", ProcedureName(name)), new DbParameter("@Parameters", parameters), new DbParameter("@Body", body) }, cmd => cmd.ExecuteNonQuery());

        public Task<int> ExecuteNonQueryAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(ExecuteNonQuery(sql, dbParameters));

        /// <summary>
        /// An integer expression (COUNT, SUM, a literal ...) is an int, as on SQL Server, where
        /// SQLite gives long; a column's value keeps SQLite's type.
        /// </summary>
        public object ExecuteScalar(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, cmd =>
            {
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.FieldCount == 0 || !reader.Read()) return null;
                    object value = reader.GetValue(0);
                    return value is long l && l <= int.MaxValue && l >= int.MinValue
                        && reader.GetSchemaTable().Rows[0]["BaseColumnName"] == DBNull.Value ? (int)l : value;
                }
            });

        public Task<object> ExecuteScalarAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(ExecuteScalar(sql, dbParameters));

        public DataTable GetDataTable(string sql, params DbParameter[] dbParameters)
            => GetDataSet(sql, dbParameters).Tables.Cast<DataTable>().FirstOrDefault() ?? new DataTable();

        public Task<DataTable> GetDataTableAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(GetDataTable(sql, dbParameters));

        public DataSet GetDataSet(string sql, params DbParameter[] dbParameters)
            => Run(sql, dbParameters, LoadSet);

        private static DataSet LoadSet(SqliteCommand cmd)
        {
            var set = new DataSet();
            using (SqliteDataReader reader = cmd.ExecuteReader())
                do
                    if (reader.FieldCount > 0) set.Tables.Add(Load(reader, cmd.CommandText, cmd.Connection));
                while (reader.NextResult());
            return set;
        }

        public void SPExecute(string procedureName, params DbParameter[] dbParameters)
            => RunProcedure(procedureName, dbParameters, cmd => cmd.ExecuteNonQuery());

        public DataTable SPGetDataTable(string procedureName, params DbParameter[] dbParameters)
            => SPGetDataSet(procedureName, dbParameters).Tables.Cast<DataTable>().FirstOrDefault() ?? new DataTable();

        public DataSet SPGetDataSet(string procedureName, params DbParameter[] dbParameters)
            => RunProcedure(procedureName, dbParameters, LoadSet);

        /// <summary>
        /// SQLite prints no messages, so output is never called.
        /// </summary>
        public void SPGetOutput(string procedureName, Action<string> output, params DbParameter[] dbParameters)
            => SPExecute(procedureName, dbParameters);

        private static readonly Regex CreateProcedure = new Regex(@"^\s*(?:CREATE(?:\s+OR\s+ALTER)?|ALTER)\s+PROC(?:EDURE)?\s+([\w.\[\]]+)(.*?)\bAS\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private static string ProcedureName(string name) => Regex.Replace(name, @"^\[?dbo\]?\.|[\[\]]", string.Empty, RegexOptions.IgnoreCase);

        /// <summary>
        /// Runs the body of the stored procedure; a declared parameter the call doesn't pass is NULL.
        /// </summary>
        private T RunProcedure<T>(string procedureName, DbParameter[] dbParameters, Func<SqliteCommand, T> action)
        {
            DataRow procedure = GetDataRow("SELECT * FROM StandInProcedure WHERE Name = @Name", new DbParameter("@Name", ProcedureName(procedureName)))
                ?? throw new DbException(procedureName, dbParameters, new InvalidOperationException("Could not find stored procedure '" + procedureName + "'."), true);
            var passed = (dbParameters ?? new DbParameter[0]).ToList();
            foreach (Match m in Regex.Matches(procedure["Parameters"].ToString(), @"@\w+"))
                if (!passed.Any(p => string.Equals(p.Name.TrimStart('@'), m.Value.Substring(1), StringComparison.OrdinalIgnoreCase)))
                    passed.Add(new DbParameter(m.Value, DBNull.Value));
            return Run(procedure["Body"].ToString(), passed.ToArray(), action);
        }

        private static readonly Regex CreateFunction = new Regex(@"^\s*(?:CREATE(?:\s+OR\s+ALTER)?|ALTER)\s+FUNCTION\s+([\w.\[\]]+)\s*\((.*?)\)\s*RETURNS\b.*?\bAS\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>
        /// Keeps a function returning one query or value, "CREATE FUNCTION name(@a type, …) RETURNS
        /// TABLE AS RETURN (select …)" or "… RETURNS type AS BEGIN RETURN (…) END", in the table
        /// StandInFunction: its parameter names and what it returns.
        /// </summary>
        private int StoreFunction(Match function, string sql, DbParameter[] dbParameters)
        {
            Match body = Regex.Match(function.Groups[3].Value, @"^\s*(?:BEGIN\s+RETURN\b(.*)\bEND|RETURN\b(.*?))[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!body.Success)
                throw new DbException(sql, dbParameters, new NotSupportedException("The stand-in keeps only a function returning one query or value."), false);
            string parameters = string.Join(",", Regex.Matches(function.Groups[2].Value, @"@\w+").Cast<Match>().Select(m => m.Value));
            string returned = body.Groups[1].Success ? body.Groups[1].Value : body.Groups[2].Value;
            int kept = Keep("StandInFunction", function.Groups[1].Value, parameters, returned);
            _functions[ProcedureName(function.Groups[1].Value)] = new[] { parameters, returned };
            return kept;
        }

        /// <summary>
        /// A call of a kept function, [dbo.]name(arguments) in FROM/JOIN or in an expression, becomes
        /// the subquery (body) with the function's parameters replaced by the call's arguments as text.
        /// </summary>
        private string InlineFunctions(string sql)
        {
            if (_functions.Count == 0) return sql;
            var call = new Regex(@"(?<![\w.@#])(?:\[?dbo\]?\.)?\[?(" + string.Join("|", _functions.Keys.Select(Regex.Escape)) + @")\]?\s*\(", RegexOptions.IgnoreCase);
            Match m;
            while ((m = call.Match(sql)).Success)
            {
                string[] function = _functions[m.Groups[1].Value];
                var arguments = new List<string>();
                int depth = 0, start = m.Index + m.Length, i = start;
                for (; depth >= 0 && i < sql.Length; i++)
                {
                    char c = sql[i];
                    if (c == '\'') i = Math.Max(sql.IndexOf('\'', i + 1), i);
                    else if (c == '(') depth++;
                    else if (c == ')' && --depth < 0 || c == ',' && depth == 0)
                    {
                        arguments.Add("(" + sql.Substring(start, i - start).Trim() + ")");
                        start = i + 1;
                    }
                }
                string[] parameters = function[0].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string body = Regex.Replace(function[1], @"@\w+", p =>
                {
                    int k = Array.FindIndex(parameters, x => string.Equals(x, p.Value, StringComparison.OrdinalIgnoreCase));
                    return k >= 0 && k < arguments.Count ? arguments[k] : p.Value;
                });
                sql = sql.Substring(0, m.Index) + "(" + body + ")" + sql.Substring(i);
            }
            return sql;
        }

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
            // T-SQL's IF condition BEGIN … END [ELSE BEGIN … END]: the condition is evaluated first,
            // then the branch it picks runs (a missing ELSE runs a query giving no row).
            Match branch = Regex.Match(sql, @"^\s*IF\b(.*?)\bBEGIN\b(.*?)\bEND\s*(?:ELSE\s+BEGIN\b(.*)\bEND)?[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (branch.Success)
                return Run(Convert.ToInt32(Run("SELECT CASE WHEN " + branch.Groups[1].Value + " THEN 1 ELSE 0 END", dbParameters, cmd => cmd.ExecuteScalar())) == 1
                    ? branch.Groups[2].Value : branch.Groups[3].Success ? branch.Groups[3].Value : "SELECT 1 WHERE 0", dbParameters, action);
            CheckDataParameters(dbParameters);
            lock (_lock)
                using (SqliteCommand cmd = Connection.CreateCommand())
                {
                    cmd.CommandText = ToSqlite(InlineFunctions(sql));
                    foreach (DbParameter p in dbParameters)
                    {
                        string name = p.Name.StartsWith("@") ? p.Name : "@" + p.Name;
                        object value = p.Value ?? DBNull.Value;
                        // A list (SQL Server's table type dbo.IdListTableType or GuidListTableType)
                        // is a JSON array read as a table with the column Id; NULL is an empty one.
                        if (p.DataType == Data.DbType.IdList || p.DataType == Data.DbType.GuidList)
                        {
                            cmd.CommandText = Regex.Replace(cmd.CommandText, @"\b(FROM|JOIN)\s+" + name + @"\b", "$1 (SELECT value AS Id FROM json_each(" + name + "))", RegexOptions.IgnoreCase);
                            value = "[" + string.Join(",", ((value as System.Collections.IEnumerable) ?? new object[0]).Cast<object>().Select(v => v is Guid ? "\"" + v.ToString().ToUpperInvariant() + "\"" : v.ToString())) + "]";
                        }
                        cmd.Parameters.AddWithValue(name, value);
                    }
                    try
                    {
                        return action(cmd);
                    }
                    catch (SqliteException ex)
                    {
                        throw new DbException(sql, dbParameters, ex, false);
                    }
                    finally
                    {
                        NoteWrites();
                    }
                }
        }

        private void NoteWrites()
        {
            foreach (KeyValuePair<string, DateTime> write in _written)
                using (SqliteCommand cmd = Connection.CreateCommand())
                {
                    cmd.CommandText = "INSERT OR REPLACE INTO " + IndexUsage + " VALUES (@Table, 1, @Time)";
                    cmd.Parameters.AddWithValue("@Table", write.Key);
                    cmd.Parameters.AddWithValue("@Time", write.Value);
                    cmd.ExecuteNonQuery();
                }
            _written.Clear();
        }

        /// <summary>
        /// The T-SQL forms of the project's SQL that SQLite lacks: statements of a batch without ';',
        /// SET options, the dbo schema (outside strings), #names (bracketed), the table hints WITH (NOLOCK)
        /// and WITH (NOEXPAND), INSERT INTO t (columns) (SELECT …), N'' literals, ISNULL, SCOPE_IDENTITY,
        /// GETDATE, Year, Left, + Cast(… As nvarchar) (to ||), TOP n (to LIMIT n) and OUTPUT INSERTED.*
        /// or .column (to RETURNING), sys.dm_db_index_usage_stats (to StandInIndexUsage), sys.columns
        /// (from SQLite's table information, object_id being the table's name), INFORMATION_SCHEMA's
        /// TABLES, COLUMNS, TABLE_CONSTRAINTS and CONSTRAINT_COLUMN_USAGE (from it too, every table in
        /// dbo and its primary key the constraint PK_table), OBJECT_ID and
        /// OBJECT_NAME (the name), DB_ID() (1), DATEADD (to datetime with a modifier), UPDATE alias …
        /// FROM (see UpdateFrom) and uniqueidentifier columns (compared regardless of case). Brackets,
        /// double quotes and ROW_NUMBER() OVER are SQLite's own.
        /// </summary>
        public static string ToSqlite(string sql)
        {
            sql = SplitBatch(sql);
            sql = Regex.Replace(sql, @"\bSET\s+(ARITHABORT|NOCOUNT)\s+ON\s*;?", string.Empty, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"'[^']*'|\[?\bdbo\]?\.", m => m.Value.StartsWith("'") ? m.Value : string.Empty, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"'[^']*'|(?<![\w\[])#\w+", m => m.Value.StartsWith("'") ? m.Value : "[" + m.Value + "]");
            sql = Regex.Replace(sql, @"\s+WITH\s*\(\s*(?:NOLOCK|NOEXPAND)\s*\)", string.Empty, RegexOptions.IgnoreCase);
            sql = InsertSelect(sql);
            sql = Regex.Replace(sql, @"\bsys\.columns\b", "(SELECT m.name AS object_id, c.name AS name FROM sqlite_master m, pragma_table_info(m.name) c WHERE m.type IN ('table', 'view'))", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bINFORMATION_SCHEMA\.(TABLES|COLUMNS|TABLE_CONSTRAINTS|CONSTRAINT_COLUMN_USAGE)\b", m => "(" + InformationSchema[m.Groups[1].Value.ToUpperInvariant()] + ")", RegexOptions.IgnoreCase);
            sql = ObjectId(sql);
            sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
            sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bsys\.dm_db_index_usage_stats\b", IndexUsage, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bOBJECT_NAME\s*\(", "(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bDB_ID\s*\(\s*\)", "1", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "CURRENT_TIMESTAMP", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bDATEADD\s*\(\s*(\w+)\s*,\s*([^,]+?)\s*,\s*([^()]*(?:\([^()]*\)[^()]*)*)\)", m =>
            {
                string unit = new[] { "year yy yyyy", "month mm m", "day dd d", "hour hh", "minute mi n", "second ss s" }
                    .FirstOrDefault(u => u.Split(' ').Contains(m.Groups[1].Value.ToLowerInvariant()))?.Split(' ')[0];
                return unit == null ? m.Value : "datetime(" + m.Groups[3].Value + ", (" + m.Groups[2].Value + ") || ' " + unit + "s')";
            }, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bYear\s*\(([^()]*)\)", "CAST(strftime('%Y', $1) AS INTEGER)", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bLeft\s*\(([^(),]*),", "substr($1, 1,", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\+(?=\s*Cast\s*\([^()]*\bAs\s+n?varchar)", "||", RegexOptions.IgnoreCase);
            sql = JoinText(sql);
            // SQL Server compares uniqueidentifier values regardless of letter case (the library writes
            // Guids into its SQL in lower case, SQLite's parameters bind them in upper case).
            sql = Regex.Replace(sql, @"\b(?:CREATE|ALTER)\s+TABLE\b[^;]*", t => Regex.Replace(t.Value,
                @"(?<!\bAS\s+)\[?\buniqueidentifier\b\]?(?!\s+COLLATE)", "$0 COLLATE NOCASE", RegexOptions.IgnoreCase), RegexOptions.IgnoreCase);
            sql = UpdateFrom(sql);
            sql = MoveToStatementEnd(sql, @"\bSELECT\s+TOP\s*\(?\s*(\d+)\s*\)?", m => "SELECT ", m => " LIMIT " + m.Groups[1].Value);
            sql = MoveToStatementEnd(sql, @"\s+OUTPUT\s+(INSERTED\.(\*|[\w\[\]]+)(\s*,\s*INSERTED\.(\*|[\w\[\]]+))*)", m => string.Empty,
                m => " RETURNING " + Regex.Replace(m.Groups[1].Value, @"INSERTED\.", string.Empty, RegexOptions.IgnoreCase));
            return sql;
        }

        /// <summary>
        /// The index of the bracket closing the one at open, past strings.
        /// </summary>
        private static int Closing(string sql, int open)
        {
            int depth = 0, i = open;
            for (; i < sql.Length; i++)
                if (sql[i] == '\'') i = Math.Max(sql.IndexOf('\'', i + 1), i);
                else if ((depth += sql[i] == '(' ? 1 : sql[i] == ')' ? -1 : 0) == 0) break;
            return i;
        }

        /// <summary>
        /// T-SQL's "INSERT INTO t (columns) (SELECT …)": SQLite takes the SELECT without its brackets.
        /// </summary>
        private static string InsertSelect(string sql)
        {
            Match m;
            while ((m = Regex.Match(sql, @"\bINSERT\s+INTO\s+[\w\[\]"".]+\s*\([^()]*\)\s*(\()\s*SELECT\b", RegexOptions.IgnoreCase)).Success)
            {
                int open = m.Groups[1].Index, close = Closing(sql, open);
                sql = sql.Substring(0, open) + " " + sql.Substring(open + 1, close - open - 1) + " " + sql.Substring(Math.Min(close + 1, sql.Length));
            }
            return sql;
        }

        /// <summary>
        /// OBJECT_ID(name) is the name of the table or view named, without dbo and brackets, as
        /// sys.columns' object_id is its table's name; NULL when there is none.
        /// </summary>
        private static string ObjectId(string sql)
        {
            Match m;
            while ((m = Regex.Match(sql, @"\bOBJECT_ID\s*(\()", RegexOptions.IgnoreCase)).Success)
            {
                int open = m.Groups[1].Index, close = Closing(sql, open);
                sql = sql.Substring(0, m.Index) + "(SELECT name FROM sqlite_master WHERE type IN ('table', 'view') AND name = replace(replace(replace("
                    + sql.Substring(open, close - open + 1) + ", '[', ''), ']', ''), 'dbo.', '') COLLATE NOCASE)" + sql.Substring(Math.Min(close + 1, sql.Length));
            }
            return sql;
        }

        private const string Join = @"\b(?:(?:INNER|LEFT|RIGHT|FULL|CROSS)(?:\s+OUTER)?\s+)?JOIN\b";

        /// <summary>
        /// T-SQL's "UPDATE alias SET alias.col = … FROM … JOIN table alias ON cond … [WHERE …]"
        /// becomes SQLite's "UPDATE table AS alias SET col = … FROM … WHERE (cond) AND (…)": the
        /// target leaves FROM, its join condition goes to WHERE. A target standing first in FROM
        /// leaves its place to the table joined next, whose condition goes to WHERE the same way.
        /// </summary>
        private static string UpdateFrom(string sql)
        {
            string masked = Mask(sql);
            foreach (Match m in Regex.Matches(masked, @"\bUPDATE\s+(\w+)\s+SET\b", RegexOptions.IgnoreCase).Cast<Match>().Reverse())
            {
                int end = masked.IndexOf(';', m.Index);
                string alias = m.Groups[1].Value, statement = masked.Substring(m.Index, (end < 0 ? sql.Length : end) - m.Index);
                string text = sql.Substring(m.Index, statement.Length), item = @"\s+(?:([\w\[\]]+)\s+(?:AS\s+)?)?" + alias + @"\s+";
                Match from = Regex.Match(statement, @"\bFROM\b", RegexOptions.IgnoreCase), where = Regex.Match(statement, @"\bWHERE\b", RegexOptions.IgnoreCase);
                int whereAt = where.Success ? where.Index : statement.Length;
                if (!from.Success || from.Index > whereAt) continue;
                string head = statement.Substring(0, whereAt);
                Match target = new Regex(Join + item + "ON\\b", RegexOptions.IgnoreCase).Match(head, from.Index), on = target;
                var edits = new List<Tuple<int, int, string>>();
                if (!target.Success)
                {
                    target = new Regex(@"\GFROM" + item + @"(?:INNER\s+)?JOIN\b", RegexOptions.IgnoreCase).Match(head, from.Index);
                    if (!target.Success) continue;
                    on = new Regex(@"\bON\b", RegexOptions.IgnoreCase).Match(head, target.Index + target.Length);
                    edits.Add(Tuple.Create(from.Index + 4, target.Length - 4, " "));
                }
                Match next = new Regex(Join, RegexOptions.IgnoreCase).Match(head, on.Index + on.Length);
                int condEnd = next.Success ? next.Index : whereAt, condStart = on.Index + on.Length;
                string cond = text.Substring(condStart, condEnd - condStart).Trim();
                edits.Add(Tuple.Create(on == target ? target.Index : on.Index, condEnd - (on == target ? target.Index : on.Index), " "));
                edits.Add(where.Success ? Tuple.Create(whereAt, 5, "WHERE (" + cond + ") AND (") : Tuple.Create(text.Length, 0, " WHERE " + cond));
                if (where.Success) edits.Add(Tuple.Create(text.Length, 0, ")"));
                foreach (Match column in Regex.Matches(statement.Substring(0, from.Index), @"(?<=\bSET\s+|,\s*)" + alias + @"\s*\.", RegexOptions.IgnoreCase))
                    edits.Add(Tuple.Create(column.Index, column.Length, string.Empty));
                edits.Add(Tuple.Create(m.Groups[1].Index - m.Index, alias.Length, (target.Groups[1].Success ? target.Groups[1].Value : alias) + " AS " + alias));
                foreach (var edit in edits.OrderByDescending(e => e.Item1))
                    text = text.Substring(0, edit.Item1) + edit.Item3 + text.Substring(edit.Item1 + edit.Item2);
                sql = sql.Substring(0, m.Index) + text + sql.Substring(m.Index + statement.Length);
            }
            return sql;
        }

        /// <summary>
        /// T-SQL joins text with '+'; next to a text literal it becomes SQLite's '||'.
        /// </summary>
        private static string JoinText(string sql)
        {
            var joined = new StringBuilder(sql.Length);
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                if (sql[i] == '\'') quoted = !quoted;
                if (quoted || sql[i] != '+') { joined.Append(sql[i]); continue; }
                int before = i - 1, after = i + 1;
                while (before >= 0 && char.IsWhiteSpace(sql[before])) before--;
                while (after < sql.Length && char.IsWhiteSpace(sql[after])) after++;
                joined.Append((before >= 0 && sql[before] == '\'') || (after < sql.Length && sql[after] == '\'') ? "||" : "+");
            }
            return joined.ToString();
        }

        /// <summary>
        /// The SQL with strings and what stands in parentheses blanked out, so that what is left is
        /// the top level of its statements.
        /// </summary>
        private static string Mask(string sql)
        {
            var masked = new StringBuilder(sql);
            bool quoted = false;
            for (int i = 0, depth = 0; i < sql.Length; i++)
            {
                if (sql[i] == '\'') quoted = !quoted;
                else if (!quoted) depth += sql[i] == '(' ? 1 : sql[i] == ')' ? -1 : 0;
                if (quoted || depth > 0) masked[i] = ' ';
            }
            return masked.ToString();
        }

        private static readonly Regex StatementStart = new Regex(@"\G(SELECT|INSERT|UPDATE|DELETE)\b", RegexOptions.IgnoreCase);

        /// <summary>
        /// T-SQL runs a batch whose statements stand on lines of their own without ';'. A line that
        /// starts with SELECT, INSERT, UPDATE or DELETE outside brackets, strings and comments gets
        /// a ';' before it when the statement before it is whole: one starting with SELECT,
        /// INSERT, UPDATE or DELETE, not ending in UNION, ALL, EXCEPT or INTERSECT, and for an
        /// INSERT, holding its VALUES or SELECT already.
        /// </summary>
        private static string SplitBatch(string sql)
        {
            var result = new StringBuilder();
            int depth = 0, start = 0;
            bool lineStart = true;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                int skip = c == '\'' ? sql.IndexOf('\'', i + 1) : c == '[' ? sql.IndexOf(']', i + 1)
                    : c == '-' && i + 1 < sql.Length && sql[i + 1] == '-' ? sql.IndexOf('\n', i) - 1 : i;
                if (skip < 0) skip = sql.Length - 1;
                if (skip > i)
                {
                    result.Append(sql, i, skip - i + 1);
                    i = skip;
                    lineStart = false;
                    continue;
                }
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == ';' && depth == 0) start = result.Length + 1;
                else if (lineStart && depth == 0 && StatementStart.IsMatch(sql, i))
                {
                    string statement = result.ToString(start, result.Length - start).Trim();
                    if (Regex.IsMatch(statement, @"^(SELECT|INSERT|UPDATE|DELETE)\b", RegexOptions.IgnoreCase)
                        && !Regex.IsMatch(statement, @"\b(UNION|ALL|EXCEPT|INTERSECT)$", RegexOptions.IgnoreCase)
                        && (!Regex.IsMatch(statement, @"^INSERT\b", RegexOptions.IgnoreCase) || Regex.IsMatch(statement, @"\b(VALUES|SELECT)\b", RegexOptions.IgnoreCase)))
                    {
                        result.Append(';');
                        start = result.Length;
                    }
                }
                if (c == '\n') lineStart = true;
                else if (!char.IsWhiteSpace(c)) lineStart = false;
                result.Append(c);
            }
            return result.ToString();
        }

        private static string MoveToStatementEnd(string sql, string pattern, Func<Match, string> replacement, Func<Match, string> tail)
        {
            Match m;
            while ((m = Regex.Match(sql, pattern, RegexOptions.IgnoreCase)).Success)
            {
                // The statement ends at ';' or at the bracket closing the subquery it stands in.
                int end = m.Index + m.Length, depth = 0;
                for (; end < sql.Length && !(depth == 0 && (sql[end] == ';' || sql[end] == ')')); end++)
                    if (sql[end] == '\'') end = Math.Max(sql.IndexOf('\'', end + 1), end);
                    else depth += sql[end] == '(' ? 1 : sql[end] == ')' ? -1 : 0;
                if (end == sql.Length) end = sql.TrimEnd().Length;
                sql = sql.Substring(0, m.Index) + replacement(m) + sql.Substring(m.Index + m.Length, end - m.Index - m.Length).TrimEnd() + tail(m) + sql.Substring(end);
            }
            return sql;
        }

        /// <summary>
        /// Reads the result into a DataTable whose column types follow the declared SQL types; an
        /// expression column gets the type of its values (SQLite names for it the type of each row's
        /// value only; whole and fractional numbers together make a decimal, as SQL Server's decimal
        /// arithmetic gives), or bool when cast as bit or a CASE over bit columns.
        /// </summary>
        private static DataTable Load(SqliteDataReader reader, string sql, SqliteConnection connection)
        {
            var table = new DataTable();
            var types = new Type[reader.FieldCount];
            DataTable schema = reader.GetSchemaTable();
            for (int i = 0; i < reader.FieldCount; i++)
                types[i] = IsBitCast(sql, reader.GetName(i)) || IsBitCase(sql, reader.GetName(i), connection) ? typeof(bool)
                    : schema.Rows[i]["BaseColumnName"] == DBNull.Value ? null : DeclaredType(reader.GetDataTypeName(i));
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
                Type type = types[i];
                if (type == null)
                {
                    Type[] kinds = rows.Select(r => r[i]).Where(v => v != DBNull.Value).Select(v => v.GetType()).Distinct().ToArray();
                    type = kinds.Contains(typeof(long)) && kinds.Contains(typeof(double)) ? typeof(decimal) : kinds.FirstOrDefault() ?? typeof(object);
                }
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

        /// <summary>
        /// A column given as CAST(… AS bit) is a bit on SQL Server; SQLite gives an expression no declared type.
        /// </summary>
        private static bool IsBitCast(string sql, string column)
            => Regex.IsMatch(sql, @"\bAS\s+bit\s*\)\s*(?:AS\s+)?\[?" + Regex.Escape(column) + @"\b", RegexOptions.IgnoreCase);

        /// <summary>
        /// A column given as CASE … THEN a.col … ELSE b.col END, every result a column declared bit
        /// (the table found by its alias in FROM or JOIN), is a bit on SQL Server.
        /// </summary>
        private static bool IsBitCase(string sql, string column, SqliteConnection connection)
        {
            Match c = Regex.Match(sql, @"\bCASE\b((?:(?!\bCASE\b).)*?)\bEND\s+(?:AS\s+)?\[?" + Regex.Escape(column) + @"\b", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!c.Success) return false;
            MatchCollection results = Regex.Matches(c.Groups[1].Value, @"\b(?:THEN|ELSE)\s+(\S+)", RegexOptions.IgnoreCase);
            return results.Count > 0 && results.Cast<Match>().All(r =>
            {
                Match part = Regex.Match(r.Groups[1].Value, @"^(\w+)\.(\w+)$");
                Match from = part.Success ? Regex.Match(sql, @"\b(?:FROM|JOIN)\s+\[?(\w+)\]?\s+(?:AS\s+)?" + part.Groups[1].Value + @"\b", RegexOptions.IgnoreCase) : Match.Empty;
                if (!from.Success) return false;
                using (SqliteCommand cmd = connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT type FROM pragma_table_info(@Table) WHERE name = @Column COLLATE NOCASE";
                    cmd.Parameters.AddWithValue("@Table", from.Groups[1].Value);
                    cmd.Parameters.AddWithValue("@Column", part.Groups[2].Value);
                    return DeclaredType(cmd.ExecuteScalar() as string) == typeof(bool);
                }
            });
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
