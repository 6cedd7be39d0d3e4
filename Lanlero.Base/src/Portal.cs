/*
 * Serves several unrelated portal back-end needs: a paged list of user login records, a per-tenant
 * cache of key/value settings, workflow permission checks, and listings of portal sites and
 * profiles. The access list runs two queries, one picking the users that match the user filters
 * and one reading login records, and then merges them in memory before sorting and paging.
 * Settings and permission results live in static caches shared by every Portal instance; settings
 * load lazily for each tenant on first read, and permission results stay cached until ResetActions
 * or ResetCachedSolvers clears them. DynamicMapper adds AutoMapper-based copy extensions.
 */
using Lanlero.Base.Models;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Drawing.Drawing2D;
using System.Collections.Specialized;
using Lanlero.Services;
using System.Reflection.Emit;
using AutoMapper;

namespace Lanlero
{
    /// <summary>
    /// Instance methods (access list, sites, profiles) query through Repo and App.Db, while the
    /// static members below keep their caches across all instances.
    /// </summary>
    public class Portal : BusinessObjectBase
    {
        #region LoadAccessList
        /// <summary>
        /// Returns one page of login records; user-level filters (group, name, login, email) run
        /// against vUser, and login-level filters run against UzivatelLogin.
        /// </summary>
        public PagedList<DTOUserAccess> LoadAccessList(ListParams<AccessListParams> par)
        {
            var sql = new StringBuilder();
            var parameter = new DbParameterCollection();
            // Set when any user-level filter is applied, so that login rows are later kept only
            // for users found by the first query; when it stays false, logins of users missing
            // from vUser are still listed.
            bool paramUsed = false;

            sql.AppendLine($"SELECT *");
            sql.AppendLine($"FROM vUser");
            // The always-true condition lets each optional filter be appended with AND without
            // tracking whether it is the first one.
            sql.AppendLine($"WHERE 1=1");

            if (!par.Params.GroupCode.IsNullOrEmpty())
            {
                // Matches through UserGroupInheritance, so a user belongs to the group if that
                // table links them to the code, not only by direct membership.
                sql.AppendLine($"AND UsrId IN (SELECT UsrId FROM UserGroupInheritance WHERE GroupCode=@GroupCode)");
                parameter.Add("@GroupCode", par.Params.GroupCode);
                paramUsed = true;
            }

            if (par.ColFilters != null && par.ColFilters.Count > 0)
            {
                // Takes the first column filter with this exact column name; IfNotNull yields its
                // Value or null when none exists, and the IsNullOrEmpty checks below then skip
                // that filter.
                var usrName = par.ColFilters.Where(cf => cf.ColumnName == "UsrName").FirstOrDefault().IfNotNull(cf => cf.Value);
                var usrLogin = par.ColFilters.Where(cf => cf.ColumnName == "UsrLogin").FirstOrDefault().IfNotNull(cf => cf.Value);
                var usrEmail = par.ColFilters.Where(cf => cf.ColumnName == "UsrEmail").FirstOrDefault().IfNotNull(cf => cf.Value);

                if (!usrName.IsNullOrEmpty())
                {
                    sql.AppendLine($" AND UsrName LIKE @UsrName");
                    // Wraps the value for a substring match, e.g. "nov" becomes "%nov%" and
                    // matches any UsrName containing it.
                    parameter.Add("@UsrName", "%{0}%".FormatWith(usrName));
                    paramUsed = true;
                }
                if (!usrLogin.IsNullOrEmpty())
                {
                    sql.AppendLine($" AND UsrLogin LIKE @UsrLogin");
                    parameter.Add("@UsrLogin", "%{0}%".FormatWith(usrLogin));
                    paramUsed = true;
                }
                if (!usrEmail.IsNullOrEmpty())
                {
                    sql.AppendLine($" AND UsrEmail LIKE @UsrEmail");
                    parameter.Add("@UsrEmail", "%{0}%".FormatWith(usrEmail));
                    paramUsed = true;
                }
            }

            // The full set of users passing the user filters; it is used both to restrict login
            // rows and to fill in names and e-mails.
            var users = Repo.SqlMany<DTOUserAccess>(sql, parameter);

            // The builder and collection are reused for the second query, so they must be emptied
            // or @GroupCode and the LIKE parameters would carry over.
            parameter.Clear();
            sql.Clear();

            // The derived table renames the UzivatelLogin columns to the DTO names, so the outer
            // WHERE can filter on aliases such as Date and Status.
            sql.AppendLine("Select * From");
            sql.AppendLine("(");
            sql.AppendLine("	Select l.UsrSessionId [SessionId], l.UsrLoginDatum [Date], l.UsrName UsrLogin, l.UsrId, ");
            sql.AppendLine("			l.UsrStatus [Status], l.UsrHostIP HostIP, l.UsrHostName HostName, l.UsrBrowser Browser, ");
            sql.AppendLine("			l.UsrBrowserVer BrowserVer, l.UsrIsMobile IsMobile");
            sql.AppendLine("	From UzivatelLogin l");
            sql.AppendLine(") x");

            // Date is an inclusive lower bound; with no date, the always-true condition lets the
            // later filters start with AND.
            if (par.Params.Date != null)
            {
                sql.AppendLine("Where Date>=@Date");
                parameter.Add("@Date", par.Params.Date);
            }
            else
                sql.AppendLine("Where 1=1");


            if (par.ColFilters != null && par.ColFilters.Count > 0)
            {
                var status = par.ColFilters.Where(cf => cf.ColumnName == "Status").FirstOrDefault().IfNotNull(cf => cf.Value);
                var sessionId = par.ColFilters.Where(cf => cf.ColumnName == "SessionId").FirstOrDefault().IfNotNull(cf => cf.Value);
                var hostIP = par.ColFilters.Where(cf => cf.ColumnName == "HostIP").FirstOrDefault().IfNotNull(cf => cf.Value);
                var hostName = par.ColFilters.Where(cf => cf.ColumnName == "HostName").FirstOrDefault().IfNotNull(cf => cf.Value);
                var browser = par.ColFilters.Where(cf => cf.ColumnName == "Browser").FirstOrDefault().IfNotNull(cf => cf.Value);
                var browserVer = par.ColFilters.Where(cf => cf.ColumnName == "BrowserVer").FirstOrDefault().IfNotNull(cf => cf.Value);
                var isMobile = par.ColFilters.Where(cf => cf.ColumnName == "IsMobile").FirstOrDefault().IfNotNull(cf => cf.Value);

                if (!status.IsNullOrEmpty())
                {
                    sql.AppendLine(" AND Status LIKE @Status");
                    parameter.Add("@Status", "%{0}%".FormatWith(status));
                }
                if (!sessionId.IsNullOrEmpty())
                {
                    sql.AppendLine(" AND SessionId LIKE @SessionId");
                    parameter.Add("@SessionId", "%{0}%".FormatWith(sessionId));
                }
                if (!hostIP.IsNullOrEmpty())
                {
                    // Parameter names here carry a Value suffix; they only need to be unique
                    // within this collection.
                    sql.AppendLine(" AND HostIP LIKE @HostIPValue");
                    parameter.Add("@HostIPValue", "%{0}%".FormatWith(hostIP));
                }
                if (!hostName.IsNullOrEmpty())
                {
                    sql.AppendLine(" AND HostName LIKE @HostNameValue");
                    parameter.Add("@HostNameValue", "%{0}%".FormatWith(hostName));
                }
                if (!browser.IsNullOrEmpty())
                {
                    sql.AppendLine(" AND Browser LIKE @BrowserValue");
                    parameter.Add("@BrowserValue", "%{0}%".FormatWith(browser));
                }
                if (!browserVer.IsNullOrEmpty())
                {
                    sql.AppendLine(" AND BrowserVer LIKE @BrowserVerValue");
                    parameter.Add("@BrowserVerValue", "%{0}%".FormatWith(browserVer));
                }
                if (!isMobile.IsNullOrEmpty())
                {
                    // IsMobile is a flag, so it is compared by equality rather than by substring.
                    sql.AppendLine(" AND IsMobile=@IsMobileValue");
                    parameter.Add("@IsMobileValue", isMobile);
                }
            }

            // Rows are sorted newest first here, and the Unique step below depends on that order
            // to keep each user's latest login.
            var data = App.Db.GetDataTable(sql.ToString(), parameter).AsEnumerable().Select(r => new DTOUserAccess()
                {
                    Date = r.GetDateTime("Date"),
                    UsrId = r.GetInt("UsrId"),
                    Status = r.GetString("Status"),
                    UsrLogin = r.GetString("UsrLogin"),
                    SessionId = r.GetString("SessionId"),
                    HostIP = r.GetString("HostIP"),
                    HostName = r.GetString("HostName"),
                    Browser = r.GetString("Browser"),
                    BrowserVer = r.GetString("BrowserVer"),
                    IsMobile = r.GetBoolean("IsMobile")
                }).OrderByDescending(al => al.Date).ToList();

            var dataList = new List<DTOUserAccess>();
            foreach (var ua in data)
            {
                // With Unique, the first (newest) row per user wins; e.g. logins of user 5 at
                // 10:00 and 09:00 leave only the 10:00 row. Rows with UsrId -1 are exempt, so all
                // of them stay.
                if (par.Params.Unique && ua.UsrId != -1)
                {
                    if (dataList.Any(ul => ul.UsrId == ua.UsrId))
                        continue;
                }

                // Drops logins whose user did not pass the user-level filters.
                if (paramUsed && !users.Any(ul => ul.UsrId == ua.UsrId))
                {
                    continue;
                }

                // Copies name and e-mail from vUser; a login whose user has no vUser row keeps
                // these fields unset.
                DTOUserAccess dr = users.Where(u => u.UsrId == ua.UsrId).FirstOrDefault();

                if (dr != null)
                {
                    ua.UsrName = dr.UsrName;
                    ua.UsrEmail = dr.UsrEmail;
                }

                dataList.Add(ua);
            }

            dataList = dataList.Distinct().ToList();

            var res = new PagedList<DTOUserAccess>();

            // Counted after filtering and de-duplication but before slicing, so it reflects all
            // rows; when paging is off or nothing matched, TotalRows keeps its default.
            if (par.IsPaging && dataList.Count() > 0)
                res.TotalRows = dataList.Count();

            // The sort expression defaults to "Date DESC" and is split at spaces; the first token
            // must be a DTOUserAccess property name (GetProperty is case-sensitive), and only a
            // second token of DESC, in any case, sorts descending, e.g. "HostIP asc" sorts
            // ascending by HostIP.
            var sortExpression = par.GetSortExpression("Date DESC");
            var columns = sortExpression.SplitWithRemove(" ");
            string name = columns[0];

            var propertyInfo = typeof(DTOUserAccess).GetProperty(name);
            if (columns.Length == 2 && columns[1].ToUpper() == "DESC")
            {
                dataList = dataList.OrderByDescending(item => propertyInfo.GetValue(item, null)).ToList();
            }
            else
                dataList = dataList.OrderBy(item => propertyInfo.GetValue(item, null)).ToList();

            // PageIndex is 1-based; e.g. PageIndex 3 with PageSize 20 skips 40 rows and takes rows
            // 41 to 60. The slice is applied whether or not IsPaging is set.
            dataList = dataList.Skip((par.PageIndex - 1) * par.PageSize).Take(par.PageSize).ToList();

            if (dataList.Count() > 0)
                res.AddRange(dataList);

            return res;
        }
        #endregion

