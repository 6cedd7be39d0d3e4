/*
 * Builds a snapshot of one user's identity and permissions from the database and answers
 * authorization questions from it. The constructor stores the user ids and calls LoadData.
 * LoadData loads the Uzivatel, User and Person records, the delegate-based id lists, contacts,
 * group subjects, rights, roles, workflow-state lists, agenda, center, object, partner and
 * record-type permissions, and the default site. IsInRole, HasRights and the All* properties read
 * only the in-memory lists filled there, so their answers reflect the data at construction time.
 * Settings are loaded lazily into a NastaveniCollection, which writes each change straight back to
 * UzivatelNastaveni. The LinkId setter saves to the Uzivatel record as well.
 */
using System;
using System.Collections.Generic;
using Lanlero.Data;
using System.Security.Principal;
using System.Data;
using System.Text;
using System.Linq;
using Lanlero.Entities;
using System.Collections.ObjectModel;
using System.Configuration;
using Lanlero.Utilities;

namespace Lanlero
{
    /// <summary>
    /// Reprezentuje data o uživatelském profilu, řeší uživatelskou autorizaci a další.
    /// </summary>
    public class UserDetail : IIdentity
    {
        /// <summary>
        /// Both entities start as empty objects, so pass-through getters such as LoginName, PerId,
        /// JazykId and PracId have something to read when LoadData returns early. LoadData replaces
        /// _uzivatel with the loaded record and fills _user in place.
        /// </summary>
        private User _user = new User();
        private Uzivatel _uzivatel = new Uzivatel();

        /// <summary>
        /// Získá entitu Uzivatel
        /// </summary>
        [Obsolete]
        public Uzivatel UzivatelEntity { get; set; }

        /// <summary>
        /// Získá entitu Person
        /// </summary>
        [Obsolete]
        public Person PersonEntity { get; set; }

        // Privilegia uživatele (Role uživatele)
        private List<string> _rightsAllowed = null;
        /// <summary>
        /// Both lists are filled together in LoadData from PermissionRight rows, split by the
        /// IsDenny flag. They stay null for anonymous or unknown users, and IsInRole's first check
        /// turns that into "no rights".
        /// </summary>
        private List<string> _rightsDenied = null;

        // seznam všech UsrId, které jsou delegáty
        private List<int> _usrIdList = null;
        /// <summary>
        /// Like _usrIdList, these three lists are filled in LoadData from the user plus all
        /// delegate users. Their public properties fall back to a one-item list when nothing was
        /// loaded.
        /// </summary>
        private List<Guid> _subjIdDelegateList = null;
        private List<int> _perIdList = null;
        private List<int> _pracIdList = null;
        /// <summary>
        /// Filled in LoadData from the actions of the user's active groups, with partner
        /// restrictions attached. It stays null when LoadData returns early.
        /// </summary>
        public ActionList Rights { get; private set; }


        public string LoginName
        {
            get { return _uzivatel.UsrName; }
        }

        /// <summary>
        /// -1 marks an anonymous user; LoggedIn, IsAuthenticated, ToString and LoadData all test
        /// for it.
        /// </summary>
        public int UsrId { get; private set; }

        /// <summary>
        /// Set only by the constructor, where it defaults to -1.
        /// </summary>
        public int UsrIdOriginal { get; private set; }

        public int? PartId { get; private set; }

        // uživatelské nastavení
        private int _linkId = -1;
        private NastaveniCollection _nastaveni = null;

        private object _lockSettings = new object();

        public string JazykId
        {
            get { return _uzivatel.JazykId; }
        }

        public int? SiteIdDefault { get; private set; }

        public bool LoggedIn
        {
            // LoggedIn tests >= 0 while IsAuthenticated tests != -1, so the two differ only for
            // negative ids other than -1.
            get { return UsrId >= 0; }
        }

        public override string ToString()
        {
            // Anonymous users render as an empty string; others render as surname, a space, then
            // first name.
            if (UsrId == -1)
                return String.Empty;
            else
                return _uzivatel.UsrPrijmeni + " " + _uzivatel.UsrJmeno;
        }

        public List<int> UsrIdList
        {
            get
            {
                // Before LoadData fills it, the list is replaced by a single-item list holding
                // UsrId and cached in the field. In development configuration a duplicate id
                // throws. Otherwise duplicates are removed, and each call returns a new list, so
                // callers can change it without touching the stored one. Example: delegates 5 and
                // 7 for user 3 give [5, 7, 3].
                if (_usrIdList == null || _usrIdList.Count == 0)
                    _usrIdList = new List<int> { UsrId };

                if (App.Configuration.IsDevelopment && _usrIdList.Count != _usrIdList.Distinct().Count())
                    throw new Exception("Duplicate data in _usrIdList");

                return _usrIdList.Distinct().ToList();
            }
        }

        public List<Guid> SubjIdList
        {
            get
            {
                // Same pattern as UsrIdList: it falls back to the user's own SubjId and returns a
                // distinct copy, but there is no duplicate check.
                if (_subjIdDelegateList == null || _subjIdDelegateList.Count == 0)
                    _subjIdDelegateList = new List<Guid> { SubjId };

                return _subjIdDelegateList.Distinct().ToList();
            }
        }

