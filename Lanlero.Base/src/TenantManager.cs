/*
 * Resolves and caches per-tenant database and file settings. The current tenant id travels in the
 * logical call context and in HttpContext.Items. The first read of ConnectionString, InstanceName
 * or FilePath for an unregistered tenant calls Register. Register loads the Instance row over the
 * 'Lanlero.Intranet' connection, builds the settings, caches them process-wide and runs the
 * application initialisers once. A second cache maps host names to tenant ids, and Reset drops the
 * current tenant's entries in both caches so the next access reloads them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Web;
using Lanlero.Entities;
using Lanlero.Entities.Core;
using Lanlero.Mapping;

namespace Lanlero
{
    public class TenantManager
    {
        private static readonly object locker = new object();
        /// <summary>
        /// Static and shared by all requests; entries are added only while holding locker, but
        /// reads happen outside it.
        /// </summary>
        private static readonly Cache<string, TenantSettings> _tenants = new Cache<string, TenantSettings>();
        private static readonly Cache<string, string> _domainTenantCache = new Cache<string, string>();
        private const string TenantIdKey = "TenantId";
        [ThreadStatic] private static bool _registering;

        public static string ConnectionString
        {
            get
            {
                return GetSettings()?.ConnectionString;
            }
        }

        public static string InstanceName
        {
            get
            {
                return GetSettings()?.InstanceName;
            }
        }

        public static string FilePath
        {
            get
            {
                return GetSettings()?.FilePath;
            }
        }

        public static bool IsMultitenant
        {
            get => App.Configuration.GetValue("IsMultitenant", false);
        }

        /// <summary>
        /// When not multitenant, every read returns Guid.Empty as a string and writes are ignored.
        /// Register then adds nothing, so the three settings properties return null.
        /// </summary>
        public static string TenantId
        {
            get
            {
                if (!IsMultitenant)
                {
                    return Guid.Empty.ToString();
                }

                // The call context is checked first. If it is empty, HttpContext.Items is read and
                // copied into the call context so later reads on this logical flow find it there.
                // Without an HTTP context the result is an empty string.
                var result = CallContext.LogicalGetData(TenantIdKey)?.ToString();

                if (result.HasValue()) return result;

                if (HttpContext.Current == null) return String.Empty;

                if (result.IsNullOrEmpty())
                    result = HttpContext.Current.Items[TenantIdKey]?.ToString() ?? string.Empty;

                if (result.HasValue()) CallContext.LogicalSetData(TenantIdKey, result);

                return result ?? string.Empty;
            }

            set
            {
                if (!IsMultitenant) return;

                CallContext.LogicalSetData(TenantIdKey, value);

                var httpContext = HttpContext.Current;

                if (httpContext != null) httpContext.Items[TenantIdKey] = value;
            }
        }

        /// <summary>
        /// Host names are collected first and removed in a second pass, so the key set isn't
        /// changed while it is being enumerated. The next settings access then registers the tenant
        /// again and reruns Init.
        /// </summary>
        public static void Reset()
        {
            if (TenantId.HasValue())
            {
                var domainToRemove = new List<string>();
                foreach (var domain in _domainTenantCache.Keys)
                {
                    var tid = _domainTenantCache[domain];

                    if (tid == TenantId)
                        domainToRemove.Add(domain);
                }

                foreach (var domain in domainToRemove)
                    _domainTenantCache.Remove(domain);

                _tenants.Remove(TenantId);
            }
        }

        /// <summary>
        /// Lists each cached host name with its tenant id, then each tenant id with its instance
        /// name, connection string and file path.
        /// </summary>
        public static string GetCacheLog()
        {
            var result = new System.Text.StringBuilder();

            result.AppendLine("DomainTenantCache:");
            foreach (var key in _domainTenantCache.Keys)
            {
                result.AppendLine($"{key}: {_domainTenantCache.Get(key)}");
            }

            result.AppendLine("TenantCache:");
            foreach (var key in _tenants.Keys)
            {
                var tenant = _tenants.Get(key);
                result.AppendLine($"{key}/{tenant.InstanceName}; {tenant.ConnectionString}; {tenant.FilePath}");
            }
            return result.ToString();
        }

        public static bool IsRegistred()
        {
            return _tenants.Exists(TenantId);
        }

        /// <summary>
        /// Returns quietly when not multitenant or without a tenant id. Throws
        /// ConfigurationException when no completed, non-deleted Instance row has this id.
        /// </summary>
        public static void Register()
        {
            if (!IsMultitenant) return;

            if (TenantId.IsNullOrEmpty()) return;

            // A failed Instance query is logged, and the log reads InstanceName, which comes back
            // here: that inner call leaves the tenant unregistered instead of querying again.
            if (_registering) return;
            Instance instance;
            _registering = true;
            try { instance = GetInstance(TenantId, null); }
            finally { _registering = false; }

            if (instance == null)
                throw new ConfigurationException($"Tenant {TenantId} was not found");

            var rootDir = instance.FS_RootDirectory;
            // Example: root 'Files' and code 'ABC' give FilePath 'Files\ABC'.
            if (!rootDir.EndsWith("\\"))
                rootDir += "\\";

            // Uses the SQL login when DB_LOGIN is set, otherwise integrated security; the database
            // name is the instance code.
            var login = instance.DB_LOGIN.HasValue() ? $"User Id={instance.DB_LOGIN};Password={instance.DB_PASSWORD};" : "Trusted_Connection=True;";
            var connectionString = $"Server={instance.DB_Server};Database={instance.Code}; {login};TrustServerCertificate = true;";

            var tenant = new TenantSettings()
            {
                ConnectionString = connectionString,
                FilePath = rootDir + instance.Code,
                InstanceName = instance.Code
            };

            // Loading and building happen outside the lock. The check inside it lets only the
            // first thread add the settings, and only that thread runs Init, after the lock is
            // released; later threads discard what they built.
            var justRegistered = false;

            lock (locker)
            {
                if (!IsRegistred())
                {
                    justRegistered = true;
                    _tenants.AddOrUpdate(TenantId, tenant);
                }
            }

            if (justRegistered) Init();
        }

        /// <summary>
        /// Runs after the settings are cached, so any settings read made during these initialisers
        /// finds the tenant registered and doesn't call Register again.
        /// </summary>
        private static void Init()
        {
            AppSettings.Init(true);
            Portal.Nastaveni.Init();
            Config.Init();
            Settings.Init();
            AppModule.Init();

            App.Db.SPExecute("SYS_App_Start");
        }

        
        /// <summary>
        /// A cache hit returns at once. A miss queries Instance by host name and caches the host
        /// name with the instance Uid. Unknown hosts aren't cached: they throw, except 'localhost',
        /// which is queried again on every call.
        /// </summary>
        public static string GetTenantByHostname(string hostname)
        {
            if (!_domainTenantCache.TryGet(hostname, out var tenantId))
            {
                var instance = GetInstance(null, hostname);

                lock (locker)
                {
                    if (instance != null)
                    {
                        tenantId = instance.Uid.ToString();

                        _domainTenantCache.AddOrUpdate(hostname, tenantId);
                    }
                }

                if (instance == null && hostname != "localhost")
                    throw new ConfigurationException($"Tenant with hostname - {hostname} is not registred");
            }

            return tenantId;
        }

        private static TenantSettings GetSettings()
        {
            if (!IsRegistred())
                Register();

            _tenants.TryGet(TenantId, out var tenant);

            return tenant;
        }

        /// <summary>
        /// Only completed, non-deleted rows match. uid wins over hostname, and with neither the
        /// '1=0' condition returns no row, so the result is null.
        /// </summary>
        private static Instance GetInstance(string uid, string hostname)
        {
            var parameters = new DbParameterCollection();
            var sql = new System.Text.StringBuilder();

            sql.AppendLine("Select * From Instance Where IsCompleted=1 And IsNull(Deleted, 0)<>1");

            if (uid.HasValue())
            {
                sql.AppendLine("And Uid=@Uid");
                parameters.Add("@Uid", uid);
            }
            else if (hostname.HasValue())
            {
                sql.AppendLine("And Hostname=@Hostname");
                parameters.Add("@Hostname", hostname);
            }
            else
                sql.AppendLine("And 1=0");


            return SqlSingle<Instance>(sql.ToString(), parameters);
        }

        /// <summary>
        /// Always reads from the "Lanlero.Intranet" connection (App.MockDb when set), not the
        /// tenant's own one. A failed query is logged and swallowed, leaving the table empty, so
        /// the caller gets default(T).
        /// </summary>
        private static T SqlSingle<T>(string sql, params DbParameter[] dbParameters)
        {
            System.Data.DataTable table = new();
            var connectionString = App.Configuration.DatabaseConnections["Lanlero.Intranet"].ConnectionString;
            try
            {
                table = DbFactory.GetFactory(DbFactory.ProviderName.SqlClient, connectionString).GetDataTable(sql, dbParameters);
            }
            catch (Exception e)
            {
                Log.Exception(e);
            }

            return Map<T>(table.AsEnumerable().FirstOrDefault());
        }

        /// <summary>
        /// Only the first row arrives here. A type other than string, Guid, primitive, decimal or
        /// object is created with its parameterless constructor and filled by EntityHelper. An
        /// EntityItem or BaseModel result also keeps the source row.
        /// </summary>
        private static T Map<T>(System.Data.DataRow data)
        {
            if (data == null) return default;

            var t = typeof(T);
            t = Nullable.GetUnderlyingType(t) ?? t;

            if (t == typeof(string)) return (T)(object)data.GetString(0);
            if (t == typeof(Guid)) return (T)(object)data.GetGuid(0);
            if (t.IsPrimitive || t == typeof(decimal)) return data[0].ConvertTo(default(T));
            else if (t == typeof(object))
            {
                IDictionary<string, object> expObject = new System.Dynamic.ExpandoObject();
                for (int i = 0; i < data.Table.Columns.Count; i++)
                {
                    var type = data.Table.Columns[i].DataType;
                    var val = data[i].ConvertToType(type);
                    expObject.Add(data.Table.Columns[i].ColumnName, data[i]);
                }

                return (T)expObject;
            }
            
            var item = Activator.CreateInstance<T>();
            EntityHelper.MapDataRowToEntity(data, item);

            if (item is EntityItem)
            {
                ((EntityItem)(object)item)._dataRow = data;
            }
            else if (item is BaseModel)
            {
                ((BaseModel)(object)item)._dataRow = data;
            }

            return item;
        }
    }

    /// <summary>
    /// One tenant's settings as cached by TenantManager under its tenant id.
    /// </summary>
    public class TenantSettings
    {
        public string ConnectionString { get; set; }

        public string InstanceName { get; set; }

        public string FilePath { get; set; }
    }
}