        #region Nastaveni
        /// <summary>
        /// Per-tenant cache of PortalNastaveni key/value rows, keyed by TenantManager.TenantId and
        /// loaded on the first read for each tenant; one static lock guards every tenant's entry.
        /// </summary>
        public class Nastaveni
        {
            static object _lock = new object();
            /// <summary>
            /// Maps tenant id to that tenant's settings; NameValueCollection keys compare
            /// case-insensitively by default.
            /// </summary>
            static Dictionary<string, NameValueCollection> _nastaveni = new Dictionary<string, NameValueCollection>();

            public static string Portal_Preklad_JazykId => GetValue("Portal-Preklad-JazykId");
            public static string Portal_JazykId => GetValue("Portal-JazykId");
            /// <summary>
            /// A flag is true only when the stored value is exactly "1"; a missing key reads as an
            /// empty string and so as false.
            /// </summary>
            public static Boolean Portal_Preklad_Ciselniky => GetValue("Portal-Preklad-Ciselniky") == "1";
            public static Boolean Portal_Preklad_Monitor => GetValue("Portal-Preklad-Monitor") == "1";
            public static string Klient => GetValue("Klient");
            public static string ClientId => GetValue("ClientId");

            /// <summary>
            /// -1 is passed to ConvertTo as the fallback for PartId.
            /// </summary>
            public static int PartId => GetValue("PartId").ConvertTo<int>(-1);

