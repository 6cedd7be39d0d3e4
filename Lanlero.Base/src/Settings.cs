/*
 * Keeps an in-memory copy of the PortalSettings table for each tenant and answers lookups from it.
 * The first access for a tenant id calls Init, which loads every row into a SettingsCollection and
 * stores it under the current TenantManager.TenantId. Readers then copy that list under a lock and
 * filter the copy. SetValue updates, deletes or inserts rows through SettingsEntity, whose Save
 * and Delete keep both the table and the cached collection in step. Every method works with the
 * tenant id that is current at the time of the call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Http;
using Lanlero;
using System.Linq.Expressions;

namespace Lanlero
{
    [Obsolete("Použij App.Settings")]
    public class Settings : BusinessObjectBase
    {
        /// <summary>
        /// Keyed by tenant id. The dictionary object itself is also the lock used when a tenant's
        /// collection is replaced or copied.
        /// </summary>
        private static Dictionary<string, SettingsCollection> _settings = new Dictionary<string, SettingsCollection>();

        public static SettingsCollection Data
        {
            get
            {
            
                // Loads the tenant's rows on first use; later calls reuse the cached collection
                // until Init runs again.
                if (!_settings.ContainsKey(TenantManager.TenantId)) 
                    Init();

                return _settings[TenantManager.TenantId];
            }
            
        }

        private static string _instanceName;

        public static string InstanceName
        {
            get
            {
                // Read from configuration once, then cached after the first non-empty value.
                if (string.IsNullOrEmpty(_instanceName))
                {

                    
                    _instanceName = App.Configuration.InstanceName;
                }
                return _instanceName;
            }
        }

        /// <summary>
        /// Returns without loading anything when there is no tenant id. The query runs before the
        /// lock is taken. The finished collection then replaces any existing one for the tenant in
        /// a single assignment, so readers see either the old list or the new one.
        /// </summary>
        public static void Init()
        {
            if (TenantManager.TenantId.IsNullOrEmpty())
                return;

            var data = new SettingsCollection();
            string sqlComm = @"SELECT * FROM PortalSettings";
            var dt = DbFactory.Instance.GetDataTable(sqlComm);
            foreach (DataRow dr in dt.Rows)
            {
                data.Add(new SettingsEntity(dr, data));
            }

            lock (_settings)
            {
                if (_settings.ContainsKey(TenantManager.TenantId))
                    _settings[TenantManager.TenantId] = data;
                else
                    _settings.Add(TenantManager.TenantId, data);
            }
        }

        /// <summary>
        /// Needs an exact match on key, profile id and page id. SettingsEntity stores -1 for a
        /// database NULL, so pass -1 to match rows with no profile or no page.
        /// </summary>
        public static SettingsCollection GetItems(string key, int profileId, int portalSouborId)
        {
            if (!_settings.ContainsKey(TenantManager.TenantId)) Init();
            var res = new SettingsCollection();
            SettingsEntity[] data;
            // Readers lock the dictionary itself, as Init does, and copy the list so the loop runs
            // over a stable snapshot.
            lock (_settings)
            {
                data = _settings[TenantManager.TenantId].ToArray();
            }

            for (var i = 0; i < data.Length; i++)
            {
                if (data[i].ProfileId == profileId && data[i].PortalSouborId == portalSouborId && data[i].Key == key)
                    res.Add(data[i]);
            }

            return res;
        }

        public static SettingsCollection GetItemsBySiteId(int siteId)
        {
            if (!_settings.ContainsKey(TenantManager.TenantId)) Init();
            var res = new SettingsCollection();
            SettingsEntity[] data;
            lock (_settings)
            {
                data = _settings[TenantManager.TenantId].ToArray();
            }

            for (var i = 0; i < data.Length; i++)
            {
                // Null entries are logged and skipped instead of compared.
                if (data == null || data[i] == null)
                {
                    Log.Write2Log("!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!");
                    if (data == null)
                        Log.Write2Log("values == null");
                    else if (data[i] == null)
                    {
                        Log.Write2Log("values[i] == null");
                        Log.Write2Log("Length: " + data.Length);
                    }
                    continue;
                }
                if (data[i].SiteId == siteId)
                    res.Add(data[i]);
            }

            return res;
        }

        /// <summary>
        /// Uses an empty param, so only rows whose SetParam is NULL or empty match.
        /// </summary>
        public static SettingsEntity GetValue(string key)
        {
            return GetValue(key, string.Empty, string.Empty);
        }

        public static SettingsEntity GetValue(string key, string param)
        {
            return GetValue(key, param, string.Empty);
        }

        public static SettingsEntity GetValue(string key, string param, string defaultValue)
        {
            if (!_settings.ContainsKey(TenantManager.TenantId)) Init();
            SettingsEntity[] data;
            lock (_settings)
            {
                data = _settings[TenantManager.TenantId].ToArray();
            }

            for (var i = 0; i < data.Length; i++)
            {
                if (data[i].Key == key && data[i].Param == param)
                    return data[i];
            }

            // When nothing matches, returns a detached entry whose Value1 holds the default, so
            // callers can read Value1 without a null check.
            return new SettingsEntity(defaultValue);
        }

        /// <summary>
        /// Returns Value1 of the first row matching the series id, key and param, or else the given
        /// default.
        /// </summary>
        public static string GetValueByDokRadaId(int dokRadaId, string key, string param, string defaultValue)
        {
            if (!_settings.ContainsKey(TenantManager.TenantId)) Init();
            SettingsEntity[] data;
            lock (_settings)
            {
                data = _settings[TenantManager.TenantId].ToArray();
            }

            for (var i = 0; i < data.Length; i++)
            {
                if (data[i].DokRadaId == dokRadaId && data[i].Key == key && data[i].Param == param)
                    return data[i].Value1;
            }

            return defaultValue;

        }

        public static void SetValue(int profileId, int portalSouborId, int dokRadaId, int usrId, string key, string param, string value1)
        {
            SetValue(profileId, portalSouborId, dokRadaId, usrId, key, param, value1, string.Empty, string.Empty, string.Empty);
        }

        /// <summary>
        /// A row is identified by six parts: profile, page, series, user, key and param. When all
        /// four values are null or empty, the call means delete: the matching row is removed, or
        /// nothing happens if there is none. Otherwise the match is updated and saved, or a new row
        /// is inserted. Unlike the readers, this method walks the cached list itself, because Save
        /// and Delete change that same list.
        /// </summary>
        public static void SetValue(int profileId, int portalSouborId, int dokRadaId, int usrId, string key, string param, string value1, string value2, string value3, string value4)
        {
            if (!_settings.ContainsKey(TenantManager.TenantId)) Init();
            var clear = string.IsNullOrEmpty(value1) && string.IsNullOrEmpty(value2) && string.IsNullOrEmpty(value3) && string.IsNullOrEmpty(value4);
            for (var i = 0; i < _settings[TenantManager.TenantId].Count; i++)
            {
                var row = _settings[TenantManager.TenantId][i];
                if (row.ProfileId == profileId && row.PortalSouborId == portalSouborId && row.DokRadaId == dokRadaId && row.UsrId == usrId && row.Key == key && row.Param == param)
                {
                    if (clear)
                    {
                        row.Delete();
                        return;
                    }
                    row.Value1 = value1;
                    row.Value2 = value2;
                    row.Value3 = value3;
                    row.Value4 = value4;
                    row.Save();
                    return;
                }
            }

            if (clear)
                return;

            // Save inserts the row and, once the new SetId comes back, adds the entry to the
            // tenant's cached collection.
            var nrow = NewRow();
            nrow.ProfileId = profileId;
            nrow.PortalSouborId = portalSouborId;
            nrow.DokRadaId = dokRadaId;
            nrow.UsrId = usrId;
            nrow.Key = key;
            nrow.Param = param;
            nrow.Value1 = value1;
            nrow.Value2 = value2;
            nrow.Value3 = value3;
            nrow.Value4 = value4;
            nrow.Save();
        }

        /// <summary>
        /// Returns {sortColumn, sortOrder} for a page, taken from its "PageSort" rows. A row for
        /// the current user wins over a shared row (UsrId -1).
        /// </summary>
        public static string[] GetPageSortInformation(int pageId)
        {
            if (!_settings.ContainsKey(TenantManager.TenantId)) Init();
            SettingsEntity sortField = null;
            var userId = UserManager.CurrentUser.UsrId;
            var sortColumn = string.Empty;
            var sortOrder = string.Empty;
            // pokud bude existovat pro daneho uživatele - použit vždy to
            // jinak použit společné....
            for (var i = 0; i < _settings[TenantManager.TenantId].Count; i++)
            {
                var row = _settings[TenantManager.TenantId][i];
                // The loop stops at the first row for this user; otherwise it keeps the last
                // shared row it saw. Example: with a shared row and a row for user 7, user 7 gets
                // the user row and user 8 gets the shared row.
                if (row.PortalSouborId == pageId && row.Key == "PageSort" && (row.UsrId == -1 || row.UsrId == userId))
                {
                    sortField = row;
                    if (sortField.UsrId == userId)
                    {
                        break;
                    }
                }
            }

            if (sortField != null)
            {
                // Value2 holds the sort order. Value1 holds the SetId of another settings row,
                // whose Param is the column name. If no row has that SetId, the column stays
                // empty.
                sortOrder = sortField.Value2;
                for (var i = 0; i < _settings[TenantManager.TenantId].Count; i++)
                {
                    if (_settings[TenantManager.TenantId][i].SetId.ToString() == sortField.Value1)
                        sortColumn = _settings[TenantManager.TenantId][i].Param;
                }
            }

            return new[] { sortColumn, sortOrder };
        }

        /// <summary>
        /// The new entry has SetId -1 and is linked to the current tenant's collection. That
        /// collection must already be loaded, which SetValue makes sure of before calling this.
        /// </summary>
        public static SettingsEntity NewRow()
        {
            return new SettingsEntity(_settings[TenantManager.TenantId]);
        }
    }

    /// <summary>
    /// A plain list type; each entry keeps a reference to the collection it belongs to.
    /// </summary>
    public class SettingsCollection : List<SettingsEntity>
    {
    }

}
