// Helios Orange database stand-in: the Lanlero SQLite stand-in (SqliteDbFactory) over an in-memory
// database built from helios.sql (Helios tables + seed). HeliosProvider sends T-SQL batches; this
// runs them statement by statement: Declare/Set of @variables, If/Begin/End, Begin Try/Catch, and
// Exec of the two Helios procedures the provider calls (hp_NajdiPrvniVolny, hp_VAT_ID_kontrola),
// which are written here from their callers. Every other statement goes to SQLite; the first result
// set of a batch is its answer. Set it through App.MockDb.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Lanlero.Stubs.LanleroDb;

namespace Lanlero.Stubs.HeliosDb
{
    public class HeliosDbFactory : SqliteDbFactory, IDbFactory
    {
        private static readonly Regex StatementStart = new Regex(@"^\s*(Insert|Update|Select|Declare|If|Else|Exec|Set\s+@|Begin|End|;?With)\b", RegexOptions.IgnoreCase);

        private readonly string _seedFile;

        public HeliosDbFactory(string seedFile = null)
        {
            _seedFile = seedFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "helios.sql");
        }

        /// <summary>
        /// The new in-memory database gets the Helios tables and seed instead of the Lanlero layout.
        /// </summary>
        protected override string Schema => File.ReadAllText(_seedFile);

        public new DataRow GetDataRow(string sql, params DbParameter[] dbParameters)
            => GetDataTable(sql, dbParameters).Rows.Cast<DataRow>().FirstOrDefault();

        public new Task<DataRow> GetDataRowAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(GetDataRow(sql, dbParameters));

        public new DataTable GetDataTable(string sql, params DbParameter[] dbParameters)
            => RunBatch(sql, dbParameters) ?? new DataTable();

        public new Task<DataTable> GetDataTableAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(GetDataTable(sql, dbParameters));

        public new int ExecuteNonQuery(string sql, params DbParameter[] dbParameters)
        {
            RunBatch(sql, dbParameters);
            return -1;
        }

        public new Task<int> ExecuteNonQueryAsync(string sql, params DbParameter[] dbParameters)
            => Task.FromResult(ExecuteNonQuery(sql, dbParameters));

        private class Batch
        {
            public List<string> Statements = new List<string>();
            public Dictionary<string, object> Vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            public DataTable Result;
        }

        private DataTable RunBatch(string sql, DbParameter[] dbParameters)
        {
            var batch = new Batch();
            foreach (DbParameter p in dbParameters ?? new DbParameter[0])
                batch.Vars[p.Name.StartsWith("@") ? p.Name : "@" + p.Name] = p.Value;
            foreach (string line in sql.Split('\n').Where(l => l.Trim().Length > 0))
            {
                string last = batch.Statements.LastOrDefault();
                bool open = last != null && (last.Count(c => c == '(') > last.Count(c => c == ')')
                    || Regex.IsMatch(last, @"^\s*;?With\b", RegexOptions.IgnoreCase) && !Regex.IsMatch(last, @"\)\s*Select\b", RegexOptions.IgnoreCase | RegexOptions.Singleline));
                if (last == null || StatementStart.IsMatch(line) && !open)
                    batch.Statements.Add(line.Trim());
                else
                    batch.Statements[batch.Statements.Count - 1] += "\n" + line.TrimEnd();
            }
            for (int i = 0; i < batch.Statements.Count;)
                i = Run(batch, i, true);
            return batch.Result;
        }