            public static Boolean Obchod_ObchodniPripady_Povoleno => GetValue("Obchod-ObchodniPripady-Povoleno") == "1";

            public static void Init() { Init(string.Empty); }

            /// <summary>
            /// Reloads every row for the current tenant and replaces that tenant's entry as a
            /// whole, so it also serves to refresh settings changed in the database.
            /// </summary>
            public static void Init(string moduleName)
            {
                lock (_lock)
                {
                    // Filling a new collection and swapping it in means readers, who take the same
                    // lock, see either the old set or the complete new one.
                    NameValueCollection result = new NameValueCollection();

                    var sqlSelect = "SELECT * FROM PortalNastaveni";
                    // The static class has no Repo, so it reads through DbFactory.Instance.
                    System.Data.DataTable dt = DbFactory.Instance.GetDataTable(sqlSelect);
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Keys are trimmed, values are not; a key appearing twice gets both
                        // values, and the indexer then returns them joined by commas.
                        result.Add(dr["PnKey"].ToString().Trim(), dr["PnValue"].ToString());
                    }

                    // The tenant id is read at call time, so reloading one tenant never touches
                    // another tenant's entry.
                    if (_nastaveni.ContainsKey(TenantManager.TenantId))
                        _nastaveni[TenantManager.TenantId] = result;
                    else
                        _nastaveni.Add(TenantManager.TenantId, result);
                }
            }