        public List<int> PerIdList
        {
            get
            {
                // Falls back to the user's own PerId and returns a distinct copy of the cached
                // list.
                if (_perIdList == null || _perIdList.Count == 0)
                    _perIdList = new List<int> { PerId };

                return _perIdList.Distinct().ToList();
            }
        }

        public string UsrEmail
        {
            get { return _uzivatel.UsrEmail; }
        }

        public string SysKey
        {
            get { return _uzivatel.SysKey.ToString(); }
        }

        public int PerId
        {
            get { return _user.PerId; }
        }

        public string Name { get; private set; }

        public string Theme { get; private set; }

        public string Email { get; private set; }

        public string Phone { get; private set; }

        public string Mobile { get; private set; }

        public bool IsInternal { get; private set; }

        public bool IsExternal { get; private set; }

        public Guid RecId { get; private set; }

        public Guid SubjId { get; private set; }

        public Guid RecIdUser { get; set; }

        public int PracId
        {
            // -1 when the Uzivatel record has no linked PracId.
            get { return _uzivatel.PracId ?? -1; }
        }

        public List<int> PracIdList
        {
            get
            {
                // Unlike the other id lists, this returns the stored list itself without removing
                // duplicates, so a caller's changes stay in the instance.
                if (_pracIdList == null || _pracIdList.Count == 0)
                    _pracIdList = new List<int> { PracId };

                return _pracIdList;
            }
        }

        public bool IsAuthenticated
        {
            get { return (UsrId != -1); }
        }

        #region Uzivatelska nastaveni

        public string CultureId { get; set; }

        public int LinkId
        {
            get
            {
                // Resolves lazily while _linkId is still -1: LinkIdDefault wins, then
                // LinkIdActual, otherwise the value stays -1 and is looked up again on the next
                // read. Example: a null default and an actual value of 12 give 12.
                if (_linkId == -1 && _uzivatel.LinkIdDefault.HasValue)
                    _linkId = _uzivatel.LinkIdDefault.Value;
                else if (_linkId == -1 && !_uzivatel.LinkIdDefault.HasValue)
                    _linkId = _uzivatel.LinkIdActual ?? -1;
                return _linkId;
            }
            set
            {
                // Persists only when the value changes. Zero or negative values are saved as a
                // null LinkIdActual, but _linkId keeps the given value. Example: setting 0 stores
                // null in the database, and later reads return 0 without looking up the defaults
                // again.
                if (value != _linkId)
                {
                    _linkId = value;
                    _uzivatel.LinkIdActual = value > 0 ? value : (int?)null;
                    _uzivatel.Save();
                }
            }
        }

        public NastaveniCollection Settings
        {
            get
            {
                // The collection is read from the database on first access and reused afterwards;
                // its creation happens inside _lockSettings.
                if (_nastaveni == null)
                {
                    lock (_lockSettings)
                    {
                        _nastaveni = new NastaveniCollection(this);
                    }
                }

                return _nastaveni;
            }
        }
        /// <summary>
        /// LoadData sets ProfileId from the user record, or -1 when none is set. ProfileIdGroup
        /// comes from the first group row that has a profile, or -1.
        /// </summary>
        public int ProfileId { get; set; }

        public int ProfileIdGroup { get; set; }

        #endregion

        /// <summary>
        /// Získá IdList povolených workflow stavů
        /// </summary>
        public string DmsStavIdList { get; private set; }

        /// <summary>
        /// Získá seznam rolí v seznamovém formátu
        /// </summary>
        public List<int> RoleIdList { get; private set; } = new List<int>();

        /// <summary>
        /// Získá seznam kódů hlavních rolí v seznamovém formátu
        /// </summary>
        public List<string> RoleKodList { get; private set; } = new List<string>();

        /// <summary>
        /// Získá seznam povolených řad dokladů v rámci Session
        /// </summary>
        public Int32[] DokRadaIdList { get; private set; }

        /// <summary>
        /// Získá seznam partnerů
        /// </summary>
        public List<int> PartnerList { get; private set; }

        /// <summary>
        /// Získá defaultní objekt
        /// </summary>
        public int? ObjectIdDefault { get; private set; }

        public string StrIdList
        {
            get
            {
                // Returns "-1" whenever no center id list has a value, so callers always get a
                // non-empty comma-separated list.
                if (!_strIdList.HasValue())
                {
                    return "-1";
                }
                else
                {
                    return _strIdList;
                }
            }
        }

        /// <summary>
        /// Filled in LoadData as a comma-joined list of center ids, from Center for users with
        /// AllStrediska and from PermissionCenter otherwise.
        /// </summary>
        private string _strIdList = null;

        /// <summary>
        /// Získá list IdS stavů, ke kterým je zakázán přístup
        /// </summary>
        public List<int> StavIdDenyAccess { get; private set; }

        /// <summary>
        /// Seznam IdS stavů, které by neměly být zobrazeny (alternativa)
        /// </summary>
        public List<int> StavIdListHidden { get; private set; }

        /// <summary>
        /// Seznam IdS stavů, u kterých lze zobrazit pouze vlastní doklady
        /// </summary>
        public List<int> StavIdListOnlyMy { get; private set; }

        /// <summary>
        /// Výjimky pro Exclude -  pokud je státus vyselktován nebo i bez exclude neplatí zakáz
        /// </summary>
        public List<int> StavIdListOnlyMyExclude { get; private set; }