        /// <summary>
        /// Runs (or, with exec false, only steps over) the statement at i; returns the index after it.
        /// </summary>
        private int Run(Batch b, int i, bool exec)
        {
            string s = b.Statements[i];
            Match m;
            if (Regex.IsMatch(s, @"^Begin\b", RegexOptions.IgnoreCase))
            {
                bool isTry = Regex.IsMatch(s, @"^Begin\s+Try", RegexOptions.IgnoreCase), failed = false;
                int j = i + 1;
                while (!Regex.IsMatch(b.Statements[j], @"^End\b", RegexOptions.IgnoreCase))
                {
                    try { j = Run(b, j, exec && !failed); }
                    catch (Exception) when (isTry) { failed = true; j = Run(b, j, false); }
                }
                return isTry ? Run(b, j + 1, exec && failed) : j + 1;
            }
            if ((m = Regex.Match(s, @"^If\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
            {
                bool cond = exec && Convert.ToInt32(Scalar(b, "Case When " + m.Groups[1].Value + " Then 1 Else 0 End")) == 1;
                int next = Run(b, i + 1, cond);
                return next < b.Statements.Count && Regex.IsMatch(b.Statements[next], @"^Else\s*$", RegexOptions.IgnoreCase) ? Run(b, next + 1, exec && !cond) : next;
            }
            if (!exec)
                return i + 1;
            if ((m = Regex.Match(s, @"^(?:Declare|Set)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
                foreach (string item in SplitTopLevel(m.Groups[1].Value))
                {
                    Match v = Regex.Match(item, @"^\s*(@\w+)[^=]*?(?:=\s*(.*))?$", RegexOptions.Singleline);
                    b.Vars[v.Groups[1].Value] = v.Groups[2].Success ? Scalar(b, v.Groups[2].Value) : null;
                }
            else if ((m = Regex.Match(s, @"^Exec\s+(?:(@\w+)\s*=\s*)?(?:dbo\.)?(\w+)\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
                Exec(b, m.Groups[1].Value, m.Groups[2].Value, SplitTopLevel(m.Groups[3].Value));
            else
            {
                DataSet set = GetDataSet(CteOverTable(UpdateFromJoin(s)), b.Vars.Select(v => new DbParameter(v.Key, v.Value ?? DBNull.Value)).ToArray());
                if (b.Result == null && set.Tables.Count > 0)
                    b.Result = set.Tables[0];
            }
            return i + 1;
        }

        private object Scalar(Batch b, string expression)
        {
            object value = ExecuteScalar("Select " + expression, b.Vars.Select(v => new DbParameter(v.Key, v.Value ?? DBNull.Value)).ToArray());
            return value == DBNull.Value ? null : value;
        }

        /// <summary>
        /// hp_NajdiPrvniVolny table, column, from, to, where, ...: the first number in from..to not yet
        /// used in the column among the rows matching where. hp_VAT_ID_kontrola @Vat, @ErrNo OUT: ErrNo
        /// is 0 when the VAT id has the form country code + 2 to 13 letters or digits, else 1.
        /// </summary>
        private void Exec(Batch b, string returnVar, string procedure, List<string> args)
        {
            if (procedure.Equals("hp_NajdiPrvniVolny", StringComparison.OrdinalIgnoreCase))
            {
                object[] a = args.Select(x => Scalar(b, x)).ToArray();
                long from = Convert.ToInt64(a[2]), to = Convert.ToInt64(a[3]);
                var used = new HashSet<long>(base.GetDataTable($"Select {a[1]} From {a[0]} Where {a[4]} And {a[1]} Between {from} And {to}")
                    .Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])));
                long number = from;
                while (used.Contains(number)) number++;
                if (returnVar.Length > 0) b.Vars[returnVar] = number;
            }
            else if (procedure.Equals("hp_VAT_ID_kontrola", StringComparison.OrdinalIgnoreCase))
            {
                string vat = Scalar(b, args[0]) as string;
                b.Vars[Regex.Match(args[1], @"@\w+").Value] = vat == null || Regex.IsMatch(vat, @"^[A-Z]{2}[0-9A-Z]{2,13}$") ? 0 : 1;
            }
            else
                throw new NotSupportedException("The Helios stand-in has no procedure " + procedure);
        }

        private static List<string> SplitTopLevel(string text)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '(') depth++;
                else if (!quoted && c == ')') depth--;
                else if (!quoted && depth == 0 && c == ',') { parts.Add(text.Substring(start, i - start).Trim()); start = i + 1; }
            }
            if (text.Trim().Length > 0) parts.Add(text.Substring(start).Trim());
            return parts;
        }

        /// <summary>
        /// A CTE named like a table reads that table in T-SQL; SQLite needs the table named main.X.
        /// </summary>
        private static string CteOverTable(string sql)
        {
            Match m = Regex.Match(sql, @"^;?\s*With\s+(\w+)\s+As", RegexOptions.IgnoreCase);
            return m.Success ? new Regex(@"\bFrom\s+(?:dbo\.)?" + m.Groups[1].Value + @"\b", RegexOptions.IgnoreCase).Replace(sql, "From main." + m.Groups[1].Value, 1) : sql;
        }

        /// <summary>
        /// T-SQL "Update p Set p.x=… From A i Inner Join B p On cond [joins] Where w" becomes SQLite's
        /// "Update B As p Set x=… From A i [joins] Where cond And (w)".
        /// </summary>
        private static string UpdateFromJoin(string sql)
        {
            Match m = Regex.Match(sql, @"^Update\s+(\w+)\s+Set\s+(.*?)\s+From\s+(\S+\s+\w+)\s+Inner\s+Join\s+(\S+)\s+\1\s+On\s+(.*?)\s+((?:Inner\s+Join.*?\s+)?)Where\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success)
                return sql;
            string alias = m.Groups[1].Value;
            string set = Regex.Replace(m.Groups[2].Value, @"\b" + alias + @"\.(\w+)\s*=", "$1=");
            return $"Update {m.Groups[4].Value} As {alias} Set {set} From {m.Groups[3].Value} {m.Groups[6].Value}Where {m.Groups[5].Value} And ({m.Groups[7].Value})";
        }
    }
}