            /// <summary>
            /// Vrati hodnotu ze struktury či databáze
            /// </summary>
            /// <param name="key"></param>
            /// <returns></returns>
            public static string GetValue(string key)
            {
                // Init is called while this lock is held; C# locks are reentrant, so the nested
                // lock in Init does not deadlock.
                lock (_lock)
                {
                    if (!_nastaveni.ContainsKey(TenantManager.TenantId))
                    {
                        Init();
                    }

                    // NameValueCollection returns null for an unknown key, which is turned into an
                    // empty string so callers never get null.
                    var result = _nastaveni[TenantManager.TenantId][key];
                    if (result == null)
                    {
                        return string.Empty;
                    }

                    return result;
                }
            }

            public static string GetValue(string key, int index)
            {
                // The key is used as a format string, e.g. GetValue("Slot-{0}", 2) reads the key
                // "Slot-2".
                return GetValue(String.Format(key, index));
            }

            public static int GetValueInt(string key, int defaultValue)
            {
                string value = GetValue(key);
                int result;
                // Empty or non-numeric values give the default, e.g. "42" gives 42 and "abc" gives
                // defaultValue.
                if (int.TryParse(value, out result))
                {
                    return result;
                }
                return defaultValue;
            }

            /// <summary>
            /// Nastaveni hodnoty v databazi
            /// </summary>
            /// <param name="key"></param>
            /// <param name="value"></param>
            public static void SetValue(string key, object value)
            {
                // Writes to the database and updates the cache under the same lock; a null value
                // deletes the key instead of storing it.
                lock (_lock)
                {
                    var parameter = new DbParameterCollection();
                    parameter.Add("@PnKey", key);

                    if (!_nastaveni.ContainsKey(TenantManager.TenantId))
                    {
                        Init();
                    }

                    // Removing first matters because NameValueCollection.Add appends to an
                    // existing key rather than replacing it, which would yield comma-joined
                    // values.
                    _nastaveni[TenantManager.TenantId].Remove(key);

                    if (value == null)
                    {
                        string sql = $"DELETE FROM PortalNastaveni WHERE PnKey=@PnKey";

                        DbFactory.Instance.ExecuteNonQuery(sql, parameter.Items);
                    }
                    else
                    {

                        // Values are stored via ToString, so a bool true becomes "True", not the
                        // "1" that the flag properties compare against.
                        parameter.Add("@PnValue", value.ToString());

                        string sql = $"SELECT COUNT(*) FROM PortalNastaveni WHERE PnKey=@PnKey";
                        object exists = DbFactory.Instance.ExecuteScalar(sql, parameter.Items);

                        // A positive count selects UPDATE, anything else INSERT.
                        if (exists != null && exists != DBNull.Value && (int)exists > 0)
                            sql = $"UPDATE PortalNastaveni SET PnValue=@PnValue WHERE PnKey=@PnKey";
                        else
                            sql = $"INSERT INTO PortalNastaveni (PnKey, PnValue) VALUES (@PnKey, @PnValue)";

                        DbFactory.Instance.ExecuteNonQuery(sql, parameter.Items);

                        // The cache is updated only after the database write; if that write
                        // throws, the key stays removed from the cache and reads return an empty
                        // string until Init reloads.
                        _nastaveni[TenantManager.TenantId].Add(key, value.ToString());
                    }


                }
            }

        }
        #endregion