        /// <summary>
        /// Seznam IdS stavů u kterých lze zobrazit pouze vlastní doklady bez exceptExlude
        /// </summary>
        public List<int> StavIdListOnlyMyInclude { get; private set; }
        /// <summary>
        /// Zjišťuje, zda má uživatel omezený přístup k objektům
        /// </summary>
        public bool IsAccessToObjectsLimited { get; private set; }

        /// <summary>
        /// Zjišťuje, zda má uživatel omezený přístup k partnerům
        /// </summary>
        public bool IsAccessToPartnersLimited { get; private set; }

        /// <summary>
        /// Zjišťuje, zda má uživatel omezený přístup k typům záznamů
        /// </summary>
        public bool IsAccessToRecordTypesLimited { get; private set; }

        /// <summary>
        /// Zjišťuje, zda je uživatel systémový admin (UsrId=1)
        /// </summary>
        public bool IsSystemAdmin
        {
            // The system admin is identified purely by id 1, independent of any granted right.
            get { return UsrId == 1; }
        }

        /// <summary>
        /// Zjišťuje, zda je uživatel admin (má definováno privilegium SysAdmin)
        /// </summary>
        public bool IsAdmin
        {
            // IsInRole("SysAdmin") is true only when SysAdmin is explicitly allowed, because
            // IsInRole's AllRights branch excludes SysAdmin, so AllRights alone never makes a user
            // an admin.
            get { return IsInRole("SysAdmin") || IsSystemAdmin; }
        }

        /// <summary>
        /// Zjišťuje, zda je uživatel super admin (má definováno privilegium AllRights)
        /// </summary>
        public bool AllAllowed
        {
            // IsInRole("AllRights") is true when AllRights is allowed, including when it is also
            // denied, through IsInRole's collision branch.
            get { return IsAdmin || IsInRole("AllRights"); }
        }

        /// <summary>
        /// Zjišťuje, zda uživatel má přístup na všechna střediska
        /// </summary>
        public bool AllStrediska
        {
            // IsInRole also answers true for any non-denied role when AllRights is allowed.
            // Example: allowed [AllRights] with denied [AllCenters] gives false here unless
            // AllCenters is also explicitly allowed.
            get { return IsAdmin || IsInRole("AllCenters"); }
        }

        /// <summary>
        /// Zjišťuje, zda uživatel má přístup ke všem partnerům
        /// </summary>
        public bool AllPartneri
        {
            get { return IsAdmin || IsInRole("AllPartners"); }
        }

        /// <summary>
        /// Zjišťuje, zda uživatel má přístup na všechny řady dokladů
        /// </summary>
        public bool AllDocRada
        {
            get { return IsAdmin || IsInRole("AllAgendas"); }
        }

        /// <summary>
        /// Zjišťuje, zda uživatel má přístup na všechny parametry
        /// </summary>
        public bool AllParametry
        {
            get { return IsAdmin || IsInRole("AllParameters"); }
        }

        /// <summary>
        /// Zjišťuje, zda uživatel má přístup na všechny DmsStavy
        /// </summary>
        public bool AllWorkflowStates
        {
            get { return IsAdmin || IsInRole("AllWorkflowStates"); }
        }

        /// <summary>
        /// Zjišťuje, zda uživatel má přístup na všechny technologie
        /// </summary>
        public bool AllTechnologies
        {
            // Goes through the Rights overload, so that right's IsNegativeRight and
            // AllRightsDisabled flags decide whether SysAdmin or AllRights can satisfy it.
            get { return IsAdmin || IsInRole(Lanlero.Rights.AllTechnologies); }
        }

        /// <summary>
        /// Zjišťuje, zda má uživatel přístup ke všem objektům
        /// </summary>
        public bool AllObjects
        {
            get { return IsAdmin || IsInRole("AllObjects"); }
        }

        /// <summary>
        /// Zjišťuje, zda zadaný subjekt náleží uživateli
        /// </summary>
        public bool IsSubject(Guid subjId)
        {
            // Matches the person's own subject and the subjects of the user's groups, but not
            // delegates' subjects, which live in SubjIdList. It is false before LoadData fills the
            // list.
            return _subjIdList?.Contains(subjId) ?? false;
        }
        private List<Guid> _subjIdList = new List<Guid>();

        public string SqlObjIdListExpression
        {
            get
            {
                // The user id is formatted into the SQL text twice. When the user holds a
                // non-denied SysAdmin or AllObjects row in PermissionRight, the OR is true for
                // every row, so ObjIds of all PermissionObject rows are returned; otherwise only
                // the user's own ObjIds are returned.
                return String.Format("Select ObjId from PermissionObject WHERE UsrId={0} Or {1} In (Select UsrId From PermissionRight Where IsDenny=0 And AkceId In ('SysAdmin','AllObjects'))", UsrId, UsrId);
            }
        }

        public bool UpdatePagePermission { get; set; }

        private static object _initLocker = new object();

        /// <summary>
        /// All data is fetched here during construction, so each instance costs a series of
        /// database queries, and later changes in the database are not seen.
        /// </summary>
        public UserDetail(int usrId, int usrIdOriginal = -1)
        {
            UsrId = usrId;
            UsrIdOriginal = usrIdOriginal;
            LoadData();
        }

