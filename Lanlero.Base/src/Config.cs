/*
 * Reads and writes portal settings kept in the PortalNastaveni table. Key-only reads go through an
 * in-memory cache holding one NameValueCollection per TenantManager.TenantId. Init fills that
 * cache on the first read for a tenant, and all threads share it under _lock. Reads that also take
 * a dokRadaId skip the cache and query the table on every call. SetValue writes straight to the
 * table without touching the cache, so a cached value changes only when Init runs again. The typed
 * properties and the ConfigKey/ConfigKeyList overloads all funnel into the string-keyed methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Collections.Specialized;
namespace Lanlero
{
    public class Config
    {
        static object _lock = new object();
        /// <summary>
        /// Maps tenant id to that tenant's settings; entries are looked up, added and replaced only
        /// inside _lock.
        /// </summary>
        static Dictionary<string, NameValueCollection> _nastaveni = new Dictionary<string, NameValueCollection>();

        public static string Portal_Preklad_JazykId { get => GetValue("Portal-Preklad-JazykId"); }

        public static string Portal_JazykId { get => GetValue("Portal-JazykId"); }

        /// <summary>
        /// A missing key gives null from GetValue, which is not "1", so these flags read false
        /// unless the stored text is exactly "1".
        /// </summary>
        public static bool Portal_Preklad_Ciselniky { get => GetValue("Portal-Preklad-Ciselniky") == "1" ? true : false; }

        public static bool Portal_Preklad_Monitor { get => GetValue("Portal-Preklad-Monitor") == "1" ? true : false; }

        /// <summary>
        /// ID klienta definuje instanci Portalu. 20 = Test
        /// </summary>
        public static string Klient { get => GetValue("Klient"); }

        /// <summary>
        /// Id aktuální databáze
        /// </summary>
        public static string ClientId { get => GetValue("ClientId"); }

        /// <summary>
        /// Company zmapovana na Aspect
        /// </summary>
        public static int PartId { get => GetValue("PartId").ConvertTo<int>(-1); }

        /// <summary>
        /// Obchodní případy: povolení komunikace s aplikací Obchodní případy.
        /// ANO/NE
        /// </summary>
        public static bool Obchod_ObchodniPripady_Povoleno { get => GetValue("Obchod-ObchodniPripady-Povoleno") == "1" ? true : false; }
        public static string GetValue(ConfigKey key)
        {
            return GetValue(key.ToString());
        }

        public static string GetValue(ConfigKey key, int dokRadaId)
        {
            return GetValue(key.ToString(), dokRadaId);
        }

        /// <summary>
        /// Returns defaultValue both when no value is stored and when the text is not a whole
        /// number, e.g. "12a".
        /// </summary>
        public static int GetValueInt(ConfigKeyList key, int dokRadaId, int defaultValue)
        {

            string val = GetValue(key.Id, dokRadaId);
            int ival;

            if (string.IsNullOrEmpty(val) || !int.TryParse(val, out ival))
                return defaultValue;

            return ival;
        }

        public static string GetValue(ConfigKeyList key, int dokRadaId, string defaultValue)
        {
            return GetValue(key.Id, dokRadaId, defaultValue);
        }

        public static string GetValue(string key, int dokRadaId)
        {
            return GetValue(key, dokRadaId, string.Empty);
        }

        /// <summary>
        /// Uncached: each call runs one scalar query for the exact PnKey and DokRadaId pair. A
        /// missing row or a NULL PnValue gives defaultValue, so the two-argument overload returns
        /// an empty string then.
        /// </summary>
        public static string GetValue(string key, int dokRadaId, string defaultValue)
        {
            string sql = "SELECT PnValue FROM PortalNastaveni WHERE PnKey=@PnKey AND DokRadaId=@DokRadaId";
            DbParameterCollection dpc = new DbParameterCollection();

            dpc.Add("@PnKey", key);
            dpc.Add("@DokRadaId", dokRadaId);
            object ret = DbFactory.Instance.ExecuteScalar(sql, dpc.Items);
            if (ret == null || ret == DBNull.Value)
                return defaultValue;
            return ret.ToString();
        }

        public static string GetValue(string key)
        {
            NameValueCollection nvs;
            lock (_lock)
            {
                if (!_nastaveni.ContainsKey(TenantManager.TenantId))
                    Init();

                nvs = _nastaveni[TenantManager.TenantId];
            }

            // Read outside the lock from the tenant's collection. An unknown key gives null, and a
            // key loaded from several rows gives all its values joined by commas.
            return nvs[key];
        }

        public static int GetValueInt(string key, int defaultValue)
        {
            string val = GetValue(key);
            int ival;

            // TryParse also accepts null and fails, so a missing key returns defaultValue.
            if (int.TryParse(val, out ival))
                return ival;

            return defaultValue;
        }

        /// <summary>
        /// Rebuilds the current tenant's cache from every PortalNastaveni row, whatever its
        /// DokRadaId, and replaces any earlier collection. Key-only reads see changes made by
        /// SetValue only after this runs.
        /// </summary>
        public static void Init()
        {
            // Monitor locks are reentrant, so the inner lock on the same object and the property
            // reads below, which lock again in GetValue, do not block.
            lock (_lock)
            {
                lock (_lock)
                {
                    NameValueCollection nvs = new NameValueCollection();
                    string sql = "SELECT * FROM PortalNastaveni";
                    DataTable dtb = DbFactory.Instance.GetDataTable(sql);

                    foreach (DataRow dr in dtb.Rows)
                    {
                        // Keys are trimmed but values are not. A key found in several rows is
                        // added again, and the collection keeps every value.
                        nvs.Add(dr["PnKey"].ToString().Trim(), dr["PnValue"].ToString());
                    }

                    // The entry is stored before the diagnostics below read the properties, so
                    // those reads hit the fresh cache instead of calling Init again.
                    if (_nastaveni.ContainsKey(TenantManager.TenantId))
                        _nastaveni[TenantManager.TenantId] = nvs;
                    else
                        _nastaveni.Add(TenantManager.TenantId, nvs);
                }
                // Kvuli Sysinfo diagnosticky vypis
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Portal-JazykId: " + Portal_JazykId);
                sb.AppendLine("Portal-Preklad-JazykId: " + Portal_Preklad_JazykId);
                sb.AppendLine("Portal-Preklad-Ciselniky: " + Portal_Preklad_Ciselniky.ToString());
                sb.AppendLine("Portal-Preklad-Monitor: " + Portal_Preklad_Monitor.ToString());
                Log.Debug(sb.ToString());
            }
        }

        public static void SetValue(ConfigKeyList key, int dokRadaId, object value)
        {
            SetValue(key.Id, dokRadaId, value);
        }

        public static void SetValue(string key, object value)
        {
            SetValue(key, -1, value);
        }

        public static void SetValue(ConfigKey key, int dokRadaId, object value)
        {
            SetValue(key.ToString(), dokRadaId, value);
        }

        /// <summary>
        /// Holds _lock so writes from this process cannot interleave between the count and the
        /// write. A null value deletes the row. dokRadaId -1 drops the DokRadaId filter, so the
        /// delete, count and update touch every row with the key, while an insert stores NULL as
        /// DokRadaId. Example: SetValue("X", 5, 10) counts X rows with DokRadaId 5, then updates
        /// them to "10", or inserts ("X", "10", 5) if none exist.
        /// </summary>
        public static void SetValue(string key, int dokRadaId, object value)
        {
            lock (_lock)
            {
                DbParameterCollection dpc = new DbParameterCollection();

                dpc.Add("@PnKey", key);

                if (value == null)
                {
                    string sqldel = "DELETE FROM PortalNastaveni WHERE PnKey=@PnKey";

                    if (dokRadaId != -1)
                    {
                        sqldel += " AND DokRadaId=@DokRadaId";
                        dpc.Add("@DokRadaId", dokRadaId);
                    }

                    DbFactory.Instance.ExecuteNonQuery(sqldel, dpc.Items);
                    return;
                }

                dpc.Add("@PnValue", value.ToString());

                string sql = "SELECT COUNT(*) FROM PortalNastaveni WHERE PnKey=@PnKey";

                if (dokRadaId != -1)
                {
                    sql += " AND DokRadaId=@DokRadaId";
                    dpc.Add("@DokRadaId", dokRadaId);
                }
                else
                    dpc.Add("@DokRadaId", DBNull.Value);

                object result = DbFactory.Instance.ExecuteScalar(sql, dpc.Items);

                // The cast expects COUNT(*) as a boxed int. Any matching row selects UPDATE;
                // otherwise the row is inserted.
                if (result != null && result != DBNull.Value && (int)result > 0)
                {
                    sql = "UPDATE PortalNastaveni SET PnValue=@PnValue WHERE PnKey=@PnKey";
                    if (dokRadaId != -1)
                        sql += " AND DokRadaId=@DokRadaId";
                }
                else
                {
                    sql = "INSERT INTO PortalNastaveni (PnKey, PnValue, DokRadaId) VALUES (@PnKey, @PnValue, @DokRadaId)";
                }

                DbFactory.Instance.ExecuteNonQuery(sql, dpc.Items);
            }
        }
    }

    /// <summary>
    /// Obsolete. Nahrazeno custom parametry
    /// </summary>
    public class ConfigKeyList
    {
        public string Id { get; set; }

        /// <summary>
        /// Private, so the only instances are the static fields below, each carrying the PnKey it
        /// stands for.
        /// </summary>
        private ConfigKeyList(string configId)
        {
            Id = configId;
        }

        /// <summary>
        /// Ciselniky: Id ciselniku MAT (Materialy), pro FAVU INV menici se
        /// </summary>
        public static ConfigKeyList PsUkonMatKatId = new ConfigKeyList("PsUkonMatKatId");
        public static ConfigKeyList UctDokladySPPolozky = new ConfigKeyList("UctDokladySPPolozky");

    }
}