        #region PermissionService

        /// <summary>
        /// Static, so shared by all Portal instances: _actions holds workflow right states per
        /// right, agenda and state, and _pageSolvers holds solver user ids per record, agenda and
        /// state.
        /// </summary>
        private static TenantCache<RightStateResult> _actions = new TenantCache<RightStateResult>();
        private static TenantCache<IEnumerable<int>> _pageSolvers = new TenantCache<IEnumerable<int>>();

        /// <summary>
        /// Clears both caches so that later permission checks query the database again.
        /// </summary>
        public static void ResetActions()
        {
            _actions.Clear();
            _pageSolvers.Clear();
        }

        /// <summary>
        /// Checks run in order: agenda present, user or record right, master-right fallback, module
        /// bypass of the state check, workflow state of the action, then the solver restriction;
        /// the first decisive step returns.
        /// </summary>
        public static bool KontrolaAkce(Rights right, int? agendaId, int? stateId, Guid? recId = null, AppModuleId moduleId = AppModuleId.NotSet)
        {
            if (agendaId == null)
            {
                // pokud neni agenda definovana, jiz neni mozne vyhodnotit akci
                return false;
            }

            bool hasRight = App.User.HasRights(right);

            // Record rules apply only to non-admins with a non-empty record id: null means no rule
            // and keeps the user right, true grants even without it, false denies at once.
            if (recId != null && recId != Guid.Empty && !App.User.IsSystemAdmin)
            {
                var hasRecRights = RecordPermission.HasRight(recId.Value, App.User.UsrId, right.Id);
                if (hasRecRights != null)
                {
                    if (hasRecRights.Value)
                        hasRight = true;
                    else
                        return false;
                }
            }

            if (!hasRight)
            {
                // AllRightsDisabled denies without trying the master fallback.
                if (right.AllRightsDisabled)
                    return false;

                // Fallback to *.Master. For example logo.zobrazit will fallback to logo.master
                int i = right.Id.IndexOf(".");
                // A right id with no dot, or one starting with a dot, has no master right and is
                // denied.
                if (i > 0)
                {
                    string masterRightId = right.Id.Substring(0, i) + ".Master";

                    if (!App.User.HasRights(Rights.FromName(masterRightId)))
                        return false;
                }
                else return false;
            }

            if (moduleId != AppModuleId.NotSet)
            {
                // Built from the enum name of moduleId; the bypass applies only when this action
                // exists in CisAkce and the user holds it, and then the workflow state is not
                // consulted.
                var modulePermissionStateCheckDisabledAction = $"{moduleId}.Workflow.PermissionStateCheckDisabled";

                var enabledPermissionStateCheck = Repo.Exists("Select TOP 1 1 From CisAkce Where AkceId=@AkceId", new DbParameter("@AkceId", modulePermissionStateCheckDisabledAction));
                if (enabledPermissionStateCheck)
                {
                    var permissionStateCheck = App.User.HasRights(Rights.FromName(modulePermissionStateCheckDisabledAction));

                    if (permissionStateCheck)
                        return true;
                }
            }

            RightStateResult workflowRightState = GetWorkflowRightState(right, agendaId, stateId);

            // A missing or disabled workflow state denies.
            if (workflowRightState == null || !workflowRightState.IsEnabled)
            {
                return false;
            }

            // Enabled and either not solver-only or no record to check against, so solver-only
            // actions are allowed when no record id is given.
            if (workflowRightState.IsEnabled && (!workflowRightState.ForSolverOnly || recId == null || recId == Guid.Empty))
            {
                return true;
            }

            if (workflowRightState.IsEnabled && workflowRightState.ForSolverOnly)
            {
                // Must match the key format in ResetCachedSolvers exactly, or resetting would miss
                // this entry; nulls become -1 for agenda and state.
                string cacheKey = $"PageSolver_{recId}_{agendaId ?? -1}_{stateId ?? -1}";

                if (!_pageSolvers.TryGet(cacheKey, out IEnumerable<int> solvers))
                {
                    StringBuilder sql = new StringBuilder();
                    //Aby se zobrazily ty starosti, které jsou mému zástupci (časové omezení)
                    sql.AppendLine("Select UsrId From SolverCurrentUser Where RecId=@RecId");
                    // UNION joins the record's current solvers with users delegated by them for a
                    // delegation covering today, without duplicates.
                    sql.AppendLine("Union");
                    sql.AppendLine("Select UsrIdDelegate From UserDelegate ud");
                    sql.AppendLine("Where UsrDelValidFrom<=Cast(GetDate() As date)");
                    sql.AppendLine("	And UsrDelValidTo>=Cast(GetDate() As date)");
                    sql.AppendLine("	And Deleted Is Null");
                    sql.AppendLine("	And Exists (Select Top 1 1 From SolverCurrentUser scu Where RecId=@RecId And scu.UsrId=ud.UsrId)");

                    solvers = Repo.SqlMany<int>(sql, new DbParameter("@RecId", recId));
                }

                // The list is stored back on every call, cache hit or not.
                _pageSolvers.AddOrUpdate(cacheKey, solvers, 2, true);

                // Pokud je u akce státu `ForSolverOnly`, akce bude povolena jen pokud jsou uživatel v seznamu řešitelů daného recordu.
                return solvers.Any(x => x == App.User.UsrId);
            }

            return false;
        }