        public static void Initialize(int usrId)
        {
            // The static lock lets only one S_UserPermission run at a time within the process,
            // whichever user it is for.
            lock (_initLocker)
                App.Db.SPExecute("S_UserPermission", new DbParameter("@UsrId", usrId, false));
        }

        /// <summary>
        /// The order of steps matters: the rights lists must be filled before IsInternal and before
        /// anything that reads IsAdmin or an All* property, namely DmsStavIdList, DokRadaIdList,
        /// the center list and the object and partner flags.
        /// </summary>
        private void LoadData()
        {
            // Anonymous users get no data: lists stay null, and the list properties fall back to
            // single-value lists; the role lists stay empty.
            if (UsrId == -1) return;

            Uzivatel usr = Repo.GetById<Uzivatel>(UsrId);
            // A missing Uzivatel record returns with the same empty state as an anonymous user,
            // but UsrId keeps its value, so IsAuthenticated and LoggedIn still report true.
            if (usr == null) return;

            _uzivatel = usr;
            _user.LoadById(UsrId);
            _usrIdList = Repo.SqlMany<int>(@"Select UsrIdDelegate From fn_GetDelegateIdListByUsrId(@UsrId)", new DbParameter("@UsrId", UsrId, false)).ToList();
            // The user's own id is added after the delegate ids, so the list covers both.
            _usrIdList.Add(UsrId);

            _subjIdDelegateList = Repo.SqlMany<Guid>(@"Select SubjId From vUser Where IsActive=1 And UsrId In (Select Id From @UsrIdList0)", new DbParameter("@UsrIdList0", _usrIdList?.Distinct().ToList(), Lanlero.Data.DbType.IdList)).ToList();
            _perIdList = Repo.SqlMany<int>(@"Select PerId From vUser Where IsActive=1 And UsrId In (Select Id From @UsrIdList1)", new DbParameter("@UsrIdList1", _usrIdList?.Distinct().ToList(), Lanlero.Data.DbType.IdList)).ToList();
            // When no PerId was found, a list containing -1 is sent instead, so the table-valued
            // parameter is never empty.
            _pracIdList = Repo.SqlMany<int>(@"Select PracId From Pracovnici Where PracAktivni=1 And PerId In (Select Id From @PerIdList0)", new DbParameter("@PerIdList0", _perIdList.Any() ? _perIdList?.Distinct().ToList() : new List<int> { -1 }, Lanlero.Data.DbType.IdList)).ToList();

            IHashUtility hashUtil = new PasswordHashUtility();

            // Only the hash string produced by PasswordHashUtility is kept, not the stored value
            // itself.
            CertPassword = hashUtil.HashToString(_uzivatel.UsrCertPassword);

            HasCertFile = _uzivatel.FileIdCert != null;

            ProfileId = _uzivatel.ProfileId ?? -1;
            CultureId = _user.CultureId;
            RecIdUser = _user.RecId;

            Person person = new Person();
            // The person is loaded through the PerId of the freshly loaded _user, so this must
            // follow _user.LoadById.
            person.LoadById(PerId);
            PartId = person.PartId;
            Name = person.PerName;
            RecId = person.RecId;
            SubjId = person.SubjId;

            // The DefaultTheme app setting is used unless the user has a ThemeId, in which case
            // that theme's code replaces it.
            Theme = ConfigurationManager.AppSettings["DefaultTheme"];
            if (_user.ThemeId != null)
            {
                PortalThemes portalTheme = new PortalThemes();
                portalTheme.LoadById(_user.ThemeId);

                Theme = portalTheme.ThemeCode;
            }

            // kontakty
            IEnumerable<Contact> contacts = Repo.SqlMany<Contact>("SELECT * FROM Contact WHERE ContGroupId='MAIN' AND IsDeleted=0 AND RecIdRef=@RecIdRef", new DbParameter("@RecIdRef", person.RecId));
            // Each contact value is the first MAIN, non-deleted contact of its type, or null when
            // there is none.
            Email = contacts.Where(x => x.ContTypeId == "EMAIL")?.FirstOrDefault()?.ContValue;
            Phone = contacts.Where(x => x.ContTypeId == "PHONE")?.FirstOrDefault()?.ContValue;
            Mobile = contacts.Where(x => x.ContTypeId == "PHONE_MOBILE")?.FirstOrDefault()?.ContValue;

            // přidání Subjektů skupin
            var groupList = Repo.SqlMany<Group>("Select g.* From [Group] g Inner Join UserGroupInheritance ugi ON ugi.GroupId=g.GroupId And ugi.UsrId=@UsrId", new DbParameter("@UsrId", UsrId));
            // Cleared first so the list holds only the person's subject followed by the subjects
            // of the user's groups.
            _subjIdList.Clear();
            _subjIdList.Add(person.SubjId);
            _subjIdList.AddRange(groupList.Select(x => x.SubjId));

            // práva uživatele
            var rightList = Repo.SqlMany<UserRightModel>("Select * From PermissionRight Where UsrId=@UsrId", new DbParameter("@UsrId", UsrId));
            _rightsAllowed = rightList.Where(x => !x.IsDenny).Select(x => x.AkceId).ToList();
            _rightsDenied = rightList.Where(x => x.IsDenny).Select(x => x.AkceId).ToList();
            // AllAllowed reads _rightsAllowed, so this line must stay after the rights lists are
            // filled.
            IsInternal = person.PerType == "I" || AllAllowed;
            // Exactly one of IsInternal and IsExternal is true: a system admin is always an admin
            // and therefore internal, so when IsInternal is false IsSystemAdmin is false too.
            IsExternal = !IsInternal && !IsSystemAdmin;

            // nová práva
            Rights = new ActionList();
            var sb = new StringBuilder();
            sb.AppendLine("Select ra.AkceId, Max(ra.PermissionPartner) PermissionPartner");
            sb.AppendLine("From UserGroupInheritance ugi");
            sb.AppendLine("Inner Join RoleAkce ra On ugi.GroupCode=ra.RoleKod And ugi.UsrId=@UsrId");
            sb.AppendLine("Inner Join [Group] g On g.GroupId=ugi.GroupId And g.IsActive=1");
            sb.AppendLine("Group By ra.AkceId");
            var roleAkceList = Repo.SqlMany<RoleAkce>(sb, new DbParameter("@UsrId", UsrId));

            foreach (var x in roleAkceList)
                Rights.AddRight(x.AkceId, x.PermissionPartner);

            var allowedPartners = App.Db.GetDataRows("SELECT AkceId, PartId FROM vUserPartnerAllowed WHERE UsrId=@UsrId", new DbParameter("@UsrId", UsrId));
            foreach (var item in allowedPartners)
            {
                // Each allowed-partner row is attached to the Rights entry whose name matches its
                // AkceId.
                Rights[Lanlero.Rights.FromName(item.GetString("AkceId"))].AddAllowedPartner(item.GetInt("PartId"));
            }

            // profil a role uživatele, state config
            var userGroupList = Repo.SqlMany<GroupInheritanceModel>("Select * From [Role] r, fn_GetGroupIdListByUsrId(@UsrId, 1) ugi Where r.RoleId=ugi.GroupId", new DbParameter("@UsrId", UsrId));

            // Takes the profile of the first group row that has one, in query order.
            ProfileIdGroup = userGroupList.Where(x => x.ProfileId.HasValue).FirstOrDefault()?.ProfileId ?? -1;
            RoleIdList = userGroupList.Select(x => x.RoleId).ToList();
            RoleKodList = userGroupList.Select(x => x.RoleKod).ToList();

            // strings
            var stateIdListPersonal = Repo.SqlMany<string>("Select UsrDmsStav From Uzivatel Where UsrId=@UsrId", new DbParameter("@UsrId", UsrId)).ToList();
            // Delegated group rows are skipped here; delegates' states are added separately below.
            var stateIdListGroup = userGroupList.Where(g => !g.IsDelegated).Select(x => x.RoleDmsStav);
            // Personal and group state strings are joined and split into one flat list. Example:
            // "1,2" and "2,5" give 1, 2, 2, 5; duplicates are removed later.
            var stateIdList = stateIdListPersonal.JoinToString(",", "").SplitWithRemove(',').ToList();
            stateIdList.AddRange(stateIdListGroup.JoinToString(",", "").SplitWithRemove(','));

            // Each list uses only non-delegated groups, with values lowercased so GetStateIdList
            // can drop "all".
            StavIdDenyAccess = GetStateIdList(userGroupList, x => x.RoleStavIdDenyAccess?.ToLower());
            StavIdListHidden = GetStateIdList(userGroupList, x => x.RoleStavIdHidden?.ToLower());
            StavIdListOnlyMy = GetStateIdList(userGroupList, x => x.RoleStavIdOnlyMy?.ToLower());
            StavIdListOnlyMyExclude = GetStateIdList(userGroupList, x => x.RoleStavIdOnlyMyExcl?.ToLower());
            StavIdListOnlyMyInclude = GetStateIdList(userGroupList, x => x.RoleStavIdOnlyMyIncl?.ToLower());

            // delegaty a jejich konfigurace stavů
            var delegates = IDbFactoryExtensionMethods.GetDataRows(App.Db, "Select u.UsrId, u.UsrDmsStav From fn_GetDelegateIdListByUsrId(@UsrId) d, Uzivatel u Where d.UsrIdDelegate=u.UsrId",
                new DbParameter("@UsrId", UsrId));

            var delegateGroups = IDbFactoryExtensionMethods.GetDataRows(App.Db, "Select ugi.UsrId, r.RoleDmsStav From UserGroupInheritance ugi, fn_GetDelegateIdListByUsrId(@UsrId) d, [Role] r Where ugi.UsrId=d.UsrIdDelegate And r.RoleId=ugi.GroupId",
                new DbParameter("@UsrId", UsrId));

            var sbDelegate = new StringBuilder();
            sbDelegate.AppendLine("Select RoleDmsStav");
            sbDelegate.AppendLine("From DelegationGroupLink dgl");
            sbDelegate.AppendLine("Inner Join [Group] g On dgl.RecIdRef=g.RecId And g.IsActive=1");
            sbDelegate.AppendLine("Inner Join [Role] r On r.RoleId=g.GroupId");
            sbDelegate.AppendLine("Where dgl.DelGroupId=dbo.fn_GetDelGroupId(@DelId,@UsrId)");
            var dbParams = new DbParameterCollection();

            // For each delegate, its personal and group states are combined and then filtered by
            // the delegation group config for this user. A config containing "all" adds
            // everything, a config of "-1" adds nothing, a list keeps only matching states, and no
            // config adds everything. Example: delegate states 3, 4, 7 with config "4,7" add 4 and
            // 7.
            foreach (DataRow dr in delegates)
            {
                var delId = dr.GetInt("UsrId");
                var stateIdString = dr.GetString("UsrDmsStav");
                var stateIdListGroupDelegateList = delegateGroups.Where(r => r.GetInt("UsrId") == delId).Select(r => r.GetString("RoleDmsStav"));
                var stateIdDelegateList = stateIdString.SplitWithRemove(',').ToList();
                stateIdDelegateList.AddRange(stateIdListGroupDelegateList.JoinToString(",", "").SplitWithRemove(','));

                // The parameter collection is reused, so it is cleared on every pass before the
                // two ids are added again.
                dbParams.Clear();
                dbParams.Add("@DelId", delId);
                dbParams.Add("@UsrId", UsrId);

                var dmsStateConfig = Repo.SqlSingle<string>(sbDelegate, dbParams);

                if (dmsStateConfig.HasValue())
                {
                    if (dmsStateConfig.ToLower().Contains("all"))
                        stateIdList.AddRange(stateIdDelegateList);
                    else if (dmsStateConfig != "-1")
                        stateIdList.AddRange(stateIdDelegateList.Where(x => dmsStateConfig.SplitWithRemove(',').Contains(x)));
                }
                else
                {
                    stateIdList.AddRange(stateIdDelegateList);
                }
            }

            // Lowercasing before Distinct lets "ALL" match the "all" check below and merges
            // entries that differ only in case.
            stateIdList = stateIdList.Select(x => x.ToLower()).Distinct().ToList();

            // "All" replaces the list when any source grants all states or the user is an admin or
            // holds AllWorkflowStates.
            if (stateIdList.Contains("all") || IsAdmin || AllWorkflowStates)
                DmsStavIdList = "All";
            else
                DmsStavIdList = stateIdList.JoinToString(",");

            // DocRadyId
            {
                // The StringBuilder used for the role query is reused. With AllDocRada every
                // agenda id is loaded; otherwise only the user's permitted ones are.
                sb.Clear();
                if (AllDocRada)
                    sb.Append("Select AgendaId From Agenda");
                else
                    sb.Append("Select AgendaId From PermissionAgenda Where UsrId=@UsrId");

                DokRadaIdList = Repo.SqlMany<int>(sb, new DbParameter("@UsrId", UsrId)).Distinct().ToArray();
            }

            // StrId
            {
                sb.Clear();

                if (AllStrediska)
                    sb.Append("Select CenterId From Center");
                else
                    sb.Append("Select CenterId From PermissionCenter Where UsrId=@UsrId");

                // Stored as a comma-joined string that StrIdList returns.
                _strIdList = Repo.SqlMany<int>(sb, new DbParameter("@UsrId", UsrId)).JoinToString(",");
            }

            // ObjIdList
            var permissionObjectList = Repo.SqlMany<PermissionObject>("Select * From PermissionObject Where UsrId=@UsrId", new DbParameter("@UsrId", UsrId));
            var countOfPO = 0;
            // Rows count only if at least one of them is the user's own (not delegated); the count
            // then includes delegated rows too. Example: two delegated rows alone give 0, while
            // one own row plus two delegated give 3.
            if (permissionObjectList.Any(x => x.UsrIdDelegatedFrom == null))
                countOfPO = permissionObjectList.Count();
            // Access is limited only for users without AllAllowed and AllObjects who have their
            // own object rows.
            IsAccessToObjectsLimited = !AllAllowed && !AllObjects && countOfPO > 0;
            // The user's stored default object wins; otherwise a default is picked only when
            // exactly one PermissionObject row exists.
            if (_uzivatel.ObjIdDefault != null)
                ObjectIdDefault = _uzivatel.ObjIdDefault;
            else
            {
                if (countOfPO == 1)
                    ObjectIdDefault = permissionObjectList.First().ObjId;
            }

            {
                var permissionPartners = Repo.SqlMany<PermissionPartner>("Select * From PermissionPartner Where UsrId=@UsrId", new DbParameter("@UsrId", UsrId));
                var countOfPP = 0;
                if (permissionPartners.Any(x => x.UsrIdDelegatedFrom == null))
                    countOfPP = permissionPartners.Count();
                // Same counting rule as for objects, with AllPartneri in place of AllObjects.
                IsAccessToPartnersLimited = !AllAllowed && !AllPartneri && countOfPP > 0;

                // Partnerlist
                PartnerList = permissionPartners.Select(x => x.PartId).ToList();
            }

            var countOfPRT = 0;
            {
                var permissionRecordTypes = Repo.SqlMany<PermissionRecordType>("Select * From PermissionRecordType Where UsrId=@UsrId", new DbParameter("@UsrId", UsrId));
                if (permissionRecordTypes.Any(x => x.UsrIdDelegatedFrom == null))
                    countOfPRT = permissionRecordTypes.Count();
            }

            // This flag depends only on the user's own rows; no admin or All* right clears it.
            IsAccessToRecordTypesLimited = countOfPRT > 0;

            // The default site comes from GetDefaultSite's fallback chain and is null when no site
            // exists at all.
            UpdatePagePermission = true;
            SiteIdDefault = GetDefaultSite(UsrId)?.SiteId;

            PersonEntity = person;
            // These two entities are set only after loading succeeds and stay null for anonymous
            // or unknown users.
            UzivatelEntity = _uzivatel;
        }

