using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Serializable, so the null, changed and set flags are stored along with the values, and a
    /// copy keeps the same pending changes.
    /// </summary>
    [Serializable]
    public class Uzivatel : EntityItem
    {
        #region private fields
        /// <summary>
        /// Starts at -1 until a value is assigned. There is no public IsUsrIdNull, so callers only
        /// see -1 before the first assignment.
        /// </summary>
        int _usrId = -1;
        string _usrName;
        string _usrPassword;
        string _usrPrijmeni;
        string _usrJmeno;
        string _usrTitul;
        string _usrEmail;
        int? _kontId;
        string _usrPristup;
        bool _usrI1E0;
        bool _usrAktivni;
        int? _skinId;
        int? _partId;
        int? _pracId;
        string _jazykId;
        string _usrDefaultZdroj;
        string _usrDmsStav;
        string _usrSkupina;
        string _extEntMask;
        string _usrPoznamka;
        DateTime _usrPassDate;
        bool _usrDisabled;
        bool _usrAutoRedirect;
        bool _usrPassChange;
        bool _usrWindowsAuthentication;
        string _usrWindowsLoginName;
        string _usrZakProfit;
        int? _projId;
        decimal? _usrVaha;
        DateTime _usrLastChange;
        string _usrTheme;
        int? _amsIdLoginInfo;
        string _usrPodpisVzor;
        int? _usrZalozkaIdVychozi;
        int? _usrZalozkaIdAktualni;
        bool _usrLogoutManual;
        DateTime? _usrLastLogin;
        Guid _sysKey;
        int? _linkIdDefault;
        int? _linkIdActual;
        int? _profileId;
        string _usrKodExt;
        Guid? _usrADId;
        string _usrWindowsPrincName;
        int? _siteIdDefault;
        string _usrPhone;
        bool _usrInfoInNewTicket;
        string _usrLoginPfx;
        bool _usrHdListReloadEnabled;
        int? _usrHdListReloadMinutes;
        DateTime? _usrPassExpire;
        string _usrPassResetToken;
        DateTime? _usrPassResetTokenCreated;
        bool _isUpdatedFromUserOrPerson;
        int? _objIdDefault;
        int? _fileIdCert;
        string _usrCertPassword;
        string _usrCertSign;

        /// <summary>
        /// Null flags start true. The property setter is the only code that clears one, and the
        /// matching SetXNull method sets it back. Columns whose type cannot hold null get no public
        /// IsXNull accessor, so those flags stay internal.
        /// </summary>
        bool _isUsrIdNull = true;
        bool _isUsrNameNull = true;
        bool _isUsrPasswordNull = true;
        bool _isUsrPrijmeniNull = true;
        bool _isUsrJmenoNull = true;
        bool _isUsrTitulNull = true;
        bool _isUsrEmailNull = true;
        bool _isKontIdNull = true;
        bool _isUsrPristupNull = true;
        bool _isUsrI1E0Null = true;
        bool _isUsrAktivniNull = true;
        bool _isSkinIdNull = true;
        bool _isPartIdNull = true;
        bool _isPracIdNull = true;
        bool _isJazykIdNull = true;
        bool _isUsrDefaultZdrojNull = true;
        bool _isUsrDmsStavNull = true;
        bool _isUsrSkupinaNull = true;
        bool _isExtEntMaskNull = true;
        bool _isUsrPoznamkaNull = true;
        bool _isUsrPassDateNull = true;
        bool _isUsrDisabledNull = true;
        bool _isUsrAutoRedirectNull = true;
        bool _isUsrPassChangeNull = true;
        bool _isUsrWindowsAuthenticationNull = true;
        bool _isUsrWindowsLoginNameNull = true;
        bool _isUsrZakProfitNull = true;
        bool _isProjIdNull = true;
        bool _isUsrVahaNull = true;
        bool _isUsrLastChangeNull = true;
        bool _isUsrThemeNull = true;
        bool _isAmsIdLoginInfoNull = true;
        bool _isUsrPodpisVzorNull = true;
        bool _isUsrZalozkaIdVychoziNull = true;
        bool _isUsrZalozkaIdAktualniNull = true;
        bool _isUsrLogoutManualNull = true;
        bool _isUsrLastLoginNull = true;
        bool _isSysKeyNull = true;
        bool _isLinkIdDefaultNull = true;
        bool _isLinkIdActualNull = true;
        bool _isProfileIdNull = true;
        bool _isUsrKodExtNull = true;
        bool _isUsrADIdNull = true;
        bool _isUsrWindowsPrincNameNull = true;
        bool _isSiteIdDefaultNull = true;
        bool _isUsrPhoneNull = true;
        bool _isUsrInfoInNewTicketNull = true;
        bool _isUsrLoginPfxNull = true;
        bool _isUsrHdListReloadEnabledNull = true;
        bool _isUsrHdListReloadMinutesNull = true;
        bool _isUsrPassExpireNull = true;
        bool _isUsrPassResetTokenNull = true;
        bool _isUsrPassResetTokenCreatedNull = true;
        bool _isIsUpdatedFromUserOrPersonNull = true;
        bool _isObjIdDefaultNull = true;
        bool _isFileIdCertNull = true;
        bool _isUsrCertPasswordNull = true;
        bool _isUsrCertSignNull = true;

        /// <summary>
        /// Changed flags start false. A setter or SetXNull sets one, and only the matching
        /// SetXNoChange clears it. They mark which columns hold pending changes.
        /// </summary>
        bool _isUsrIdChanged = false;
        bool _isUsrNameChanged = false;
        bool _isUsrPasswordChanged = false;
        bool _isUsrPrijmeniChanged = false;
        bool _isUsrJmenoChanged = false;
        bool _isUsrTitulChanged = false;
        bool _isUsrEmailChanged = false;
        bool _isKontIdChanged = false;
        bool _isUsrPristupChanged = false;
        bool _isUsrI1E0Changed = false;
        bool _isUsrAktivniChanged = false;
        bool _isSkinIdChanged = false;
        bool _isPartIdChanged = false;
        bool _isPracIdChanged = false;
        bool _isJazykIdChanged = false;
        bool _isUsrDefaultZdrojChanged = false;
        bool _isUsrDmsStavChanged = false;
        bool _isUsrSkupinaChanged = false;
        bool _isExtEntMaskChanged = false;
        bool _isUsrPoznamkaChanged = false;
        bool _isUsrPassDateChanged = false;
        bool _isUsrDisabledChanged = false;
        bool _isUsrAutoRedirectChanged = false;
        bool _isUsrPassChangeChanged = false;
        bool _isUsrWindowsAuthenticationChanged = false;
        bool _isUsrWindowsLoginNameChanged = false;
        bool _isUsrZakProfitChanged = false;
        bool _isProjIdChanged = false;
        bool _isUsrVahaChanged = false;
        bool _isUsrLastChangeChanged = false;
        bool _isUsrThemeChanged = false;
        bool _isAmsIdLoginInfoChanged = false;
        bool _isUsrPodpisVzorChanged = false;
        bool _isUsrZalozkaIdVychoziChanged = false;
        bool _isUsrZalozkaIdAktualniChanged = false;
        bool _isUsrLogoutManualChanged = false;
        bool _isUsrLastLoginChanged = false;
        bool _isSysKeyChanged = false;
        bool _isLinkIdDefaultChanged = false;
        bool _isLinkIdActualChanged = false;
        bool _isProfileIdChanged = false;
        bool _isUsrKodExtChanged = false;
        bool _isUsrADIdChanged = false;
        bool _isUsrWindowsPrincNameChanged = false;
        bool _isSiteIdDefaultChanged = false;
        bool _isUsrPhoneChanged = false;
        bool _isUsrInfoInNewTicketChanged = false;
        bool _isUsrLoginPfxChanged = false;
        bool _isUsrHdListReloadEnabledChanged = false;
        bool _isUsrHdListReloadMinutesChanged = false;
        bool _isUsrPassExpireChanged = false;
        bool _isUsrPassResetTokenChanged = false;
        bool _isUsrPassResetTokenCreatedChanged = false;
        bool _isIsUpdatedFromUserOrPersonChanged = false;
        bool _isObjIdDefaultChanged = false;
        bool _isFileIdCertChanged = false;
        bool _isUsrCertPasswordChanged = false;
        bool _isUsrCertSignChanged = false;

        /// <summary>
        /// Set flags record whether a value was ever assigned through the setter. Nothing in this
        /// class clears them, and SetXNull leaves them as they are.
        /// </summary>
        bool _isUsrIdSet = false;
        bool _isUsrNameSet = false;
        bool _isUsrPasswordSet = false;
        bool _isUsrPrijmeniSet = false;
        bool _isUsrJmenoSet = false;
        bool _isUsrTitulSet = false;
        bool _isUsrEmailSet = false;
        bool _isKontIdSet = false;
        bool _isUsrPristupSet = false;
        bool _isUsrI1E0Set = false;
        bool _isUsrAktivniSet = false;
        bool _isSkinIdSet = false;
        bool _isPartIdSet = false;
        bool _isPracIdSet = false;
        bool _isJazykIdSet = false;
        bool _isUsrDefaultZdrojSet = false;
        bool _isUsrDmsStavSet = false;
        bool _isUsrSkupinaSet = false;
        bool _isExtEntMaskSet = false;
        bool _isUsrPoznamkaSet = false;
        bool _isUsrPassDateSet = false;
        bool _isUsrDisabledSet = false;
        bool _isUsrAutoRedirectSet = false;
        bool _isUsrPassChangeSet = false;
        bool _isUsrWindowsAuthenticationSet = false;
        bool _isUsrWindowsLoginNameSet = false;
        bool _isUsrZakProfitSet = false;
        bool _isProjIdSet = false;
        bool _isUsrVahaSet = false;
        bool _isUsrLastChangeSet = false;
        bool _isUsrThemeSet = false;
        bool _isAmsIdLoginInfoSet = false;
        bool _isUsrPodpisVzorSet = false;
        bool _isUsrZalozkaIdVychoziSet = false;
        bool _isUsrZalozkaIdAktualniSet = false;
        bool _isUsrLogoutManualSet = false;
        bool _isUsrLastLoginSet = false;
        bool _isSysKeySet = false;
        bool _isLinkIdDefaultSet = false;
        bool _isLinkIdActualSet = false;
        bool _isProfileIdSet = false;
        bool _isUsrKodExtSet = false;
        bool _isUsrADIdSet = false;
        bool _isUsrWindowsPrincNameSet = false;
        bool _isSiteIdDefaultSet = false;
        bool _isUsrPhoneSet = false;
        bool _isUsrInfoInNewTicketSet = false;
        bool _isUsrLoginPfxSet = false;
        bool _isUsrHdListReloadEnabledSet = false;
        bool _isUsrHdListReloadMinutesSet = false;
        bool _isUsrPassExpireSet = false;
        bool _isUsrPassResetTokenSet = false;
        bool _isUsrPassResetTokenCreatedSet = false;
        bool _isIsUpdatedFromUserOrPersonSet = false;
        bool _isObjIdDefaultSet = false;
        bool _isFileIdCertSet = false;
        bool _isUsrCertPasswordSet = false;
        bool _isUsrCertSignSet = false;

        #endregion

        #region constructors

        /// <summary>
        /// Creates new instance.
        /// </summary>
        public Uzivatel() : base("Uzivatel") { }
        #endregion

        #region public properties
		
        /// <summary>
        /// Database field UsrId. 
        /// </summary>
        [ DbField("UsrId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]        
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                // The first assignment always counts as a change, even when it equals the default.
                // For example, UsrId = -1 on a new instance still marks UsrId changed. After that,
                // assigning the current value does nothing, so a flag cleared by SetUsrIdNoChange
                // stays cleared.
                if (_usrId != value || _isUsrIdSet == false)
                {
                    // All three flags are updated before the field, and only inside the branch, so
                    // repeated assignments of one value never touch them.
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrId as unchanged. 
        /// </summary>
        public void SetUsrIdNoChange() { _isUsrIdChanged = false; }
		
        /// <summary>
        /// Database field UsrName. 
        /// </summary>
        [ DbField("UsrName", Length = 50, IsRequired = true)]        
        public string UsrName
        {
            get { return _usrName; }
            set
            {
                // String comparison here is ordinal and case-sensitive. "abc" replacing "ABC"
                // counts as a change, and assigning an equal string from another instance does
                // not.
                if (_usrName != value || _isUsrNameSet == false)
                {
                    _isUsrNameSet = true;
                    _isUsrNameChanged = true;
                    // The null flag is cleared even when the assigned value is null, so after
                    // UsrName = null, IsUsrNameNull-style checks would not report null. Only
                    // SetXNull methods raise the flag.
                    _isUsrNameNull = false;
                    // The setter does not check the column length of 50, so a longer string is
                    // accepted here.
                    _usrName = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrName as unchanged. 
        /// </summary>
        public void SetUsrNameNoChange() { _isUsrNameChanged = false; }
		
        /// <summary>
        /// Database field UsrPassword. 
        /// </summary>
        [ DbField("UsrPassword", IsNullable = true, Length = 68)]        
        public string UsrPassword
        {
            get { return _usrPassword; }
            set
            {
                if (_usrPassword != value || _isUsrPasswordSet == false)
                {
                    _isUsrPasswordSet = true;
                    _isUsrPasswordChanged = true;
                    _isUsrPasswordNull = false;
                    _usrPassword = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPassword value is null. 
        /// </summary>
        public bool IsUsrPasswordNull { get { return _isUsrPasswordNull; } }
        /// <summary>
        /// Sets property UsrPassword value to null. 
        /// </summary>
        public void SetUsrPasswordNull()
        {
            // SetValue comes from the base class. The flags are set after it, so they end up true
            // whatever that call does to them. The backing field is not assigned in this method.
            SetValue("UsrPassword", null);
            _isUsrPasswordNull = true;
            // Marks the column changed even when it was already null, so calling this twice still
            // leaves a pending change.
            _isUsrPasswordChanged = true;
        }
        /// <summary>
        /// Marks property UsrPassword as unchanged. 
        /// </summary>
        public void SetUsrPasswordNoChange() { _isUsrPasswordChanged = false; }
		
        /// <summary>
        /// Database field UsrPrijmeni. 
        /// </summary>
        [ DbField("UsrPrijmeni", IsNullable = true, Length = 200)]        
        public string UsrPrijmeni
        {
            get { return _usrPrijmeni; }
            set
            {
                if (_usrPrijmeni != value || _isUsrPrijmeniSet == false)
                {
                    _isUsrPrijmeniSet = true;
                    _isUsrPrijmeniChanged = true;
                    _isUsrPrijmeniNull = false;
                    _usrPrijmeni = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPrijmeni value is null. 
        /// </summary>
        public bool IsUsrPrijmeniNull { get { return _isUsrPrijmeniNull; } }
        /// <summary>
        /// Sets property UsrPrijmeni value to null. 
        /// </summary>
        public void SetUsrPrijmeniNull()
        {
            SetValue("UsrPrijmeni", null);
            _isUsrPrijmeniNull = true;
            _isUsrPrijmeniChanged = true;
        }
        /// <summary>
        /// Marks property UsrPrijmeni as unchanged. 
        /// </summary>
        public void SetUsrPrijmeniNoChange() { _isUsrPrijmeniChanged = false; }
		
        /// <summary>
        /// Database field UsrJmeno. 
        /// </summary>
        [ DbField("UsrJmeno", IsNullable = true, Length = 50)]        
        public string UsrJmeno
        {
            get { return _usrJmeno; }
            set
            {
                if (_usrJmeno != value || _isUsrJmenoSet == false)
                {
                    _isUsrJmenoSet = true;
                    _isUsrJmenoChanged = true;
                    _isUsrJmenoNull = false;
                    _usrJmeno = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrJmeno value is null. 
        /// </summary>
        public bool IsUsrJmenoNull { get { return _isUsrJmenoNull; } }
        /// <summary>
        /// Sets property UsrJmeno value to null. 
        /// </summary>
        public void SetUsrJmenoNull()
        {
            SetValue("UsrJmeno", null);
            _isUsrJmenoNull = true;
            _isUsrJmenoChanged = true;
        }
        /// <summary>
        /// Marks property UsrJmeno as unchanged. 
        /// </summary>
        public void SetUsrJmenoNoChange() { _isUsrJmenoChanged = false; }
		
        /// <summary>
        /// Database field UsrTitul. 
        /// </summary>
        [ DbField("UsrTitul", IsNullable = true, Length = 20)]        
        public string UsrTitul
        {
            get { return _usrTitul; }
            set
            {
                if (_usrTitul != value || _isUsrTitulSet == false)
                {
                    _isUsrTitulSet = true;
                    _isUsrTitulChanged = true;
                    _isUsrTitulNull = false;
                    _usrTitul = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrTitul value is null. 
        /// </summary>
        public bool IsUsrTitulNull { get { return _isUsrTitulNull; } }
        /// <summary>
        /// Sets property UsrTitul value to null. 
        /// </summary>
        public void SetUsrTitulNull()
        {
            SetValue("UsrTitul", null);
            _isUsrTitulNull = true;
            _isUsrTitulChanged = true;
        }
        /// <summary>
        /// Marks property UsrTitul as unchanged. 
        /// </summary>
        public void SetUsrTitulNoChange() { _isUsrTitulChanged = false; }
		
        /// <summary>
        /// Database field UsrEmail. 
        /// </summary>
        [ DbField("UsrEmail", IsNullable = true, Length = 150)]        
        public string UsrEmail
        {
            get { return _usrEmail; }
            set
            {
                if (_usrEmail != value || _isUsrEmailSet == false)
                {
                    _isUsrEmailSet = true;
                    _isUsrEmailChanged = true;
                    _isUsrEmailNull = false;
                    _usrEmail = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrEmail value is null. 
        /// </summary>
        public bool IsUsrEmailNull { get { return _isUsrEmailNull; } }
        /// <summary>
        /// Sets property UsrEmail value to null. 
        /// </summary>
        public void SetUsrEmailNull()
        {
            SetValue("UsrEmail", null);
            _isUsrEmailNull = true;
            _isUsrEmailChanged = true;
        }
        /// <summary>
        /// Marks property UsrEmail as unchanged. 
        /// </summary>
        public void SetUsrEmailNoChange() { _isUsrEmailChanged = false; }
		
        /// <summary>
        /// Database field KontId. 
        /// </summary>
        [ DbField("KontId", IsNullable = true)]        
        public int? KontId
        {
            get { return _kontId; }
            set
            {
                // This is a lifted comparison on int?. null against null is equal, and null
                // against 5 is unequal, so assigning null to a field that already holds null
                // changes nothing once the field is set.
                if (_kontId != value || _isKontIdSet == false)
                {
                    _isKontIdSet = true;
                    _isKontIdChanged = true;
                    // Assigning null through this setter still clears the null flag. SetKontIdNull
                    // is the path that raises it.
                    _isKontIdNull = false;
                    _kontId = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property KontId value is null. 
        /// </summary>
        public bool IsKontIdNull { get { return _isKontIdNull; } }
        /// <summary>
        /// Sets property KontId value to null. 
        /// </summary>
        public void SetKontIdNull()
        {
            SetValue("KontId", null);
            _isKontIdNull = true;
            _isKontIdChanged = true;
        }
        /// <summary>
        /// Marks property KontId as unchanged. 
        /// </summary>
        public void SetKontIdNoChange() { _isKontIdChanged = false; }
		
        /// <summary>
        /// Database field UsrPristup. 
        /// </summary>
        [ DbField("UsrPristup", IsNullable = true, Length = 10)]        
        public string UsrPristup
        {
            get { return _usrPristup; }
            set
            {
                if (_usrPristup != value || _isUsrPristupSet == false)
                {
                    _isUsrPristupSet = true;
                    _isUsrPristupChanged = true;
                    _isUsrPristupNull = false;
                    _usrPristup = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPristup value is null. 
        /// </summary>
        public bool IsUsrPristupNull { get { return _isUsrPristupNull; } }
        /// <summary>
        /// Sets property UsrPristup value to null. 
        /// </summary>
        public void SetUsrPristupNull()
        {
            SetValue("UsrPristup", null);
            _isUsrPristupNull = true;
            _isUsrPristupChanged = true;
        }
        /// <summary>
        /// Marks property UsrPristup as unchanged. 
        /// </summary>
        public void SetUsrPristupNoChange() { _isUsrPristupChanged = false; }
		
        /// <summary>
        /// Database field UsrI1E0. 
        /// </summary>
        [ DbField("UsrI1E0")]        
        public bool UsrI1E0
        {
            get { return _usrI1E0; }
            set
            {
                // A bool starts false, so the first assignment of false still marks the column
                // changed because the set flag is false.
                if (_usrI1E0 != value || _isUsrI1E0Set == false)
                {
                    _isUsrI1E0Set = true;
                    _isUsrI1E0Changed = true;
                    _isUsrI1E0Null = false;
                    _usrI1E0 = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrI1E0 as unchanged. 
        /// </summary>
        public void SetUsrI1E0NoChange() { _isUsrI1E0Changed = false; }
		
        /// <summary>
        /// Database field UsrAktivni. 
        /// </summary>
        [ DbField("UsrAktivni")]        
        public bool UsrAktivni
        {
            get { return _usrAktivni; }
            set
            {
                if (_usrAktivni != value || _isUsrAktivniSet == false)
                {
                    _isUsrAktivniSet = true;
                    _isUsrAktivniChanged = true;
                    _isUsrAktivniNull = false;
                    _usrAktivni = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrAktivni as unchanged. 
        /// </summary>
        public void SetUsrAktivniNoChange() { _isUsrAktivniChanged = false; }
		
        /// <summary>
        /// Database field SkinId. 
        /// </summary>
        [ DbField("SkinId", IsNullable = true, IsConstraint = true)]        
        public int? SkinId
        {
            get { return _skinId; }
            set
            {
                if (_skinId != value || _isSkinIdSet == false)
                {
                    _isSkinIdSet = true;
                    _isSkinIdChanged = true;
                    _isSkinIdNull = false;
                    _skinId = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property SkinId value is null. 
        /// </summary>
        public bool IsSkinIdNull { get { return _isSkinIdNull; } }
        /// <summary>
        /// Sets property SkinId value to null. 
        /// </summary>
        public void SetSkinIdNull()
        {
            SetValue("SkinId", null);
            _isSkinIdNull = true;
            _isSkinIdChanged = true;
        }
        /// <summary>
        /// Marks property SkinId as unchanged. 
        /// </summary>
        public void SetSkinIdNoChange() { _isSkinIdChanged = false; }
		
        /// <summary>
        /// Database field PartId. 
        /// </summary>
        [ DbField("PartId", IsNullable = true, IsConstraint = true)]        
        public int? PartId
        {
            get { return _partId; }
            set
            {
                if (_partId != value || _isPartIdSet == false)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property PartId value is null. 
        /// </summary>
        public bool IsPartIdNull { get { return _isPartIdNull; } }
        /// <summary>
        /// Sets property PartId value to null. 
        /// </summary>
        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }
        /// <summary>
        /// Marks property PartId as unchanged. 
        /// </summary>
        public void SetPartIdNoChange() { _isPartIdChanged = false; }
		
        /// <summary>
        /// Database field PracId. 
        /// </summary>
        [ DbField("PracId", IsNullable = true, IsConstraint = true)]        
        public int? PracId
        {
            get { return _pracId; }
            set
            {
                if (_pracId != value || _isPracIdSet == false)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property PracId value is null. 
        /// </summary>
        public bool IsPracIdNull { get { return _isPracIdNull; } }
        /// <summary>
        /// Sets property PracId value to null. 
        /// </summary>
        public void SetPracIdNull()
        {
            SetValue("PracId", null);
            _isPracIdNull = true;
            _isPracIdChanged = true;
        }
        /// <summary>
        /// Marks property PracId as unchanged. 
        /// </summary>
        public void SetPracIdNoChange() { _isPracIdChanged = false; }
		
        /// <summary>
        /// Database field JazykId. 
        /// </summary>
        [ DbField("JazykId", Length = 5, IsConstraint = true)]        
        public string JazykId
        {
            // This column has no IsNullable in its attribute, and no SetJazykIdNull or
            // IsJazykIdNull exists for it.
            get { return _jazykId; }
            set
            {
                if (_jazykId != value || _isJazykIdSet == false)
                {
                    _isJazykIdSet = true;
                    _isJazykIdChanged = true;
                    _isJazykIdNull = false;
                    _jazykId = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property JazykId as unchanged. 
        /// </summary>
        public void SetJazykIdNoChange() { _isJazykIdChanged = false; }
		
        /// <summary>
        /// Database field UsrDefaultZdroj. 
        /// </summary>
        [ DbField("UsrDefaultZdroj", IsNullable = true, Length = 50)]        
        public string UsrDefaultZdroj
        {
            get { return _usrDefaultZdroj; }
            set
            {
                if (_usrDefaultZdroj != value || _isUsrDefaultZdrojSet == false)
                {
                    _isUsrDefaultZdrojSet = true;
                    _isUsrDefaultZdrojChanged = true;
                    _isUsrDefaultZdrojNull = false;
                    _usrDefaultZdroj = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrDefaultZdroj value is null. 
        /// </summary>
        public bool IsUsrDefaultZdrojNull { get { return _isUsrDefaultZdrojNull; } }
        /// <summary>
        /// Sets property UsrDefaultZdroj value to null. 
        /// </summary>
        public void SetUsrDefaultZdrojNull()
        {
            SetValue("UsrDefaultZdroj", null);
            _isUsrDefaultZdrojNull = true;
            _isUsrDefaultZdrojChanged = true;
        }
        /// <summary>
        /// Marks property UsrDefaultZdroj as unchanged. 
        /// </summary>
        public void SetUsrDefaultZdrojNoChange() { _isUsrDefaultZdrojChanged = false; }
		
        /// <summary>
        /// Database field UsrDmsStav. 
        /// </summary>
        [ DbField("UsrDmsStav", Length = 100)]        
        public string UsrDmsStav
        {
            get { return _usrDmsStav; }
            set
            {
                // This column has no IsNullable in its attribute and no null accessors, although
                // the string field itself can hold null.
                if (_usrDmsStav != value || _isUsrDmsStavSet == false)
                {
                    _isUsrDmsStavSet = true;
                    _isUsrDmsStavChanged = true;
                    _isUsrDmsStavNull = false;
                    _usrDmsStav = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrDmsStav as unchanged. 
        /// </summary>
        public void SetUsrDmsStavNoChange() { _isUsrDmsStavChanged = false; }
		
        /// <summary>
        /// Database field UsrSkupina. 
        /// </summary>
        [ DbField("UsrSkupina", IsNullable = true, Length = 50)]        
        public string UsrSkupina
        {
            get { return _usrSkupina; }
            set
            {
                if (_usrSkupina != value || _isUsrSkupinaSet == false)
                {
                    _isUsrSkupinaSet = true;
                    _isUsrSkupinaChanged = true;
                    _isUsrSkupinaNull = false;
                    _usrSkupina = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrSkupina value is null. 
        /// </summary>
        public bool IsUsrSkupinaNull { get { return _isUsrSkupinaNull; } }
        /// <summary>
        /// Sets property UsrSkupina value to null. 
        /// </summary>
        public void SetUsrSkupinaNull()
        {
            SetValue("UsrSkupina", null);
            _isUsrSkupinaNull = true;
            _isUsrSkupinaChanged = true;
        }
        /// <summary>
        /// Marks property UsrSkupina as unchanged. 
        /// </summary>
        public void SetUsrSkupinaNoChange() { _isUsrSkupinaChanged = false; }
		
        /// <summary>
        /// Database field ExtEntMask. 
        /// </summary>
        [ DbField("ExtEntMask", IsNullable = true, Length = 50)]        
        public string ExtEntMask
        {
            get { return _extEntMask; }
            set
            {
                if (_extEntMask != value || _isExtEntMaskSet == false)
                {
                    _isExtEntMaskSet = true;
                    _isExtEntMaskChanged = true;
                    _isExtEntMaskNull = false;
                    _extEntMask = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property ExtEntMask value is null. 
        /// </summary>
        public bool IsExtEntMaskNull { get { return _isExtEntMaskNull; } }
        /// <summary>
        /// Sets property ExtEntMask value to null. 
        /// </summary>
        public void SetExtEntMaskNull()
        {
            SetValue("ExtEntMask", null);
            _isExtEntMaskNull = true;
            _isExtEntMaskChanged = true;
        }
        /// <summary>
        /// Marks property ExtEntMask as unchanged. 
        /// </summary>
        public void SetExtEntMaskNoChange() { _isExtEntMaskChanged = false; }
		
        /// <summary>
        /// Database field UsrPoznamka. 
        /// </summary>
        [ DbField("UsrPoznamka", IsNullable = true, Length = 1000)]        
        public string UsrPoznamka
        {
            get { return _usrPoznamka; }
            set
            {
                if (_usrPoznamka != value || _isUsrPoznamkaSet == false)
                {
                    _isUsrPoznamkaSet = true;
                    _isUsrPoznamkaChanged = true;
                    _isUsrPoznamkaNull = false;
                    _usrPoznamka = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPoznamka value is null. 
        /// </summary>
        public bool IsUsrPoznamkaNull { get { return _isUsrPoznamkaNull; } }
        /// <summary>
        /// Sets property UsrPoznamka value to null. 
        /// </summary>
        public void SetUsrPoznamkaNull()
        {
            SetValue("UsrPoznamka", null);
            _isUsrPoznamkaNull = true;
            _isUsrPoznamkaChanged = true;
        }
        /// <summary>
        /// Marks property UsrPoznamka as unchanged. 
        /// </summary>
        public void SetUsrPoznamkaNoChange() { _isUsrPoznamkaChanged = false; }
		
        /// <summary>
        /// Database field UsrPassDate. 
        /// </summary>
        [ DbField("UsrPassDate")]        
        public DateTime UsrPassDate
        {
            get { return _usrPassDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A local time and a UTC
                // time with the same ticks count as equal, so that assignment is not recorded as a
                // change.
                if (_usrPassDate != value || _isUsrPassDateSet == false)
                {
                    _isUsrPassDateSet = true;
                    _isUsrPassDateChanged = true;
                    _isUsrPassDateNull = false;
                    _usrPassDate = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrPassDate as unchanged. 
        /// </summary>
        public void SetUsrPassDateNoChange() { _isUsrPassDateChanged = false; }
		
        /// <summary>
        /// Database field UsrDisabled. 
        /// </summary>
        [ DbField("UsrDisabled")]        
        public bool UsrDisabled
        {
            get { return _usrDisabled; }
            set
            {
                if (_usrDisabled != value || _isUsrDisabledSet == false)
                {
                    _isUsrDisabledSet = true;
                    _isUsrDisabledChanged = true;
                    _isUsrDisabledNull = false;
                    _usrDisabled = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrDisabled as unchanged. 
        /// </summary>
        public void SetUsrDisabledNoChange() { _isUsrDisabledChanged = false; }
		
        /// <summary>
        /// Database field UsrAutoRedirect. 
        /// </summary>
        [ DbField("UsrAutoRedirect")]        
        public bool UsrAutoRedirect
        {
            get { return _usrAutoRedirect; }
            set
            {
                if (_usrAutoRedirect != value || _isUsrAutoRedirectSet == false)
                {
                    _isUsrAutoRedirectSet = true;
                    _isUsrAutoRedirectChanged = true;
                    _isUsrAutoRedirectNull = false;
                    _usrAutoRedirect = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrAutoRedirect as unchanged. 
        /// </summary>
        public void SetUsrAutoRedirectNoChange() { _isUsrAutoRedirectChanged = false; }
		
        /// <summary>
        /// Database field UsrPassChange. 
        /// </summary>
        [ DbField("UsrPassChange")]        
        public bool UsrPassChange
        {
            get { return _usrPassChange; }
            set
            {
                if (_usrPassChange != value || _isUsrPassChangeSet == false)
                {
                    _isUsrPassChangeSet = true;
                    _isUsrPassChangeChanged = true;
                    _isUsrPassChangeNull = false;
                    _usrPassChange = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrPassChange as unchanged. 
        /// </summary>
        public void SetUsrPassChangeNoChange() { _isUsrPassChangeChanged = false; }
		
        /// <summary>
        /// Database field UsrWindowsAuthentication. 
        /// </summary>
        [ DbField("UsrWindowsAuthentication")]        
        public bool UsrWindowsAuthentication
        {
            get { return _usrWindowsAuthentication; }
            set
            {
                if (_usrWindowsAuthentication != value || _isUsrWindowsAuthenticationSet == false)
                {
                    _isUsrWindowsAuthenticationSet = true;
                    _isUsrWindowsAuthenticationChanged = true;
                    _isUsrWindowsAuthenticationNull = false;
                    _usrWindowsAuthentication = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrWindowsAuthentication as unchanged. 
        /// </summary>
        public void SetUsrWindowsAuthenticationNoChange() { _isUsrWindowsAuthenticationChanged = false; }
		
        /// <summary>
        /// Database field UsrWindowsLoginName. 
        /// </summary>
        [ DbField("UsrWindowsLoginName", IsNullable = true, Length = 50)]        
        public string UsrWindowsLoginName
        {
            get { return _usrWindowsLoginName; }
            set
            {
                if (_usrWindowsLoginName != value || _isUsrWindowsLoginNameSet == false)
                {
                    _isUsrWindowsLoginNameSet = true;
                    _isUsrWindowsLoginNameChanged = true;
                    _isUsrWindowsLoginNameNull = false;
                    _usrWindowsLoginName = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrWindowsLoginName value is null. 
        /// </summary>
        public bool IsUsrWindowsLoginNameNull { get { return _isUsrWindowsLoginNameNull; } }
        /// <summary>
        /// Sets property UsrWindowsLoginName value to null. 
        /// </summary>
        public void SetUsrWindowsLoginNameNull()
        {
            SetValue("UsrWindowsLoginName", null);
            _isUsrWindowsLoginNameNull = true;
            _isUsrWindowsLoginNameChanged = true;
        }
        /// <summary>
        /// Marks property UsrWindowsLoginName as unchanged. 
        /// </summary>
        public void SetUsrWindowsLoginNameNoChange() { _isUsrWindowsLoginNameChanged = false; }
		
        /// <summary>
        /// Database field UsrZakProfit. 
        /// </summary>
        [ DbField("UsrZakProfit", IsNullable = true, Length = 100)]        
        public string UsrZakProfit
        {
            get { return _usrZakProfit; }
            set
            {
                if (_usrZakProfit != value || _isUsrZakProfitSet == false)
                {
                    _isUsrZakProfitSet = true;
                    _isUsrZakProfitChanged = true;
                    _isUsrZakProfitNull = false;
                    _usrZakProfit = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrZakProfit value is null. 
        /// </summary>
        public bool IsUsrZakProfitNull { get { return _isUsrZakProfitNull; } }
        /// <summary>
        /// Sets property UsrZakProfit value to null. 
        /// </summary>
        public void SetUsrZakProfitNull()
        {
            SetValue("UsrZakProfit", null);
            _isUsrZakProfitNull = true;
            _isUsrZakProfitChanged = true;
        }
        /// <summary>
        /// Marks property UsrZakProfit as unchanged. 
        /// </summary>
        public void SetUsrZakProfitNoChange() { _isUsrZakProfitChanged = false; }
		
        /// <summary>
        /// Database field ProjId. 
        /// </summary>
        [ DbField("ProjId", IsNullable = true, IsConstraint = true)]        
        public int? ProjId
        {
            get { return _projId; }
            set
            {
                if (_projId != value || _isProjIdSet == false)
                {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    _isProjIdNull = false;
                    _projId = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property ProjId value is null. 
        /// </summary>
        public bool IsProjIdNull { get { return _isProjIdNull; } }
        /// <summary>
        /// Sets property ProjId value to null. 
        /// </summary>
        public void SetProjIdNull()
        {
            SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true;
        }
        /// <summary>
        /// Marks property ProjId as unchanged. 
        /// </summary>
        public void SetProjIdNoChange() { _isProjIdChanged = false; }
		
        /// <summary>
        /// Database field UsrVaha. 
        /// </summary>
        [ DbField("UsrVaha", IsNullable = true)]        
        public decimal? UsrVaha
        {
            get { return _usrVaha; }
            set
            {
                // Decimal equality ignores scale. 1.0m and 1.00m are equal, so switching between
                // them does not mark UsrVaha changed once it is set.
                if (_usrVaha != value || _isUsrVahaSet == false)
                {
                    _isUsrVahaSet = true;
                    _isUsrVahaChanged = true;
                    _isUsrVahaNull = false;
                    _usrVaha = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrVaha value is null. 
        /// </summary>
        public bool IsUsrVahaNull { get { return _isUsrVahaNull; } }
        /// <summary>
        /// Sets property UsrVaha value to null. 
        /// </summary>
        public void SetUsrVahaNull()
        {
            SetValue("UsrVaha", null);
            _isUsrVahaNull = true;
            _isUsrVahaChanged = true;
        }
        /// <summary>
        /// Marks property UsrVaha as unchanged. 
        /// </summary>
        public void SetUsrVahaNoChange() { _isUsrVahaChanged = false; }
		
        /// <summary>
        /// Database field UsrLastChange. 
        /// </summary>
        [ DbField("UsrLastChange")]        
        public DateTime UsrLastChange
        {
            get { return _usrLastChange; }
            set
            {
                // The field starts at DateTime.MinValue until assigned. The first assignment marks
                // it changed even when it equals that value.
                if (_usrLastChange != value || _isUsrLastChangeSet == false)
                {
                    _isUsrLastChangeSet = true;
                    _isUsrLastChangeChanged = true;
                    _isUsrLastChangeNull = false;
                    _usrLastChange = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrLastChange as unchanged. 
        /// </summary>
        public void SetUsrLastChangeNoChange() { _isUsrLastChangeChanged = false; }
		
        /// <summary>
        /// Database field UsrTheme. 
        /// </summary>
        [ DbField("UsrTheme", IsNullable = true, Length = 50)]        
        public string UsrTheme
        {
            get { return _usrTheme; }
            set
            {
                if (_usrTheme != value || _isUsrThemeSet == false)
                {
                    _isUsrThemeSet = true;
                    _isUsrThemeChanged = true;
                    _isUsrThemeNull = false;
                    _usrTheme = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrTheme value is null. 
        /// </summary>
        public bool IsUsrThemeNull { get { return _isUsrThemeNull; } }
        /// <summary>
        /// Sets property UsrTheme value to null. 
        /// </summary>
        public void SetUsrThemeNull()
        {
            SetValue("UsrTheme", null);
            _isUsrThemeNull = true;
            _isUsrThemeChanged = true;
        }
        /// <summary>
        /// Marks property UsrTheme as unchanged. 
        /// </summary>
        public void SetUsrThemeNoChange() { _isUsrThemeChanged = false; }
		
        /// <summary>
        /// Database field AmsIdLoginInfo. 
        /// </summary>
        [ DbField("AmsIdLoginInfo", IsNullable = true, IsConstraint = true)]        
        public int? AmsIdLoginInfo
        {
            get { return _amsIdLoginInfo; }
            set
            {
                if (_amsIdLoginInfo != value || _isAmsIdLoginInfoSet == false)
                {
                    _isAmsIdLoginInfoSet = true;
                    _isAmsIdLoginInfoChanged = true;
                    _isAmsIdLoginInfoNull = false;
                    _amsIdLoginInfo = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property AmsIdLoginInfo value is null. 
        /// </summary>
        public bool IsAmsIdLoginInfoNull { get { return _isAmsIdLoginInfoNull; } }
        /// <summary>
        /// Sets property AmsIdLoginInfo value to null. 
        /// </summary>
        public void SetAmsIdLoginInfoNull()
        {
            SetValue("AmsIdLoginInfo", null);
            _isAmsIdLoginInfoNull = true;
            _isAmsIdLoginInfoChanged = true;
        }
        /// <summary>
        /// Marks property AmsIdLoginInfo as unchanged. 
        /// </summary>
        public void SetAmsIdLoginInfoNoChange() { _isAmsIdLoginInfoChanged = false; }
		
        /// <summary>
        /// Database field UsrPodpisVzor. 
        /// </summary>
        [ DbField("UsrPodpisVzor", IsNullable = true, Length = 4000)]        
        public string UsrPodpisVzor
        {
            get { return _usrPodpisVzor; }
            set
            {
                if (_usrPodpisVzor != value || _isUsrPodpisVzorSet == false)
                {
                    _isUsrPodpisVzorSet = true;
                    _isUsrPodpisVzorChanged = true;
                    _isUsrPodpisVzorNull = false;
                    _usrPodpisVzor = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPodpisVzor value is null. 
        /// </summary>
        public bool IsUsrPodpisVzorNull { get { return _isUsrPodpisVzorNull; } }
        /// <summary>
        /// Sets property UsrPodpisVzor value to null. 
        /// </summary>
        public void SetUsrPodpisVzorNull()
        {
            SetValue("UsrPodpisVzor", null);
            _isUsrPodpisVzorNull = true;
            _isUsrPodpisVzorChanged = true;
        }
        /// <summary>
        /// Marks property UsrPodpisVzor as unchanged. 
        /// </summary>
        public void SetUsrPodpisVzorNoChange() { _isUsrPodpisVzorChanged = false; }
		
        /// <summary>
        /// Database field UsrZalozkaIdVychozi. 
        /// </summary>
        [ DbField("UsrZalozkaIdVychozi", IsNullable = true)]        
        public int? UsrZalozkaIdVychozi
        {
            get { return _usrZalozkaIdVychozi; }
            set
            {
                if (_usrZalozkaIdVychozi != value || _isUsrZalozkaIdVychoziSet == false)
                {
                    _isUsrZalozkaIdVychoziSet = true;
                    _isUsrZalozkaIdVychoziChanged = true;
                    _isUsrZalozkaIdVychoziNull = false;
                    _usrZalozkaIdVychozi = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrZalozkaIdVychozi value is null. 
        /// </summary>
        public bool IsUsrZalozkaIdVychoziNull { get { return _isUsrZalozkaIdVychoziNull; } }
        /// <summary>
        /// Sets property UsrZalozkaIdVychozi value to null. 
        /// </summary>
        public void SetUsrZalozkaIdVychoziNull()
        {
            SetValue("UsrZalozkaIdVychozi", null);
            _isUsrZalozkaIdVychoziNull = true;
            _isUsrZalozkaIdVychoziChanged = true;
        }
        /// <summary>
        /// Marks property UsrZalozkaIdVychozi as unchanged. 
        /// </summary>
        public void SetUsrZalozkaIdVychoziNoChange() { _isUsrZalozkaIdVychoziChanged = false; }
		
        /// <summary>
        /// Database field UsrZalozkaIdAktualni. 
        /// </summary>
        [ DbField("UsrZalozkaIdAktualni", IsNullable = true)]        
        public int? UsrZalozkaIdAktualni
        {
            get { return _usrZalozkaIdAktualni; }
            set
            {
                if (_usrZalozkaIdAktualni != value || _isUsrZalozkaIdAktualniSet == false)
                {
                    _isUsrZalozkaIdAktualniSet = true;
                    _isUsrZalozkaIdAktualniChanged = true;
                    _isUsrZalozkaIdAktualniNull = false;
                    _usrZalozkaIdAktualni = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrZalozkaIdAktualni value is null. 
        /// </summary>
        public bool IsUsrZalozkaIdAktualniNull { get { return _isUsrZalozkaIdAktualniNull; } }
        /// <summary>
        /// Sets property UsrZalozkaIdAktualni value to null. 
        /// </summary>
        public void SetUsrZalozkaIdAktualniNull()
        {
            SetValue("UsrZalozkaIdAktualni", null);
            _isUsrZalozkaIdAktualniNull = true;
            _isUsrZalozkaIdAktualniChanged = true;
        }
        /// <summary>
        /// Marks property UsrZalozkaIdAktualni as unchanged. 
        /// </summary>
        public void SetUsrZalozkaIdAktualniNoChange() { _isUsrZalozkaIdAktualniChanged = false; }
		
        /// <summary>
        /// Database field UsrLogoutManual. 
        /// </summary>
        [ DbField("UsrLogoutManual")]        
        public bool UsrLogoutManual
        {
            get { return _usrLogoutManual; }
            set
            {
                if (_usrLogoutManual != value || _isUsrLogoutManualSet == false)
                {
                    _isUsrLogoutManualSet = true;
                    _isUsrLogoutManualChanged = true;
                    _isUsrLogoutManualNull = false;
                    _usrLogoutManual = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrLogoutManual as unchanged. 
        /// </summary>
        public void SetUsrLogoutManualNoChange() { _isUsrLogoutManualChanged = false; }
		
        /// <summary>
        /// Database field UsrLastLogin. 
        /// </summary>
        [ DbField("UsrLastLogin", IsNullable = true)]        
        public DateTime? UsrLastLogin
        {
            get { return _usrLastLogin; }
            set
            {
                // The comparison is lifted over DateTime?, so Kind is ignored here as well. Two
                // values with equal ticks never count as a change.
                if (_usrLastLogin != value || _isUsrLastLoginSet == false)
                {
                    _isUsrLastLoginSet = true;
                    _isUsrLastLoginChanged = true;
                    _isUsrLastLoginNull = false;
                    _usrLastLogin = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrLastLogin value is null. 
        /// </summary>
        public bool IsUsrLastLoginNull { get { return _isUsrLastLoginNull; } }
        /// <summary>
        /// Sets property UsrLastLogin value to null. 
        /// </summary>
        public void SetUsrLastLoginNull()
        {
            SetValue("UsrLastLogin", null);
            _isUsrLastLoginNull = true;
            _isUsrLastLoginChanged = true;
        }
        /// <summary>
        /// Marks property UsrLastLogin as unchanged. 
        /// </summary>
        public void SetUsrLastLoginNoChange() { _isUsrLastLoginChanged = false; }
		
        /// <summary>
        /// Database field SysKey. 
        /// </summary>
        [ DbField("SysKey")]        
        public Guid SysKey
        {
            get { return _sysKey; }
            set
            {
                // The field starts at Guid.Empty. Only an assignment through this setter clears
                // the null flag, so an unassigned key still reports null internally.
                if (_sysKey != value || _isSysKeySet == false)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property SysKey as unchanged. 
        /// </summary>
        public void SetSysKeyNoChange() { _isSysKeyChanged = false; }
		
        /// <summary>
        /// Database field LinkIdDefault. 
        /// </summary>
        [ DbField("LinkIdDefault", IsNullable = true, IsConstraint = true)]        
        public int? LinkIdDefault
        {
            get { return _linkIdDefault; }
            set
            {
                if (_linkIdDefault != value || _isLinkIdDefaultSet == false)
                {
                    _isLinkIdDefaultSet = true;
                    _isLinkIdDefaultChanged = true;
                    _isLinkIdDefaultNull = false;
                    _linkIdDefault = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property LinkIdDefault value is null. 
        /// </summary>
        public bool IsLinkIdDefaultNull { get { return _isLinkIdDefaultNull; } }
        /// <summary>
        /// Sets property LinkIdDefault value to null. 
        /// </summary>
        public void SetLinkIdDefaultNull()
        {
            SetValue("LinkIdDefault", null);
            _isLinkIdDefaultNull = true;
            _isLinkIdDefaultChanged = true;
        }
        /// <summary>
        /// Marks property LinkIdDefault as unchanged. 
        /// </summary>
        public void SetLinkIdDefaultNoChange() { _isLinkIdDefaultChanged = false; }
		
        /// <summary>
        /// Database field LinkIdActual. 
        /// </summary>
        [ DbField("LinkIdActual", IsNullable = true, IsConstraint = true)]        
        public int? LinkIdActual
        {
            get { return _linkIdActual; }
            set
            {
                if (_linkIdActual != value || _isLinkIdActualSet == false)
                {
                    _isLinkIdActualSet = true;
                    _isLinkIdActualChanged = true;
                    _isLinkIdActualNull = false;
                    _linkIdActual = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property LinkIdActual value is null. 
        /// </summary>
        public bool IsLinkIdActualNull { get { return _isLinkIdActualNull; } }
        /// <summary>
        /// Sets property LinkIdActual value to null. 
        /// </summary>
        public void SetLinkIdActualNull()
        {
            SetValue("LinkIdActual", null);
            _isLinkIdActualNull = true;
            _isLinkIdActualChanged = true;
        }
        /// <summary>
        /// Marks property LinkIdActual as unchanged. 
        /// </summary>
        public void SetLinkIdActualNoChange() { _isLinkIdActualChanged = false; }
		
        /// <summary>
        /// Database field ProfileId. 
        /// </summary>
        [ DbField("ProfileId", IsNullable = true, IsConstraint = true)]        
        public int? ProfileId
        {
            get { return _profileId; }
            set
            {
                if (_profileId != value || _isProfileIdSet == false)
                {
                    _isProfileIdSet = true;
                    _isProfileIdChanged = true;
                    _isProfileIdNull = false;
                    _profileId = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property ProfileId value is null. 
        /// </summary>
        public bool IsProfileIdNull { get { return _isProfileIdNull; } }
        /// <summary>
        /// Sets property ProfileId value to null. 
        /// </summary>
        public void SetProfileIdNull()
        {
            SetValue("ProfileId", null);
            _isProfileIdNull = true;
            _isProfileIdChanged = true;
        }
        /// <summary>
        /// Marks property ProfileId as unchanged. 
        /// </summary>
        public void SetProfileIdNoChange() { _isProfileIdChanged = false; }
		
        /// <summary>
        /// Database field UsrKodExt. 
        /// </summary>
        [ DbField("UsrKodExt", IsNullable = true, Length = 20)]        
        public string UsrKodExt
        {
            get { return _usrKodExt; }
            set
            {
                if (_usrKodExt != value || _isUsrKodExtSet == false)
                {
                    _isUsrKodExtSet = true;
                    _isUsrKodExtChanged = true;
                    _isUsrKodExtNull = false;
                    _usrKodExt = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrKodExt value is null. 
        /// </summary>
        public bool IsUsrKodExtNull { get { return _isUsrKodExtNull; } }
        /// <summary>
        /// Sets property UsrKodExt value to null. 
        /// </summary>
        public void SetUsrKodExtNull()
        {
            SetValue("UsrKodExt", null);
            _isUsrKodExtNull = true;
            _isUsrKodExtChanged = true;
        }
        /// <summary>
        /// Marks property UsrKodExt as unchanged. 
        /// </summary>
        public void SetUsrKodExtNoChange() { _isUsrKodExtChanged = false; }
		
        /// <summary>
        /// Database field UsrADId. 
        /// </summary>
        [ DbField("UsrADId", IsNullable = true)]        
        public Guid? UsrADId
        {
            get { return _usrADId; }
            set
            {
                // The comparison is lifted over Guid?. null and Guid.Empty are unequal, so
                // assigning Guid.Empty over null counts as a change.
                if (_usrADId != value || _isUsrADIdSet == false)
                {
                    _isUsrADIdSet = true;
                    _isUsrADIdChanged = true;
                    _isUsrADIdNull = false;
                    _usrADId = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrADId value is null. 
        /// </summary>
        public bool IsUsrADIdNull { get { return _isUsrADIdNull; } }
        /// <summary>
        /// Sets property UsrADId value to null. 
        /// </summary>
        public void SetUsrADIdNull()
        {
            SetValue("UsrADId", null);
            _isUsrADIdNull = true;
            _isUsrADIdChanged = true;
        }
        /// <summary>
        /// Marks property UsrADId as unchanged. 
        /// </summary>
        public void SetUsrADIdNoChange() { _isUsrADIdChanged = false; }
		
        /// <summary>
        /// Database field UsrWindowsPrincName. 
        /// </summary>
        [ DbField("UsrWindowsPrincName", IsNullable = true, Length = 200)]        
        public string UsrWindowsPrincName
        {
            get { return _usrWindowsPrincName; }
            set
            {
                if (_usrWindowsPrincName != value || _isUsrWindowsPrincNameSet == false)
                {
                    _isUsrWindowsPrincNameSet = true;
                    _isUsrWindowsPrincNameChanged = true;
                    _isUsrWindowsPrincNameNull = false;
                    _usrWindowsPrincName = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrWindowsPrincName value is null. 
        /// </summary>
        public bool IsUsrWindowsPrincNameNull { get { return _isUsrWindowsPrincNameNull; } }
        /// <summary>
        /// Sets property UsrWindowsPrincName value to null. 
        /// </summary>
        public void SetUsrWindowsPrincNameNull()
        {
            SetValue("UsrWindowsPrincName", null);
            _isUsrWindowsPrincNameNull = true;
            _isUsrWindowsPrincNameChanged = true;
        }
        /// <summary>
        /// Marks property UsrWindowsPrincName as unchanged. 
        /// </summary>
        public void SetUsrWindowsPrincNameNoChange() { _isUsrWindowsPrincNameChanged = false; }
		
        /// <summary>
        /// Database field SiteIdDefault. 
        /// </summary>
        [ DbField("SiteIdDefault", IsNullable = true, IsConstraint = true)]        
        public int? SiteIdDefault
        {
            get { return _siteIdDefault; }
            set
            {
                if (_siteIdDefault != value || _isSiteIdDefaultSet == false)
                {
                    _isSiteIdDefaultSet = true;
                    _isSiteIdDefaultChanged = true;
                    _isSiteIdDefaultNull = false;
                    _siteIdDefault = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property SiteIdDefault value is null. 
        /// </summary>
        public bool IsSiteIdDefaultNull { get { return _isSiteIdDefaultNull; } }
        /// <summary>
        /// Sets property SiteIdDefault value to null. 
        /// </summary>
        public void SetSiteIdDefaultNull()
        {
            SetValue("SiteIdDefault", null);
            _isSiteIdDefaultNull = true;
            _isSiteIdDefaultChanged = true;
        }
        /// <summary>
        /// Marks property SiteIdDefault as unchanged. 
        /// </summary>
        public void SetSiteIdDefaultNoChange() { _isSiteIdDefaultChanged = false; }
		
        /// <summary>
        /// Database field UsrPhone. 
        /// </summary>
        [ DbField("UsrPhone", IsNullable = true, Length = 30)]        
        public string UsrPhone
        {
            get { return _usrPhone; }
            set
            {
                if (_usrPhone != value || _isUsrPhoneSet == false)
                {
                    _isUsrPhoneSet = true;
                    _isUsrPhoneChanged = true;
                    _isUsrPhoneNull = false;
                    _usrPhone = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPhone value is null. 
        /// </summary>
        public bool IsUsrPhoneNull { get { return _isUsrPhoneNull; } }
        /// <summary>
        /// Sets property UsrPhone value to null. 
        /// </summary>
        public void SetUsrPhoneNull()
        {
            SetValue("UsrPhone", null);
            _isUsrPhoneNull = true;
            _isUsrPhoneChanged = true;
        }
        /// <summary>
        /// Marks property UsrPhone as unchanged. 
        /// </summary>
        public void SetUsrPhoneNoChange() { _isUsrPhoneChanged = false; }
		
        /// <summary>
        /// Database field UsrInfoInNewTicket. 
        /// </summary>
        [ DbField("UsrInfoInNewTicket")]        
        public bool UsrInfoInNewTicket
        {
            get { return _usrInfoInNewTicket; }
            set
            {
                if (_usrInfoInNewTicket != value || _isUsrInfoInNewTicketSet == false)
                {
                    _isUsrInfoInNewTicketSet = true;
                    _isUsrInfoInNewTicketChanged = true;
                    _isUsrInfoInNewTicketNull = false;
                    _usrInfoInNewTicket = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrInfoInNewTicket as unchanged. 
        /// </summary>
        public void SetUsrInfoInNewTicketNoChange() { _isUsrInfoInNewTicketChanged = false; }
		
        /// <summary>
        /// Database field UsrLoginPfx. 
        /// </summary>
        [ DbField("UsrLoginPfx", IsNullable = true, Length = 50)]        
        public string UsrLoginPfx
        {
            get { return _usrLoginPfx; }
            set
            {
                if (_usrLoginPfx != value || _isUsrLoginPfxSet == false)
                {
                    _isUsrLoginPfxSet = true;
                    _isUsrLoginPfxChanged = true;
                    _isUsrLoginPfxNull = false;
                    _usrLoginPfx = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrLoginPfx value is null. 
        /// </summary>
        public bool IsUsrLoginPfxNull { get { return _isUsrLoginPfxNull; } }
        /// <summary>
        /// Sets property UsrLoginPfx value to null. 
        /// </summary>
        public void SetUsrLoginPfxNull()
        {
            SetValue("UsrLoginPfx", null);
            _isUsrLoginPfxNull = true;
            _isUsrLoginPfxChanged = true;
        }
        /// <summary>
        /// Marks property UsrLoginPfx as unchanged. 
        /// </summary>
        public void SetUsrLoginPfxNoChange() { _isUsrLoginPfxChanged = false; }
		
        /// <summary>
        /// Database field UsrHdListReloadEnabled. 
        /// </summary>
        [ DbField("UsrHdListReloadEnabled")]        
        public bool UsrHdListReloadEnabled
        {
            get { return _usrHdListReloadEnabled; }
            set
            {
                if (_usrHdListReloadEnabled != value || _isUsrHdListReloadEnabledSet == false)
                {
                    _isUsrHdListReloadEnabledSet = true;
                    _isUsrHdListReloadEnabledChanged = true;
                    _isUsrHdListReloadEnabledNull = false;
                    _usrHdListReloadEnabled = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property UsrHdListReloadEnabled as unchanged. 
        /// </summary>
        public void SetUsrHdListReloadEnabledNoChange() { _isUsrHdListReloadEnabledChanged = false; }
		
        /// <summary>
        /// Database field UsrHdListReloadMinutes. 
        /// </summary>
        [ DbField("UsrHdListReloadMinutes", IsNullable = true)]        
        public int? UsrHdListReloadMinutes
        {
            get { return _usrHdListReloadMinutes; }
            set
            {
                if (_usrHdListReloadMinutes != value || _isUsrHdListReloadMinutesSet == false)
                {
                    _isUsrHdListReloadMinutesSet = true;
                    _isUsrHdListReloadMinutesChanged = true;
                    _isUsrHdListReloadMinutesNull = false;
                    _usrHdListReloadMinutes = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrHdListReloadMinutes value is null. 
        /// </summary>
        public bool IsUsrHdListReloadMinutesNull { get { return _isUsrHdListReloadMinutesNull; } }
        /// <summary>
        /// Sets property UsrHdListReloadMinutes value to null. 
        /// </summary>
        public void SetUsrHdListReloadMinutesNull()
        {
            SetValue("UsrHdListReloadMinutes", null);
            _isUsrHdListReloadMinutesNull = true;
            _isUsrHdListReloadMinutesChanged = true;
        }
        /// <summary>
        /// Marks property UsrHdListReloadMinutes as unchanged. 
        /// </summary>
        public void SetUsrHdListReloadMinutesNoChange() { _isUsrHdListReloadMinutesChanged = false; }
		
        /// <summary>
        /// Database field UsrPassExpire. 
        /// </summary>
        [ DbField("UsrPassExpire", IsNullable = true)]        
        public DateTime? UsrPassExpire
        {
            get { return _usrPassExpire; }
            set
            {
                // Assigning null here clears the null flag just like any other value.
                // SetUsrPassExpireNull is the path that keeps the flag consistent.
                if (_usrPassExpire != value || _isUsrPassExpireSet == false)
                {
                    _isUsrPassExpireSet = true;
                    _isUsrPassExpireChanged = true;
                    _isUsrPassExpireNull = false;
                    _usrPassExpire = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPassExpire value is null. 
        /// </summary>
        public bool IsUsrPassExpireNull { get { return _isUsrPassExpireNull; } }
        /// <summary>
        /// Sets property UsrPassExpire value to null. 
        /// </summary>
        public void SetUsrPassExpireNull()
        {
            SetValue("UsrPassExpire", null);
            _isUsrPassExpireNull = true;
            _isUsrPassExpireChanged = true;
        }
        /// <summary>
        /// Marks property UsrPassExpire as unchanged. 
        /// </summary>
        public void SetUsrPassExpireNoChange() { _isUsrPassExpireChanged = false; }
		
        /// <summary>
        /// Database field UsrPassResetToken. 
        /// </summary>
        [ DbField("UsrPassResetToken", IsNullable = true, Length = 32)]        
        public string UsrPassResetToken
        {
            get { return _usrPassResetToken; }
            set
            {
                // The setter does not check the column length of 32, so a longer token is accepted
                // in memory.
                if (_usrPassResetToken != value || _isUsrPassResetTokenSet == false)
                {
                    _isUsrPassResetTokenSet = true;
                    _isUsrPassResetTokenChanged = true;
                    _isUsrPassResetTokenNull = false;
                    _usrPassResetToken = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPassResetToken value is null. 
        /// </summary>
        public bool IsUsrPassResetTokenNull { get { return _isUsrPassResetTokenNull; } }
        /// <summary>
        /// Sets property UsrPassResetToken value to null. 
        /// </summary>
        public void SetUsrPassResetTokenNull()
        {
            SetValue("UsrPassResetToken", null);
            _isUsrPassResetTokenNull = true;
            _isUsrPassResetTokenChanged = true;
        }
        /// <summary>
        /// Marks property UsrPassResetToken as unchanged. 
        /// </summary>
        public void SetUsrPassResetTokenNoChange() { _isUsrPassResetTokenChanged = false; }
		
        /// <summary>
        /// Database field UsrPassResetTokenCreated. 
        /// </summary>
        [ DbField("UsrPassResetTokenCreated", IsNullable = true)]        
        public DateTime? UsrPassResetTokenCreated
        {
            get { return _usrPassResetTokenCreated; }
            set
            {
                if (_usrPassResetTokenCreated != value || _isUsrPassResetTokenCreatedSet == false)
                {
                    _isUsrPassResetTokenCreatedSet = true;
                    _isUsrPassResetTokenCreatedChanged = true;
                    _isUsrPassResetTokenCreatedNull = false;
                    _usrPassResetTokenCreated = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrPassResetTokenCreated value is null. 
        /// </summary>
        public bool IsUsrPassResetTokenCreatedNull { get { return _isUsrPassResetTokenCreatedNull; } }
        /// <summary>
        /// Sets property UsrPassResetTokenCreated value to null. 
        /// </summary>
        public void SetUsrPassResetTokenCreatedNull()
        {
            SetValue("UsrPassResetTokenCreated", null);
            _isUsrPassResetTokenCreatedNull = true;
            _isUsrPassResetTokenCreatedChanged = true;
        }
        /// <summary>
        /// Marks property UsrPassResetTokenCreated as unchanged. 
        /// </summary>
        public void SetUsrPassResetTokenCreatedNoChange() { _isUsrPassResetTokenCreatedChanged = false; }
		
        /// <summary>
        /// Database field IsUpdatedFromUserOrPerson. 
        /// </summary>
        [ DbField("IsUpdatedFromUserOrPerson")]        
        public bool IsUpdatedFromUserOrPerson
        {
            get { return _isUpdatedFromUserOrPerson; }
            set
            {
                // This flag set follows the same rules as the others. Its names repeat the "Is"
                // because the property itself starts with Is.
                if (_isUpdatedFromUserOrPerson != value || _isIsUpdatedFromUserOrPersonSet == false)
                {
                    _isIsUpdatedFromUserOrPersonSet = true;
                    _isIsUpdatedFromUserOrPersonChanged = true;
                    _isIsUpdatedFromUserOrPersonNull = false;
                    _isUpdatedFromUserOrPerson = value;
                }
            }
        }
		
        /// <summary>
        /// Marks property IsUpdatedFromUserOrPerson as unchanged. 
        /// </summary>
        public void SetIsUpdatedFromUserOrPersonNoChange() { _isIsUpdatedFromUserOrPersonChanged = false; }
		
        /// <summary>
        /// Database field ObjIdDefault. 
        /// </summary>
        [ DbField("ObjIdDefault", IsNullable = true)]        
        public int? ObjIdDefault
        {
            get { return _objIdDefault; }
            set
            {
                if (_objIdDefault != value || _isObjIdDefaultSet == false)
                {
                    _isObjIdDefaultSet = true;
                    _isObjIdDefaultChanged = true;
                    _isObjIdDefaultNull = false;
                    _objIdDefault = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property ObjIdDefault value is null. 
        /// </summary>
        public bool IsObjIdDefaultNull { get { return _isObjIdDefaultNull; } }
        /// <summary>
        /// Sets property ObjIdDefault value to null. 
        /// </summary>
        public void SetObjIdDefaultNull()
        {
            SetValue("ObjIdDefault", null);
            _isObjIdDefaultNull = true;
            _isObjIdDefaultChanged = true;
        }
        /// <summary>
        /// Marks property ObjIdDefault as unchanged. 
        /// </summary>
        public void SetObjIdDefaultNoChange() { _isObjIdDefaultChanged = false; }
		
        /// <summary>
        /// Database field FileIdCert. 
        /// </summary>
        [ DbField("FileIdCert", IsNullable = true)]        
        public int? FileIdCert
        {
            get { return _fileIdCert; }
            set
            {
                if (_fileIdCert != value || _isFileIdCertSet == false)
                {
                    _isFileIdCertSet = true;
                    _isFileIdCertChanged = true;
                    _isFileIdCertNull = false;
                    _fileIdCert = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property FileIdCert value is null. 
        /// </summary>
        public bool IsFileIdCertNull { get { return _isFileIdCertNull; } }
        /// <summary>
        /// Sets property FileIdCert value to null. 
        /// </summary>
        public void SetFileIdCertNull()
        {
            SetValue("FileIdCert", null);
            _isFileIdCertNull = true;
            _isFileIdCertChanged = true;
        }
        /// <summary>
        /// Marks property FileIdCert as unchanged. 
        /// </summary>
        public void SetFileIdCertNoChange() { _isFileIdCertChanged = false; }
		
        /// <summary>
        /// Database field UsrCertPassword. 
        /// </summary>
        [ DbField("UsrCertPassword", IsNullable = true, Length = -1)]        
        public string UsrCertPassword
        {
            get { return _usrCertPassword; }
            set
            {
                // The column length here is -1. The setter applies no length limit either.
                if (_usrCertPassword != value || _isUsrCertPasswordSet == false)
                {
                    _isUsrCertPasswordSet = true;
                    _isUsrCertPasswordChanged = true;
                    _isUsrCertPasswordNull = false;
                    _usrCertPassword = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrCertPassword value is null. 
        /// </summary>
        public bool IsUsrCertPasswordNull { get { return _isUsrCertPasswordNull; } }
        /// <summary>
        /// Sets property UsrCertPassword value to null. 
        /// </summary>
        public void SetUsrCertPasswordNull()
        {
            SetValue("UsrCertPassword", null);
            _isUsrCertPasswordNull = true;
            _isUsrCertPasswordChanged = true;
        }
        /// <summary>
        /// Marks property UsrCertPassword as unchanged. 
        /// </summary>
        public void SetUsrCertPasswordNoChange() { _isUsrCertPasswordChanged = false; }
		
        /// <summary>
        /// Database field UsrCertSign. 
        /// </summary>
        [ DbField("UsrCertSign", IsNullable = true, Length = -1)]        
        public string UsrCertSign
        {
            get { return _usrCertSign; }
            set
            {
                if (_usrCertSign != value || _isUsrCertSignSet == false)
                {
                    _isUsrCertSignSet = true;
                    _isUsrCertSignChanged = true;
                    _isUsrCertSignNull = false;
                    _usrCertSign = value;
                }
            }
        }
        /// <summary>
        /// Determines whether property UsrCertSign value is null. 
        /// </summary>
        public bool IsUsrCertSignNull { get { return _isUsrCertSignNull; } }
        /// <summary>
        /// Sets property UsrCertSign value to null. 
        /// </summary>
        public void SetUsrCertSignNull()
        {
            SetValue("UsrCertSign", null);
            _isUsrCertSignNull = true;
            _isUsrCertSignChanged = true;
        }
        /// <summary>
        /// Marks property UsrCertSign as unchanged. 
        /// </summary>
        public void SetUsrCertSignNoChange() { _isUsrCertSignChanged = false; }
        #endregion
        #region Additional Members

        /// <summary>
        /// Formats as surname, a space, then first name. A null part formats as an empty string, so
        /// a surname "A" with a null first name gives "A " and both null give a single space.
        /// </summary>
        public override string ToString()
        {
            // This reads the backing values directly, so a column cleared with SetXNull still
            // prints whatever the field holds.
            return string.Format("{0} {1}", UsrPrijmeni, UsrJmeno);
        }
        #endregion

    }
}
