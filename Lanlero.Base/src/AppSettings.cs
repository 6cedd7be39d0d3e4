/*
 * Keeps application settings as string values addressed by a six-part key (base key, three
 * parameters, agenda, group) and offers typed access on top of them. AppSettings holds a
 * process-wide cache that UpdateCache fills from the AppSettings table. Its GetString reads only
 * that cache, while SetValue writes a database row and then mirrors the value into the cache. The
 * extension methods build an ExtendedKey from loose arguments and convert between strings and
 * ints, comma-separated int lists and date-times, so every typed read or write ends in GetString
 * or UpsertString. Init must run before typed reads, because an empty cache returns null for every
 * key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using static Lanlero.AppSettings;

namespace Lanlero
{
    public class SettingsEntryMissing : Exception
    {
        public SettingsEntryMissing(string message) : base(message) {}
    }

    /// <summary>
    /// Each overload turns its loose arguments into an ExtendedKey and delegates to the provider,
    /// so omitted parameters, agenda or group become null parts of the key that is looked up or
    /// written.
    /// </summary>
    public static class IDynamicSettingsProviderMixin
    {
        /// <summary>
        /// No group id is passed, so the key checked always has a null group.
        /// </summary>
        public static bool IsSet(this IDynamicSettingsProvider prov, string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, bool checkType = true)
            => prov.IsSet(new ExtendedKey(key, keyParam1, keyParam2, keyParam3, agendaId), checkType);
        public static string GetString(this IDynamicSettingsProvider prov, string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? groupId = null, bool failInAbsence = false)
            => prov.GetString(new ExtendedKey(key, keyParam1, keyParam2, keyParam3, agendaId, groupId), failInAbsence);
        /// <param name="eKey">hierarchically full extended key, params should be assigned: <paramref name="eKey"/> is invoked directly in the <see cref="IDynamicSettingsProvider.GetString(ExtendedKey, bool)"/> method</param>
        /// <returns>value assigned to specified key in integer format</returns>
        public static int GetInt(this IDynamicSettingsProvider prov, ExtendedKey eKey, bool failInAbsence = false)
            => prov.GetString(eKey, failInAbsence).ConvertTo<int>();
        /// <returns>value assigned to specified key in integer format</returns>
        public static int GetInt(this IDynamicSettingsProvider prov, string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? groupId = null, bool failInAbsence = false)
            => prov.GetString(key, keyParam1, keyParam2, keyParam3, agendaId, groupId, failInAbsence).ConvertTo<int>();
        /// <summary>
        /// Reads a comma-separated list stored as one string, as UpsertInts writes it, and converts
        /// each piece to int. The Select is deferred, so a conversion error surfaces only while the
        /// sequence is enumerated.
        /// </summary>
        public static IEnumerable<int> GetInts(this IDynamicSettingsProvider prov, ExtendedKey eKey, bool failInAbsence = false)
            => prov.GetString(eKey, failInAbsence).SplitWithRemove(',').Select(i => i.ConvertTo<int>());
        public static IEnumerable<int> GetInts(this IDynamicSettingsProvider prov, string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? groupId = null, bool failInAbsence = false)
            => prov.GetString(key, keyParam1, keyParam2, keyParam3, agendaId, groupId, failInAbsence).SplitWithRemove(',').Select(i => i.ConvertTo<int>());
        /// <summary>
        /// Parses with the fixed invariant pattern yyyy-MM-dd HH:mm:ss that UpsertDateTime writes.
        /// Any other stored text, or a null from a missing key, makes ParseExact throw.
        /// </summary>
        public static DateTime GetDateTime(this IDynamicSettingsProvider prov, string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? groupId = null, bool failInAbsence = false)
            => DateTime.ParseExact(prov.GetString(key, keyParam1, keyParam2, keyParam3, agendaId, groupId, failInAbsence), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        
        public static void UpsertString(this IDynamicSettingsProvider prov, string key, string value, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? groupId = null, int? settIdParent = null, bool checkType = true)
            => prov.UpsertString(new ExtendedKey(key, keyParam1, keyParam2, keyParam3, agendaId, groupId), value, settIdParent, checkType);
        /// <summary>
        /// Unlike UpsertString, this writer and the ones after it pass no group id, so they always
        /// store under a null group.
        /// </summary>
        public static void UpsertInt(this IDynamicSettingsProvider prov, string key, int value, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? settIdParent = null, bool checkType = true)
            => prov.UpsertString(new ExtendedKey(key, keyParam1, keyParam2, keyParam3, agendaId), value.ToString(), settIdParent, checkType);
        /// <summary>
        /// This overload takes a ready key and defaults checkType to false, while the string-key
        /// overloads default it to true.
        /// </summary>
        public static void UpsertInts(this IDynamicSettingsProvider prov, ExtendedKey eKey, IEnumerable<int> value, int? settIdParent = null, bool checkType = false)
            => prov.UpsertString(eKey, value.JoinToString(","), settIdParent, checkType);
        public static void UpsertInts(this IDynamicSettingsProvider prov, string key, IEnumerable<int> value, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? settIdParent = null, bool checkType = true)
            => prov.UpsertString(new ExtendedKey(key, keyParam1, keyParam2, keyParam3, agendaId), value.JoinToString(","), settIdParent, checkType);
        /// <summary>
        /// The format keeps whole seconds only, so a value read back through GetDateTime is
        /// truncated to the second.
        /// </summary>
        public static void UpsertDateTime(this IDynamicSettingsProvider prov, string key, DateTime value, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? settIdParent = null, bool checkType = true)
            => prov.UpsertString(new ExtendedKey(key, keyParam1, keyParam2, keyParam3, agendaId), value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), settIdParent, checkType);
        /// <summary>
        /// The key built here has no agenda or group, so only an entry stored with both null is
        /// addressed.
        /// </summary>
        public static void Delete(this IDynamicSettingsProvider prov, string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null)
            => prov.Delete(new ExtendedKey(key, keyParam1, keyParam2, keyParam3));
        
        public static void UpsertDynamicNode(this IDynamicSettingsProvider prov, string key, object value, bool patch = false)
            => prov.UpsertNode(null);
    }

    /// <summary>
    /// Hierarchical setting: may have a parent and zero or more children. Has a full extended key and a value.
    /// </summary>
    public class SettingsNode : IEnumerable<SettingsNode>
    {
        int SettId { get; set; }
        public ExtendedKey Key { get; private set; }
        public ExtendedValue Value { get; private set; }
        IEnumerable<SettingsNode> Children { get; set; }

        /// <summary>
        /// Builds the node and, from the flat list of all records, takes as children those whose
        /// value names this node's SettId as parent. Each child receives the same whole list and so
        /// finds its own children in turn.
        /// </summary>
        public SettingsNode(int settId, ExtendedKey eKey, ExtendedValue eValue, IEnumerable<Tuple<int, ExtendedKey, ExtendedValue>> wholeSubtree)
        {
            SettId = settId;
            Key = eKey;
            Value = eValue;
            // The query is deferred, so children and their descendants are rebuilt from
            // wholeSubtree each time the node is enumerated.
            Children = wholeSubtree
                .Where(possibleChild => possibleChild.Item3.SettIdParent == SettId)
                .Select(child => new SettingsNode(child.Item1, child.Item2, child.Item3, wholeSubtree));
        }

        public static SettingsNode GetNode(int settId)
        {
            return null;
        }
        /// <summary>
        /// Yields only direct children; deeper levels are reached by enumerating each child in
        /// turn.
        /// </summary>
        public IEnumerator<SettingsNode> GetEnumerator()
        {
            foreach(var child in Children)
            {
                yield return child;
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Full key structure: base key with all possible parameters. <see cref="Key"/> is same as <see cref="Item1"/>.
    /// </summary>
    public class ExtendedKey : Tuple<string, string, string, string, int?, int?>
    {
        /// <value>base key (section)</value>
        public string Key => Item1;
        /// <summary>
        /// Typed as object but holds the string produced in the constructor, or null.
        /// </summary>
        public object KeyParam1 => Item2;
        public object KeyParam2 => Item3;
        public object KeyParam3 => Item4;
        public int? AgendaId => Item5;
        public int? GroupId => Item6;

        /// <summary>
        /// Parameters are stored as their ToString text, so the int 5 and the string "5" give equal
        /// keys. The base Tuple compares all six parts, so two keys are equal and hash alike only
        /// when every part matches, which lets them serve as cache keys.
        /// </summary>
        public ExtendedKey(string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? groupId = null)
            : base(
                key,
                keyParam1?.IfNotNull(k => k.ToString()),
                keyParam2?.IfNotNull(k => k.ToString()),
                keyParam3?.IfNotNull(k => k.ToString()),
                agendaId,
                groupId)
        {
            // A null or empty base key is rejected once the base constructor has run.
            if (key.IsNullOrEmpty())
            {
                throw new Exception("Key should not be empty.");
            }
        }
    }
    /// <summary>
    /// Full value structure: value with a parent setting record ID.
    /// </summary>
    public class ExtendedValue : Tuple<string, int?>
    {
        /// <value>Very value.</value>
        public string Value => Item1;
        /// <value>setting record ID which is used as a parent</value>
        public int? SettIdParent => Item2;

        /// <summary>
        /// The parent id takes part in tuple equality, so values with the same text but different
        /// parents compare unequal.
        /// </summary>
        public ExtendedValue(string value, int? settIdParent) : base(value, settIdParent) {}
    }

    /// <summary>
    /// Node, delete and IsSet operations throw NotSupportedException. Only string reads and writes
    /// and the typed GetValue and SetValue pairs work.
    /// </summary>
    public class AppSettings : IDynamicSettingsProvider
    {
        public static AppSettings Instance => instance.Value;
        /// <summary>
        /// Static, so it is shared by all instances; UpdateCache holds it while copying rows into
        /// the cache.
        /// </summary>
        static object CacheLock = new object();
        /// <summary>
        /// Lazy creates the singleton once, on the first access to Instance, even when that first
        /// access is concurrent.
        /// </summary>
        static readonly Lazy<AppSettings> instance = new Lazy<AppSettings>(() => new AppSettings());
        TenantCache<ExtendedKey, ExtendedValue> _cache = new TenantCache<ExtendedKey,ExtendedValue>();

        public AppSettings() { }

        public static bool IsWebInstance { get; private set; }
        /// <summary>
        /// Fills the cache first, because the GetValue calls below read only the cache.
        /// </summary>
        public static void Init(bool isWebInstance)
        {
            IsWebInstance = isWebInstance;
            Instance.UpdateCache();

            if (IsWebInstance)
            {
                var instanceName = App.Configuration.InstanceName;
                var path = AppDomain.CurrentDomain.BaseDirectory;
                var fileServerPath = App.Directories.Files;
                // BuildInfo may be null; SetValue then stores the hash and date as empty strings.
                var buildHash = App.Core.BuildInfo?.Hash;
                var buildDate = App.Core.BuildInfo?.Timestamp?.ToString("dd.MM.yyyy HH:mm:ss");

                // Outside development, a web instance records its name, paths, build hash and
                // build time. Each SetValue writes a database row and updates the cache.
                if (!App.Configuration.IsDevelopment)
                {
                    Instance.SetValue<string>(SettingsKey.Application.InstanceName, instanceName);
                    Instance.SetValue<string>(SettingsKey.Application.WebAppPath, path);
                    Instance.SetValue<string>(SettingsKey.Application.WebFilePath, fileServerPath);
                    Instance.SetValue<string>(SettingsKey.Application.BuildVersion, buildHash);
                    Instance.SetValue<string>(SettingsKey.Application.TimeStamp, buildDate);
                }
            }

            // Skipped for multitenant setups. A null result means the setting is not stored, and
            // the current configuration value is kept.
            if (!TenantManager.IsMultitenant && isWebInstance)
            {
                // Now we can check whether we need logging enabled (based on stored setting)
                var logApp = Instance.GetValue<bool?>(SettingsKey.Application.Config.LogApp);
                if (logApp != null) App.Configuration.SetLogApp(logApp.Value);

                var logSql = Instance.GetValue<bool?>(SettingsKey.Application.Config.LogSql);
                if (logSql != null) App.Configuration.SetLogSql(logSql.Value);

                var sqlDuration = Instance.GetValue<int?>(SettingsKey.Application.Config.SqlDuration);
                if (sqlDuration != null) App.Configuration.SetSqlDuration(sqlDuration.Value);
            }
        }
        /// <summary>
        /// Returns the time of the newest change in the AppSettingsTable, as ticks.
        /// </summary>
        public long LastTouch()
        {
            var row = App.Db.GetDataRow(@"SELECT MAX(inserted) AS inserted, MAX(updated) AS updated, MAX(deleted) AS deleted
				FROM AppSettings");
			// The newest of the three column maxima wins. If, for example, the latest insert is
			// newer than any update or delete, its ticks are returned.
			return Math.Max(Math.Max(row.GetDateTime("inserted").Ticks, row.GetDateTime("updated").Ticks), row.GetDateTime("deleted").Ticks);
        }

        public void UpdateCache()
        {
            // Without a current tenant nothing is loaded and the cache keeps its contents.
            if (TenantManager.TenantId.IsNullOrEmpty()) return;
            // Rows are read before the lock is taken, so the database query does not hold it.
            var settings = Repo.SqlMany<Entities.AppSettings>();

            lock (CacheLock)
            {
                // Each row replaces any entry with the same six-part key. Entries are only added
                // or replaced here, and nothing is removed from the cache.
                foreach (var setting in settings)
                {
                    var key = new ExtendedKey(setting.SettKey, setting.SettKeyParam1, setting.SettKeyParam2, setting.SettKeyParam3, setting.AgendaId, setting.GroupId);
                    var value = new ExtendedValue(setting.SettValue, setting.SettIdParent);
                    _cache.AddOrUpdate(key, value);
                }
            }
        }
        #region implementing IDynamicSettingsProvider
        public string GetString(string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? groupId = null, bool failInAbsence = false)
            => GetString(new ExtendedKey(key, keyParam1, keyParam2, keyParam3, agendaId, groupId), failInAbsence);
        public SettingsNode GetNode(string key, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, bool failInAbsence = false)
            => throw new NotSupportedException();

        public void UpsertString(string key, string value, object keyParam1 = null, object keyParam2 = null, object keyParam3 = null, int? agendaId = null, int? groupId = null, int? settIdParent = null, bool checkType = true)
            => UpsertString(new ExtendedKey(key, keyParam1, keyParam2, keyParam3, agendaId, groupId), value, settIdParent, checkType);

        /// <summary>
        /// Reads only the in-memory cache, never the database, so a value changed in the table
        /// shows up only after UpdateCache.
        /// </summary>
        public string GetString(ExtendedKey eKey, bool failInAbsence = false)
        {
            if (_cache.Exists(eKey))
                return _cache[eKey].Value;
            else
            {
                // A missing key gives null unless failInAbsence asks for an exception. A key that
                // is present with a null value also returns null without throwing.
                if (failInAbsence)
                {
                    throw new Exception("Requested record is not present.");
                }
                else
                    return null;
            }
        }
        /// <summary>
        /// Changes only the cache, and nothing reaches the AppSettings table. settIdParent is kept
        /// with the value, and checkType is not consulted.
        /// </summary>
        public void UpsertString(ExtendedKey eKey, string value, int? settIdParent = null, bool checkType = true)
        {
            _cache.AddOrUpdate(eKey, new ExtendedValue(value, settIdParent));
        }
        public SettingsNode GetNode(ExtendedKey eKey, bool failInAbsence = false)
            => throw new NotSupportedException();

        public void UpsertNode(SettingsNode node, bool patch = false)
            => throw new NotSupportedException();

        public void Delete(ExtendedKey eKey)
            => throw new NotSupportedException();

        public bool IsSet(ExtendedKey eKey, bool checkType = false)
            => throw new NotSupportedException();
        #endregion
        #region implementing ISettingsValueStore

        /// <summary>
        /// A null agenda or the value -1 returns defaultValue without any lookup. Otherwise the key
        /// name is looked up with only the agenda set, so parameters and group are null.
        /// </summary>
        public T GetValue<T>(ISettingsKeyAgenda key, int? agendaId, T defaultValue = default(T))
        {
            if (agendaId == null || agendaId == -1) return defaultValue;
            return GetString(key.Name, agendaId: agendaId).ConvertTo(defaultValue);
        }

        /// <summary>
        /// Looks up the key name with all other key parts null and converts the result through
        /// ConvertTo with the default.
        /// </summary>
        public T GetValue<T>(ISettingsKey key, T defaultValue = default(T))
            => GetString(key.Name).ConvertTo(defaultValue);

        /// <summary>
        /// The cast lets the agenda overload reuse the private writer with a non-null agenda.
        /// </summary>
        public void SetValue<T>(ISettingsKeyAgenda key, int agendaId, object value)
            => SetValue<T>((ISettingsKey)key, (int?)agendaId, value);

        public void SetValue<T>(ISettingsKey key, object value)
            => SetValue<T>(key, agendaId: null, value: value);

        /// <summary>
        /// Writes the value to the row for this key and agenda, then mirrors it into the cache so
        /// later GetValue calls see it without UpdateCache.
        /// </summary>
        private void SetValue<T>(ISettingsKey key, int? agendaId, object value)
        {
            var query = new StringBuilder();
            var param = new DbParameterCollection();

            param.Add("@Key", key.Name);
            // Without an agenda the query matches only the row whose AgendaId is null, the same
            // way the cache entry is keyed with a null agenda.
            query.AppendLine("SELECT * FROM AppSettings WHERE SettKey=@Key");

            if (agendaId != null)
            {
                query.AppendLine("AND AgendaId=@AgendaId");
                param.Add("@AgendaId", agendaId);
            }
            else
            {
                query.AppendLine("AND AgendaId IS NULL");
            }

            var setting = Repo.SqlSingle<Entities.AppSettings>(query, param);
            // When no row matches, a new entity keyed by name and agenda is created, and Save then
            // stores it.
            if (setting == null)
            {
                setting = new Entities.AppSettings() { SettKey = key.Name, AgendaId = agendaId };
            }

            // A null value is saved and cached as an empty string, so it reads back as empty
            // rather than as absent.
            value = value ?? String.Empty;
            setting.SettValue = value.ToString();
            setting.Save(logEdit: false);

            // The cache key carries only the name and the agenda, and the cached value has a null
            // parent, which matches the key that GetValue builds.
            var ekey = new ExtendedKey(key.Name, agendaId: agendaId);
            _cache.AddOrUpdate(ekey, new ExtendedValue(value.ToString(), null));
        }
        #endregion
    }

}