        public static RightStateResult GetWorkflowRightState(Rights right, int? agendaId, int? stateId)
        {
            return GetWorkflowRightState(right.Id, agendaId, stateId);
        }

        /// <summary>
        /// A null agenda yields a disabled state that is not cached.
        /// </summary>
        private static RightStateResult GetWorkflowRightState(string right, int? agendaId, int? stateId)
        {
            if (agendaId == null)
            {
                return new RightStateResult(false, false);
            }    

            // E.g. right "Doc.Edit", agenda 12, state null gives "Doc.Edit-12--1"; null and -1
            // states share a key, matching the query that treats both as the default state.
            string cacheKey = $"{right}-{agendaId}-{stateId ?? -1}";

            if (!_actions.TryGet(cacheKey, out RightStateResult workflowRightState))
            {
                DbParameterCollection dbParams = new DbParameterCollection();
                dbParams.Add("@AkceId", right);
                dbParams.Add("@DokRadaId", agendaId);

                StringBuilder sql = new StringBuilder();
                sql.AppendLine("SELECT a.DrsaId, a.OnlySolver");
                sql.AppendLine("FROM DocRadaStavyAkce a");

                // A null or -1 state means the agenda's default state, matched through
                // DocRada.StavIdVychozi.
                if (stateId == null || stateId == -1)
                    sql.AppendLine("Join DocRada dr On dr.DokRadaId=@DokRadaId And dr.StavIdVychozi=a.StavId");
               
                sql.AppendLine("WHERE a.AkceId=@AkceId And a.DokRadaId=@DokRadaId");

                if (stateId != null && stateId != -1)
                {
                    sql.AppendLine("And a.StavId=@StavId");
                    dbParams.Add("@StavId", stateId);
                }    

                DocRadaStavyAkce permission = Repo.SqlSingle<DocRadaStavyAkce>(sql, dbParams);

                if (permission == null)
                {
                    // Only a null state reaches the agenda lookup; a state of -1 with no matching
                    // row falls to the else branch and is disabled.
                    if (agendaId != null && stateId == null)
                    {
                        DocRada agenda = Repo.GetById<DocRada>(agendaId);

                        // Pokud je byl state pred nabytim ucinnosti null
                        if (agenda?.DokRadaStavId == null)
                        {
                            // Pokud byla akce vytvořená jako `negativní právo` dané akce, jako default bude akce disabled.
                            CisAkce act = Repo.GetById<CisAkce>(right);

                            // A missing action or one not flagged negative is enabled; only
                            // IsNegative true leaves it unset.
                            if (act?.IsNegative != true)
                                workflowRightState = new RightStateResult(true, false);
                        }
                    }
                    else
                        workflowRightState = new RightStateResult(false, false);
                }
                else if (permission.OnlySolver)
                {
                    workflowRightState = new RightStateResult(true, true); //Enabled, = For Solver only
                }
                else
                {
                     workflowRightState = new RightStateResult(true, false);
                }    

                // Cached so repeated checks skip these queries until ResetActions clears the
                // cache.
                _actions.AddOrUpdate(cacheKey, workflowRightState, 300, true);
            }
   
            return workflowRightState;
        }

