/*
 * Looks up AppList rows by list code or by table name, joining the portal file ids of the list's
 * pages. Each result is kept in a per-tenant cache, so later calls with the same string skip the
 * database. The two lookups use separate caches, so a list reached both by code and by table name
 * is stored twice.
 */
using System.Web.ModelBinding;
using Lanlero.Entities;

namespace Lanlero
{
	public class AppListService
	{
        /// <summary>
        /// Keyed by the raw string; codes and table names are kept in separate caches.
        /// </summary>
        private static ICache<string, AppList> Cache = new TenantCache<string, AppList>();
        private static ICache<string, AppList> TableCache = new TenantCache<string, AppList>();

		/// <summary>
		/// Whatever SqlSingle returns is stored under listCode, and on later calls the cached value
		/// is returned before any query runs.
		/// </summary>
		public static AppList GetListByCode(string listCode)
		{
            if (Cache.TryGet(listCode, out var appList)) return appList;

            appList = new AppList();

			var sql = new System.Text.StringBuilder();
			sql.AppendLine("SELECT al.*,");
			sql.AppendLine("	ps.PortalSouborId As PortalSouborIdDetail,");
			sql.AppendLine("	pd.PortalSouborId As PortalSouborIdList");
			sql.AppendLine("FROM AppList al");
			sql.AppendLine("LEFT JOIN PortalSoubory ps ON ps.PortalFileName=al.ListPageDetail");
			sql.AppendLine("LEFT JOIN PortalSoubory pd ON pd.PortalFileName=al.ListPageList");
			// The code is passed as a parameter, never spliced into the SQL text.
			sql.AppendLine("WHERE al.ListCode=@ListCode");

            appList = Repo.SqlSingle<AppList>(sql, new DbParameter("@ListCode", listCode));
            Cache.AddOrUpdate(listCode, appList);

            return appList;
		}

		public static AppList GetListByTableName(string tableName)
		{
            if (TableCache.TryGet(tableName, out var appList)) return appList;

            appList = new AppList();

			var sql = new System.Text.StringBuilder();
			sql.AppendLine("SELECT al.*, ps.PortalSouborId");
			sql.AppendLine("FROM AppList al");
			sql.AppendLine("LEFT JOIN PortalSoubory ps ON ps.PortalFileName=al.ListPageDetail");
			sql.AppendLine("WHERE al.ListTableName=@ListTableName");
			// When several lists share one table, this ordering decides which row is used.
			sql.AppendLine("ORDER BY CASE WHEN ListCode=ListTableName THEN 0 ELSE 1 END,");
			sql.AppendLine("CASE WHEN al.ListPageDetail IS NOT NULL THEN 0 ELSE 1 END");            // pokud je stejny nazev ListTableName, bystlo si ListCode=ListTableName, pak se uprednostni ten, co ma nastaveny PortalFileName (pres new design)

			appList = Repo.SqlSingle<AppList>(sql, new DbParameter("@ListTableName", tableName));
            // Only the detail page's PortalSouborId is selected here, unlike GetListByCode, which
            // returns detail and list page ids under separate aliases.
            TableCache.AddOrUpdate(tableName, appList);

		    return appList;
		}
	}
}