        private List<int> GetStateIdList(IEnumerable<GroupInheritanceModel> groupList, Func<GroupInheritanceModel, string> selector)
        {
            // Takes non-delegated groups, joins the selected strings with commas, splits them,
            // drops "-1" and "all", converts the rest to int and removes duplicates. Example:
            // "1,all" and "-1,3" give [1, 3].
            return groupList.Where(g => !g.IsDelegated).Select(selector).JoinToString(",").SplitWithRemove(',').Where(y => y != "-1" && y != "all").Select(z => z.ConvertTo<int>(0)).Distinct().ToList();
        }

        public bool IsInGroup(int groupId)
        {
            // Checks role ids from the group query in LoadData; it is false for users whose data
            // was not loaded.
            return RoleIdList.Contains(groupId);
        }

        public bool IsInGroup(string groupCode)
        {
            // Exact, case-sensitive match against the loaded role codes.
            return RoleKodList.Contains(groupCode);
        }

        public static PortalSite GetDefaultSite(int usrId)
        {
            // Tries three sources in turn: the site set on the user, then the first site assigned
            // through UserPortalSites, then the first site of any kind.
            var defaultSite = Repo.SqlSingle<PortalSite>(@"SELECT s.*
				FROM Uzivatel u
				INNER JOIN PortalSites s ON u.SiteIdDefault=s.SiteId
				WHERE UsrId=@UsrId", new DbParameter("UsrId", usrId));

            defaultSite = defaultSite ?? Repo.SqlSingle<PortalSite>(@"SELECT TOP 1 s.*
				FROM PortalSites s
				INNER JOIN UserPortalSites us ON us.SiteId=s.SiteId
				WHERE us.UsrId=@UsrId", new DbParameter("UsrId", usrId));

            defaultSite = defaultSite ?? Repo.SqlSingle<PortalSite>("SELECT TOP 1 * FROM PortalSites");

            return defaultSite;
        }

        public static int[] GetAllowedSites(int usrId)
        {
            // Lists only the sites assigned through UserPortalSites, not the user's own
            // SiteIdDefault.
            return App.Db.GetDataRows(@"SELECT s.SiteId
				FROM PortalSites s
				INNER JOIN UserPortalSites us ON us.SiteId=s.SiteId
				WHERE us.UsrId=@UsrId", new DbParameter("@UsrId", usrId)).Select(x => x["SiteId"].ConvertTo<int>(0)).ToArray();
        }

        /// <summary>
        /// With isStartOfName true, any allowed right beginning with role counts as a match.
        /// </summary>
        public bool IsInRole(string role, bool isStartOfName)
        {
            return IsInRole(role, isStartOfName, false, false);
        }

        private bool IsInRole(string role, bool isStartOfName, bool isNegativeRight, bool allRightsDisabled)
        {
            // Rules apply in this order: no allowed rights means false, then SysAdmin grants
            // everything unless the right is negative or opts out. Next, a role that is denied yet
            // explicitly allowed under AllRights is true, and any other denied role is false.
            // After that, AllRights grants everything except SysAdmin under the same opt-outs, and
            // finally the role must be allowed exactly or by prefix. Denials are always checked
            // against the exact role string.
            if (_rightsAllowed == null || _rightsAllowed.Count == 0)
                return false;
            else if (_rightsAllowed.Contains("SysAdmin") && !isNegativeRight && !allRightsDisabled)
                return true;
            else if (_rightsDenied.Contains(role) && _rightsAllowed.Contains("AllRights") && _rightsAllowed.Contains(role))
            {// Pokud je zakázáno a explicitně povoleno, jedná se o kolizi, kde již explicitně udělené právo převyšuje právo All
                // Example: allowed [AllRights, Export] with denied [Export] gives true, while
                // allowed [AllRights] with denied [Export] gives false.
                return true;
            }
            else if (_rightsDenied.Contains(role))
                return false;
            else if (role != "SysAdmin" && _rightsAllowed.Contains("AllRights") && !isNegativeRight && !allRightsDisabled)
                return true;
            else
            {
                if (!isStartOfName)
                {
                    if (_rightsAllowed.Contains(role)) return true;
                }
                else
                {
                    // The prefix check uses String.StartsWith without a comparison argument, which
                    // is a culture-sensitive, case-sensitive comparison.
                    for (int i = 0; i < _rightsAllowed.Count; i++)
                    {
                        if (_rightsAllowed[i].StartsWith(role)) return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Ověřuje, zda je role k dispozici
        /// </summary>
        /// <param name="right">Právo</param>
        public bool HasRights(Rights right)
        {
            // The right's flags decide whether SysAdmin and AllRights may satisfy it.
            return IsInRole(right.Id, false, right.IsNegativeRight, right.AllRightsDisabled);
        }

        /// <summary>
        /// Ověřuje, zda existuje jedno z danných práv.
        /// </summary>
        public bool HasRights(Rights right1, Rights right2)
        {
            // Returns as soon as the first right is found, so the second is checked only when
            // needed.
            if (HasRights(right1)) return true;
            return HasRights(right2);
        }

        /// <summary>
        /// Ověřuje, zda existuje jedno z danných práv.
        /// </summary>
        public bool HasRights(params Rights[] rights)
        {
            // An empty array returns false; each right is checked in the same way as in the
            // single-right overload.
            foreach (var x in rights)
            {
                if (IsInRole(x)) return true;
            }
            return false;
        }

        public bool IsInRole(Rights right)
        {
            return IsInRole(right.Id, false, right.IsNegativeRight, right.AllRightsDisabled);
        }

        public bool IsInRole(string role)
        {
            return IsInRole(role, false);
        }

        /// <summary>
        /// Skupiny partnerů, ke kterým má uživatel přístup
        /// </summary>
        [Obsolete("Nepoužívat !!!")]
        public string PartSkIdList { get { return "-1"; } }

        /// <summary>
        /// Reported through IIdentity, together with Name and IsAuthenticated.
        /// </summary>
        public string AuthenticationType { get { return "Custom"; } }

        public bool HasCertFile { get; set; }

        public string CertPassword { get; set; }

        #region Tridy

        /// <summary>
        /// Reprezentuje jednu položku nastavení uživatele
        /// </summary>
        public class Nastaveni
        {
            /// <summary>
            /// Kod and Text together identify a setting. Text defaults to empty so it matches
            /// lookups made without a text.
            /// </summary>
            public string Kod;
            public string Hodnota;
            public string Text = string.Empty;

            public Nastaveni()
            { }
        }

        /// <summary>
        /// Kolekce reprezentující uživatelské nastavení.
        /// Umožňuje i ukládání.
        /// </summary>
        public class NastaveniCollection : Collection<Nastaveni>
        {
            /// <summary>
            /// The owning UserDetail, used only for its UsrId in queries.
            /// </summary>
            private UserDetail _user;
            private object _lock = new object();

            public NastaveniCollection(UserDetail user)
            {
                _user = user;
                Init();
            }

            private void Init()
            {
                // Loads every setting of the user at once. A NULL UsrNastText becomes an empty
                // string, but the code and value columns must be non-NULL because they are cast
                // directly to string.
                lock (_lock)
                {
                    string strSQL = "SELECT UsrNastKod, UsrNastText, UsrNastHodnota FROM UzivatelNastaveni WHERE UsrId=@UsrId";

                    DbParameterCollection pars = new DbParameterCollection();
                    pars.Add("@UsrId", _user.UsrId);

                    DataTable nastaveni = App.Db.GetDataTable(strSQL, pars.Items);
                    foreach (DataRow row in nastaveni.Rows)
                    {
                        Nastaveni polozka = new Nastaveni();
                        polozka.Kod = (string)row["UsrNastKod"];
                        if (row["UsrNastText"] != DBNull.Value)
                            polozka.Text = (string)row["UsrNastText"];
                        polozka.Hodnota = (string)row["UsrNastHodnota"];
                        Add(polozka);
                    }
                }
            }

            public string GetValue(string kod)
            {
                return GetValue(kod, string.Empty);
            }

            public string GetValue(string kod, string text)
            {
                // A linear search that needs both code and text to match. A missing setting and a
                // stored empty value both return an empty string.
                foreach (Nastaveni nst in Items)
                {
                    if (nst.Kod == kod && nst.Text == text)
                        return nst.Hodnota;
                }

                return string.Empty;
            }

            public void SaveValue(string kod, string hodnota)
            {
                SaveValue(kod, string.Empty, hodnota);
            }

            public void SaveValue(string kod, string text, string hodnota)
            {
                Nastaveni polozka = null;

                // The first in-memory item with the same code and text decides whether the row is
                // inserted or updated.
                foreach (Nastaveni nst in Items)
                {
                    if (nst.Kod == kod && nst.Text == text)
                    {
                        polozka = nst;
                        break;
                    }
                }

                string strSQL = string.Empty;

                if (polozka == null)
                {
                    polozka = new Nastaveni();
                    polozka.Kod = kod;
                    polozka.Text = text;
                    polozka.Hodnota = hodnota;

                    // New items go into the in-memory list before the INSERT runs, so later
                    // GetValue calls see them immediately.
                    Items.Add(polozka);

                    strSQL = "INSERT INTO UzivatelNastaveni (UsrId, UsrNastKod, UsrNastText, UsrNastHodnota) VALUES (@UsrId, @Kod, @Text, @Hodnota)";
                }
                else
                {
                    strSQL = "UPDATE UzivatelNastaveni SET UsrNastHodnota=@Hodnota WHERE UsrId=@UsrId AND UsrNastKod=@Kod";

                    // An empty text is stored as NULL, and read as empty also when stored empty.
                    if (text != string.Empty)
                        strSQL += " AND UsrNastText=@Text";
                    else
                        strSQL += " AND (UsrNastText IS NULL OR UsrNastText='')";
                }

                // The in-memory value is updated before the database write, so if ExecuteNonQuery
                // throws, the collection already holds the new value.
                polozka.Hodnota = hodnota;

                DbParameterCollection pars = new DbParameterCollection();
                pars.Add("@Kod", kod);
                pars.Add("@Text", text, true);
                pars.Add("@Hodnota", hodnota);
                pars.Add("@UsrId", _user.UsrId);

                // Runs straight away, and each SaveValue call makes its own database round trip.
                App.Db.ExecuteNonQuery(strSQL, pars.Items);
            }
        }

        #endregion
    }
}