        /// <summary>
        /// Reset chaced solvers response for record page
        /// </summary>
        public static void ResetCachedSolvers(int? agendaId, int? stateId, Guid? recId = null)
        {
            // A null recId formats as empty, e.g. agenda 5 and null state give "PageSolver__5_-1".
            string cacheKey = $"PageSolver_{recId}_{agendaId ?? -1}_{stateId ?? -1}";

            _pageSolvers.Remove(cacheKey);
        } 

        /// <summary>
        /// Checks a ParPolId instead of a right: no user rights and no caching, just whether a
        /// matching DocRadaStavyAkce row exists for the agenda and its state, or its default state.
        /// </summary>
        public static bool KontrolaAkce(int parPolId, int? agendaId, int? stateId)
        {
            if (agendaId == null)
            {
                // pokud neni agenda definovana, jiz neni mozne vyhodnotit akci
                return false;
            }

            DbParameterCollection dbParams = new DbParameterCollection();
            dbParams.Add("@DokRadaId", agendaId);
            dbParams.Add("@ParPolId", parPolId);

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Select a.DrsaId");
            sql.AppendLine("From DocRadaStavyAkce a");

            if (stateId == null || stateId == -1)
                sql.AppendLine("Join DocRada dr On dr.DokRadaId=@DokRadaId And dr.StavIdVychozi=a.StavId");

            sql.AppendLine("WHERE a.DokRadaId=@DokRadaId AND a.ParPolId=@ParPolId");

            if (stateId != null && stateId != -1)
            {
                sql.AppendLine("And a.StavId=@StavId");
                dbParams.Add("@StavId", stateId);
            }

            var permission = DbFactory.Instance.ExecuteScalar(sql, dbParams.Items);

            // Treated as allowed whenever the scalar lookup returns a non-null value.
            return permission != null;
        }


        #endregion

        #region Sites

        /// <summary>
        /// LEFT JOINs keep sites whose language, profile or theme is missing, with null names for
        /// those.
        /// </summary>
        public DataTable GetPortalSitesList()
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT ps.*, l.LangName, pp.ProfileName, pt.ThemeName");
            sql.AppendLine("FROM PortalSites ps");
            sql.AppendLine("LEFT JOIN Lang l ON ps.JazykId = l.LangId");
            sql.AppendLine("LEFT JOIN PortalProfiles pp ON ps.ProfileId = pp.ProfileId");
            sql.AppendLine("LEFT JOIN PortalThemes pt ON ps.ThemeId = pt.ThemeId");

            return App.Db.GetDataTable(sql);
        }

        #region Profiles

        /// <summary>
        /// Numbers rows with ROW_NUMBER over a validated sort and, when paging, wraps them in a CTE
        /// that returns the requested slice plus a total count on every row.
        /// </summary>
        public PagedList<PortalProfiles> GetPortalProfiles(ListParams<PortalProfiles> par)
        {
            PagedList<PortalProfiles> res = new PagedList<PortalProfiles>();
            var parameters = new DbParameterCollection();

            StringBuilder sql = new StringBuilder();
            if (par.IsPaging)
            {
                sql.AppendLine("WITH MyPaging AS");
                sql.AppendLine("	(");
            }

            sql.AppendLine("SELECT");
            // The sort expression is concatenated into SQL, so BuildOrderBy reduces it to
            // bracketed column names and ASC/DESC, falling back to "ProfileId ASC".
            sql.AppendLine("	ds.*, ROW_NUMBER() OVER(ORDER BY " + BuildOrderBy(par.GetSortExpression("ProfileId ASC"), "ProfileId ASC") + ") AS RowId");
            sql.AppendLine("FROM (");
            sql.AppendLine("SELECT *");
            sql.AppendLine("	FROM PortalProfiles");
            // Append without a line break so the filter expression continues the same WHERE line.
            sql.Append(") ds WHERE 1=1 ");

            if (par.ColFilters != null && par.ColFilters.Count > 0)
                sql.AppendLine(par.ColFilters.GetSqlExpression(parameters, ""));
         
            if (par.IsPaging)
            {
                sql.AppendLine("	)");                                                                                           
                sql.AppendLine("SELECT (SELECT COUNT(*) FROM MyPaging) AS TotalRows");
                sql.AppendLine("	, * FROM MyPaging");
                // E.g. PageIndex 2 with PageSize 10 selects RowId 11 to 20.
                sql.AppendLine("WHERE RowId BETWEEN (@PageIndex - 1 )* @PageSize + 1 and @PageIndex * @PageSize;");

                parameters.Add("@PageIndex", par.PageIndex);
                parameters.Add("@PageSize", par.PageSize);
            }

            var data = App.Db.GetDataRows(sql, parameters);
            var rslt = data.Select(x => GetPortalProfileEntity(x));

            if (data.Count() > 0)
                res.AddRange(rslt);

            if (par.IsPaging && data.Count() > 0)
                res.TotalRows = data.First().GetInt("TotalRows");

            return res;
        }

        /// <summary>
        /// Accepts comma-separated items of one or two tokens: a column of letters, digits or
        /// underscores, optionally bracketed, and ASC or DESC in any case. Any invalid item
        /// discards all of it, e.g. "Name desc, [ProfileId]" gives "[Name] DESC, [ProfileId]" while
        /// "Name-x" gives the default.
        /// </summary>
        private static string BuildOrderBy(string sortExpression, string defaultExpression)
        {
            var parts = new List<string>();
            foreach (var item in (sortExpression ?? string.Empty).Split(','))
            {
                var tokens = item.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                // An empty or null expression splits into one empty item with no tokens and yields
                // the default; so does a trailing comma.
                if (tokens.Length == 0 || tokens.Length > 2)
                    return defaultExpression;

                var column = tokens[0];
                // The length check keeps "[]" from becoming an empty name; it then fails the
                // character check, since brackets are not letters.
                if (column.Length > 2 && column.StartsWith("[") && column.EndsWith("]"))
                    column = column.Substring(1, column.Length - 2);
                if (column.Length == 0 || !column.All(c => char.IsLetterOrDigit(c) || c == '_'))
                    return defaultExpression;

                if (tokens.Length == 2)
                {
                    var direction = tokens[1].ToUpperInvariant();
                    if (direction != "ASC" && direction != "DESC")
                        return defaultExpression;
                    parts.Add("[" + column + "] " + direction);
                }
                else
                    parts.Add("[" + column + "]");
            }

            return parts.Count > 0 ? string.Join(", ", parts) : defaultExpression;
        }

        public static PortalProfiles GetPortalProfileEntity(DataRow row)
        {
            PortalProfiles p = new PortalProfiles();
            p.LoadFromRow(row);

            return p;
        }

        #endregion

        #endregion
    }
    #region DynamicMapper

    /// <summary>
    /// Each call builds a new AutoMapper configuration and mapper; nothing is cached between calls.
    /// </summary>
    public static class DynamicMapper
    {
         /// <summary>
         /// With a null target a new TTarget is created from source; otherwise source is mapped
         /// into target and that object is returned. For value-type TTarget the default is never
         /// null, so the second branch runs.
         /// </summary>
         public static TTarget AutoMapper<TSource, TTarget>(this TSource source, TTarget target = default) where TSource : new()
         {
            TTarget result = target;

            var config = new MapperConfiguration(cfg => cfg.CreateMap<TSource, TTarget>());
            var mapper = config.CreateMapper();

            if (target == null)
                result = mapper.Map<TTarget>(source);
            else
                result = mapper.Map(source, target);

            return result;
        }

        public static TTarget AutoMapper<TTarget>(this object source, TTarget target = default)
        {          
            TTarget result = target;

            // The map uses the runtime type of source, so an object passed as a base type maps
            // with its actual members; a null source throws at GetType.
            var config = new MapperConfiguration(cfg => cfg.CreateMap(source.GetType(), typeof(TTarget)));
            var mapper = config.CreateMapper();

            if (target == null)
                result = mapper.Map<TTarget>(source);
            else
                result = mapper.Map(source, target);

            return result;
        }
    }

    #endregion
}
