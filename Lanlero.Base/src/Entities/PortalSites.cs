/*
 * Represents one portal site settings row as a serializable EntityItem, with one typed property
 * per database column and a DbField attribute that names the column and carries its metadata. Each
 * column pairs a backing field with three private flags: whether it was ever assigned, whether it
 * counts as changed, and whether it is marked null. A setter raises the changed flag on the first
 * assignment and afterwards only when the value differs. A SetXNull method passes the column name
 * and null to the inherited SetValue, then marks the column null and changed. A SetXNoChange
 * method lowers just the changed flag. Only columns declared IsNullable expose IsXNull and
 * SetXNull.
 */
using System;

namespace Lanlero.Entities
{
	//**************************************************
	// Entita: PortalSites
	//**************************************************
	[Serializable]
	public class PortalSites : EntityItem
	{

        #region FieldsVariables

        /// <summary>
        /// Starts at -1 instead of 0, so an entity whose key was never assigned reads SiteId as -1.
        /// The setter treats -1 like any other value, and a first assignment of -1 still counts as
        /// a change because _isSiteIdSet is false.
        /// </summary>
        private Int32 _siteId = -1;
        private String _siteCode;
        private String _siteName;
        private String _siteUrl;
        private String _jazykId;
        /// <summary>
        /// Nullable backing fields start as null and their null flags start true, so a fresh object
        /// both holds null and reports IsProfileIdNull. The two can later disagree, because the
        /// setter clears the flag even when the value it stores is null.
        /// </summary>
        private Nullable<Int32> _profileId;
        private Nullable<Int32> _themeId;
        private String _siteLogo;
        private String _siteAuthenticationType;
        private String _siteADConnString;
        /// <summary>
        /// Boolean fields start false, and Int32 fields other than _siteId start at 0. A first
        /// assignment of that same default still counts as a change, because every setter also
        /// tests its Set flag.
        /// </summary>
        private Boolean _siteAutoAuth;
        private String _siteAuthServer;
        private String _siteWebTitle;
        private Boolean _siteAllowASP;
        private Int32 _siteLoginType;
        private Boolean _siteStaySignIn;
        private String _siteLogo2;
        private String _siteLogo3;
        private String _siteLoginTitle;
        private Boolean _siteIsChanged;
        private String _siteLogo2Style;
        private Nullable<Int32> _menuIdMaster;
        private Nullable<Int32> _menuIdCatList;
        private Nullable<Int32> _menuIdProdDet;
        private Nullable<Int32> _menuIdSearch;
        private Nullable<Int32> _menuIdHelp;
        private Nullable<Int32> _partId;
        private String _siteMsgUsrAccDisabled;
        private Nullable<Int32> _katIdMaster;
        private String _siteIndexDir;
        private Nullable<Int32> _sitePortalVersion;
        private Int32 _siteLeftPanelState;
        private String _siteAppTitle;
        private String _siteAppTitleStyle;
        private String _siteShopHeurekaCode;
        private String _sitePasswordPattern;
        private String _sitePasswordPatternMessage;
        private Nullable<Int32> _sitePassChangePeriod;
        private String _siteUrlStrict;
        /// <summary>
        /// A plain Int32 like _siteLoginType and _siteLeftPanelState: it cannot hold null, reads 0
        /// until assigned, and the class exposes no IsSiteTokenExpirationNull for it.
        /// </summary>
        private Int32 _siteTokenExpiration;
        private Boolean _siteHTTPSRedirect;
        private Boolean _siteSearchEnabled;
        /// <summary>
        /// Declared with the int keyword where its neighbours use Int32. Both name System.Int32, so
        /// this column behaves exactly like the other Nullable&lt;Int32&gt; columns.
        /// </summary>
        private Nullable<int> _siteLoginExpiration;
        /// <summary>
        /// This string field and the following ones through _mobileStyle, the port aside, map to
        /// columns whose DbField Length is -1. No setter in this class checks Length for any
        /// column, whatever its value.
        /// </summary>
        private String _siteAADAPUserPrincipalHeader;
        private String _siteAADAPUserIdHeader;
        private String _siteAADOIDCTenantId;
        private String _siteAADOIDCClientId;
        private String _siteAADOIDCClientSecret;
        private String _siteAADOIDCRedirectUrl;
        private String _siteOpenLDAP_ConnectionType;
        private String _siteOpenLDAP_Hostname;
        private String _siteOpenLDAP_BaseDN;
        private Nullable<int> _siteOpenLDAP_Port;
        private String _mobileStyle;

        /// <summary>
        /// Each column owns a triple of flags. Null starts true, is raised only by the column's
        /// SetXNull where one exists, and is cleared by the setter. Changed starts false, is raised
        /// by the setter and by SetXNull, and is lowered by SetXNoChange. Set starts false and is
        /// raised on the first assignment through the setter. As private instance fields of a
        /// [Serializable] class, the flags are serialized along with the values, so an object
        /// copied by runtime serialization keeps its tracking state.
        /// </summary>
        private bool _isSiteIdNull = true;
        /// <summary>
        /// Raised by the SiteId setter and lowered only by SetSiteIdNoChange, since SiteId has no
        /// SetSiteIdNull.
        /// </summary>
        private bool _isSiteIdChanged = false;
        /// <summary>
        /// Once true, no member of this class resets it, so after the first assignment the setter
        /// reacts only to a value that differs from _siteId.
        /// </summary>
        private bool _isSiteIdSet = false;
        /// <summary>
        /// For a nullable string column, the triple distinguishes these states: never touched (Null
        /// true, Changed false, Set false), assigned (Null false, Changed true, Set true), assigned
        /// and then acknowledged by SetXNoChange (Changed false), and explicitly nulled (Null true,
        /// Changed true).
        /// </summary>
        private bool _isSiteCodeNull = true;
        private bool _isSiteCodeChanged = false;
        private bool _isSiteCodeSet = false;
        private bool _isSiteNameNull = true;
        private bool _isSiteNameChanged = false;
        private bool _isSiteNameSet = false;
        private bool _isSiteUrlNull = true;
        private bool _isSiteUrlChanged = false;
        private bool _isSiteUrlSet = false;
        private bool _isJazykIdNull = true;
        private bool _isJazykIdChanged = false;
        private bool _isJazykIdSet = false;
        private bool _isProfileIdNull = true;
        private bool _isProfileIdChanged = false;
        private bool _isProfileIdSet = false;
        private bool _isThemeIdNull = true;
        private bool _isThemeIdChanged = false;
        private bool _isThemeIdSet = false;
        private bool _isSiteLogoNull = true;
        private bool _isSiteLogoChanged = false;
        private bool _isSiteLogoSet = false;
        private bool _isSiteAuthenticationTypeNull = true;
        private bool _isSiteAuthenticationTypeChanged = false;
        private bool _isSiteAuthenticationTypeSet = false;
        private bool _isSiteADConnStringNull = true;
        private bool _isSiteADConnStringChanged = false;
        private bool _isSiteADConnStringSet = false;
        private bool _isSiteAutoAuthNull = true;
        private bool _isSiteAutoAuthChanged = false;
        private bool _isSiteAutoAuthSet = false;
        private bool _isSiteAuthServerNull = true;
        private bool _isSiteAuthServerChanged = false;
        private bool _isSiteAuthServerSet = false;
        private bool _isSiteWebTitleNull = true;
        private bool _isSiteWebTitleChanged = false;
        private bool _isSiteWebTitleSet = false;
        private bool _isSiteAllowASPNull = true;
        private bool _isSiteAllowASPChanged = false;
        private bool _isSiteAllowASPSet = false;
        private bool _isSiteLoginTypeNull = true;
        private bool _isSiteLoginTypeChanged = false;
        private bool _isSiteLoginTypeSet = false;
        private bool _isSiteStaySignInNull = true;
        private bool _isSiteStaySignInChanged = false;
        private bool _isSiteStaySignInSet = false;
        private bool _isSiteLogo2Null = true;
        private bool _isSiteLogo2Changed = false;
        private bool _isSiteLogo2Set = false;
        private bool _isSiteLogo3Null = true;
        private bool _isSiteLogo3Changed = false;
        private bool _isSiteLogo3Set = false;
        private bool _isSiteLoginTitleNull = true;
        private bool _isSiteLoginTitleChanged = false;
        private bool _isSiteLoginTitleSet = false;
        /// <summary>
        /// Follows the same pattern of _is, column name and suffix as every other triple, applied
        /// to the column named SiteIsChanged. These three flags track that column and are separate
        /// from its stored value.
        /// </summary>
        private bool _isSiteIsChangedNull = true;
        private bool _isSiteIsChangedChanged = false;
        private bool _isSiteIsChangedSet = false;
        private bool _isSiteLogo2StyleNull = true;
        private bool _isSiteLogo2StyleChanged = false;
        private bool _isSiteLogo2StyleSet = false;
        private bool _isMenuIdMasterNull = true;
        private bool _isMenuIdMasterChanged = false;
        private bool _isMenuIdMasterSet = false;
        private bool _isMenuIdCatListNull = true;
        private bool _isMenuIdCatListChanged = false;
        private bool _isMenuIdCatListSet = false;
        private bool _isMenuIdProdDetNull = true;
        private bool _isMenuIdProdDetChanged = false;
        private bool _isMenuIdProdDetSet = false;
        private bool _isMenuIdSearchNull = true;
        private bool _isMenuIdSearchChanged = false;
        private bool _isMenuIdSearchSet = false;
        private bool _isMenuIdHelpNull = true;
        private bool _isMenuIdHelpChanged = false;
        private bool _isMenuIdHelpSet = false;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        private bool _isSiteMsgUsrAccDisabledNull = true;
        private bool _isSiteMsgUsrAccDisabledChanged = false;
        private bool _isSiteMsgUsrAccDisabledSet = false;
        private bool _isKatIdMasterNull = true;
        private bool _isKatIdMasterChanged = false;
        private bool _isKatIdMasterSet = false;
        private bool _isSiteIndexDirNull = true;
        private bool _isSiteIndexDirChanged = false;
        private bool _isSiteIndexDirSet = false;
        private bool _isSitePortalVersionNull = true;
        private bool _isSitePortalVersionChanged = false;
        private bool _isSitePortalVersionSet = false;
        private bool _isSiteLeftPanelStateNull = true;
        private bool _isSiteLeftPanelStateChanged = false;
        private bool _isSiteLeftPanelStateSet = false;
        private bool _isSiteAppTitleNull = true;
        private bool _isSiteAppTitleChanged = false;
        private bool _isSiteAppTitleSet = false;
        private bool _isSiteAppTitleStyleNull = true;
        private bool _isSiteAppTitleStyleChanged = false;
        private bool _isSiteAppTitleStyleSet = false;
        private bool _isSiteShopHeurekaCodeNull = true;
        private bool _isSiteShopHeurekaCodeChanged = false;
        private bool _isSiteShopHeurekaCodeSet = false;
        private bool _isSitePasswordPatternNull = true;
        private bool _isSitePasswordPatternChanged = false;
        private bool _isSitePasswordPatternSet = false;
        private bool _isSitePasswordPatternMessageNull = true;
        private bool _isSitePasswordPatternMessageChanged = false;
        private bool _isSitePasswordPatternMessageSet = false;
        private bool _isSitePassChangePeriodNull = true;
        private bool _isSitePassChangePeriodChanged = false;
        private bool _isSitePassChangePeriodSet = false;
        private bool _isSiteUrlStrictNull = true;
        private bool _isSiteUrlStrictChanged = false;
        private bool _isSiteUrlStrictSet = false;
        private bool _isSiteTokenExpirationNull = true;
        private bool _isSiteTokenExpirationChanged = false;
        private bool _isSiteTokenExpirationSet = false;
        private bool _isSiteHTTPSRedirectNull = true;
        private bool _isSiteHTTPSRedirectChanged = false;
        private bool _isSiteHTTPSRedirectSet = false;
        private bool _isSiteSearchEnabledNull = true;
        private bool _isSiteSearchEnabledChanged = false;
        private bool _isSiteSearchEnabledSet = false;
        private bool _isSiteLoginExpirationNull = true;
        private bool _isSiteLoginExpirationChanged = false;
        private bool _isSiteLoginExpirationSet = false;
        private bool _isSiteAADAPUserPrincipalHeaderNull = true;
        private bool _isSiteAADAPUserPrincipalHeaderChanged = false;
        private bool _isSiteAADAPUserPrincipalHeaderSet = false;
        private bool _isSiteAADAPUserIdHeaderNull = true;
        private bool _isSiteAADAPUserIdHeaderChanged = false;
        private bool _isSiteAADAPUserIdHeaderSet = false;
        private bool _isSiteAADOIDCTenantIdNull = true;
        private bool _isSiteAADOIDCTenantIdChanged = false;
        private bool _isSiteAADOIDCTenantIdSet = false;
        private bool _isSiteAADOIDCClientIdNull = true;
        private bool _isSiteAADOIDCClientIdChanged = false;
        private bool _isSiteAADOIDCClientIdSet = false;
        private bool _isSiteAADOIDCClientSecretNull = true;
        private bool _isSiteAADOIDCClientSecretChanged = false;
        private bool _isSiteAADOIDCClientSecretSet = false;
        private bool _isSiteAADOIDCRedirectUrlNull = true;
        private bool _isSiteAADOIDCRedirectUrlChanged = false;
        private bool _isSiteAADOIDCRedirectUrlSet = false;
        private bool _isSiteOpenLDAP_ConnectionTypeNull = true;
        private bool _isSiteOpenLDAP_ConnectionTypeChanged = false;
        private bool _isSiteOpenLDAP_ConnectionTypeSet = false;
        private bool _isSiteOpenLDAP_HostnameNull = true;
        private bool _isSiteOpenLDAP_HostnameChanged = false;
        private bool _isSiteOpenLDAP_HostnameSet = false;
        private bool _isSiteOpenLDAP_BaseDNNull = true;
        private bool _isSiteOpenLDAP_BaseDNChanged = false;
        private bool _isSiteOpenLDAP_BaseDNSet = false;
        private bool _isSiteOpenLDAP_PortNull = true;
        private bool _isSiteOpenLDAP_PortChanged = false;
        private bool _isSiteOpenLDAP_PortSet = false;
        private bool _isMobileStyleNull = true;
        private bool _isMobileStyleChanged = false;
        private bool _isMobileStyleSet = false;
        #endregion FieldsVariables

        #region Constructor

        /// <summary>
        /// Passes the literal "PortalSites", the class name, to the EntityItem constructor and sets
        /// nothing else, so every column starts in the state given by the field initializers.
        /// </summary>
        public PortalSites() : base("PortalSites")
        {
        }
        #endregion Constructor

        #region Properties

        /// <summary>
        /// Marks SiteId as primary key, identity and required, but the property enforces none of
        /// this: the setter accepts any Int32, including the initial -1.
        /// </summary>
        [DbField("SiteId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 SiteId 
		{
			get 
			{
                // Returns the field without consulting any flag, so a key that was never assigned
                // reads -1.
                return _siteId;
			}

			set 
			{
                // Worked case: on a new object _siteId is -1 and _isSiteIdSet is false, so
                // assigning -1 passes through !_isSiteIdSet and marks the key changed. Assigning
                // -1 again fails both tests and leaves the flags alone. Assigning 7 then passes
                // through the inequality.
                if (_siteId != value || !_isSiteIdSet)
                {
                    // Once Set is true, equal assignments fail the test above and leave Changed as
                    // the last SetSiteIdNoChange left it.
                    _isSiteIdSet = true;
                    _isSiteIdChanged = true;
					// SiteId has no public null reader; this flag is written only here and by its
					// initializer.
					_isSiteIdNull = false;
                    _siteId = value;
                }
            }
		}
        /// <summary>
        /// Clears only the changed flag. _siteId, _isSiteIdSet and _isSiteIdNull keep their values,
        /// so a later assignment of the same key is still ignored.
        /// </summary>
        public void SetSiteIdNoChange()
        {
            _isSiteIdChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 50. The setter neither truncates nor checks length, so a
        /// longer string is stored exactly as given.
        /// </summary>
        [DbField("SiteCode", IsNullable = true, Length = 50)]
		public String SiteCode 
		{
			get 
			{
                return _siteCode;
			}

			set 
			{
                // String != compares contents ordinally, not references, so after the first
                // assignment an equal string from another instance is ignored. Null is unequal to
                // any non-null string, so switching between null and text passes.
                if (_siteCode != value || !_isSiteCodeSet)
                {
                    _isSiteCodeSet = true;
                    _isSiteCodeChanged = true;
					// The null flag is cleared even when value is null, so SiteCode = null leaves
					// IsSiteCodeNull false. Only SetSiteCodeNull raises it again.
					_isSiteCodeNull = false;
                    _siteCode = value;
                }
            }
		}
        /// <summary>
        /// Reports the flag, not the backing value: true on a fresh object, false after any
        /// assignment through the setter, and true again after SetSiteCodeNull.
        /// </summary>
        public Boolean IsSiteCodeNull
        {
            get 
			{
				return _isSiteCodeNull;
			}
        }
        /// <summary>
        /// Hands the column name and null to SetValue first and writes the flags afterwards, so
        /// they end as Null true and Changed true whatever SetValue did to them. The literal must
        /// match the DbField name above, so renaming the column means changing both.
        /// </summary>
        public void SetSiteCodeNull()
        {
            SetValue("SiteCode", null);
            _isSiteCodeNull = true;
            _isSiteCodeChanged = true;
        }
        /// <summary>
        /// Leaves _isSiteCodeNull and _isSiteCodeSet untouched, so a column nulled through
        /// SetSiteCodeNull still reports IsSiteCodeNull after this call.
        /// </summary>
        public void SetSiteCodeNoChange()
        {
            _isSiteCodeChanged = false;
        }

        /// <summary>
        /// Required, with Length 100 and no IsNullable, so there is no SetSiteNameNull or
        /// IsSiteNameNull. A null can still reach _siteName through the setter, which does not test
        /// for it.
        /// </summary>
        [DbField("SiteName", Length = 100, IsRequired = true)]
		public String SiteName 
		{
			get 
			{
                return _siteName;
			}

			set 
			{
                // Example: a fresh object has _siteName null and _isSiteNameSet false, so SiteName
                // = null passes through the Set test and counts as a change even though the stored
                // value stays null.
                if (_siteName != value || !_isSiteNameSet)
                {
                    _isSiteNameSet = true;
                    _isSiteNameChanged = true;
					_isSiteNameNull = false;
                    _siteName = value;
                }
            }
		}
        /// <summary>
        /// Resets only _isSiteNameChanged; the next assignment of a different name raises it again.
        /// </summary>
        public void SetSiteNameNoChange()
        {
            _isSiteNameChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 1000. The setter does not truncate, so a 1200-character
        /// URL is stored whole in _siteUrl.
        /// </summary>
        [DbField("SiteUrl", IsNullable = true, Length = 1000)]
		public String SiteUrl 
		{
			get 
			{
                return _siteUrl;
			}

			set 
			{
                if (_siteUrl != value || !_isSiteUrlSet)
                {
                    _isSiteUrlSet = true;
                    _isSiteUrlChanged = true;
					_isSiteUrlNull = false;
                    _siteUrl = value;
                }
            }
		}
        /// <summary>
        /// This flag and SiteUrl can disagree: after SiteUrl = null the getter returns null, but
        /// this property returns false.
        /// </summary>
        public Boolean IsSiteUrlNull
        {
            get 
			{
				return _isSiteUrlNull;
			}
        }
        /// <summary>
        /// The literal "SiteUrl" repeats the DbField column name, so both must change together.
        /// </summary>
        public void SetSiteUrlNull()
        {
            SetValue("SiteUrl", null);
            _isSiteUrlNull = true;
            _isSiteUrlChanged = true;
        }
        /// <summary>
        /// After SetSiteUrlNull followed by this call, the column still reads as null
        /// (IsSiteUrlNull true) but no longer as changed.
        /// </summary>
        public void SetSiteUrlNoChange()
        {
            _isSiteUrlChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 5 and IsConstraint. As with every column in this class,
        /// the setter checks neither the length nor any constraint.
        /// </summary>
        [DbField("JazykId", IsNullable = true, Length = 5, IsConstraint = true)]
		public String JazykId 
		{
			get 
			{
                return _jazykId;
			}

			set 
			{
                if (_jazykId != value || !_isJazykIdSet)
                {
                    _isJazykIdSet = true;
                    _isJazykIdChanged = true;
					_isJazykIdNull = false;
                    _jazykId = value;
                }
            }
		}
        public Boolean IsJazykIdNull
        {
            get 
			{
				return _isJazykIdNull;
			}
        }
        /// <summary>
        /// Does not reset _isJazykIdSet, so the setter keeps comparing against whatever _jazykId
        /// holds. An assignment equal to that value is skipped and the null mark stays; a different
        /// value clears it.
        /// </summary>
        public void SetJazykIdNull()
        {
            SetValue("JazykId", null);
            _isJazykIdNull = true;
            _isJazykIdChanged = true;
        }
        public void SetJazykIdNoChange()
        {
            _isJazykIdChanged = false;
        }

        /// <summary>
        /// A Nullable&lt;Int32&gt; marked IsConstraint, like ThemeId, the five MenuId columns and
        /// PartId.
        /// </summary>
        [DbField("ProfileId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> ProfileId 
		{
			get 
			{
                return _profileId;
			}

			set 
			{
                // The lifted != treats two nulls as equal and null against a number as unequal.
                // With _profileId at 3, assigning null passes and stores null; assigning null
                // again is ignored.
                if (_profileId != value || !_isProfileIdSet)
                {
                    _isProfileIdSet = true;
                    _isProfileIdChanged = true;
					// Cleared even for a null assignment, so ProfileId = null gives ProfileId ==
					// null while IsProfileIdNull is false. SetProfileIdNull is the only member
					// that raises it again.
					_isProfileIdNull = false;
                    _profileId = value;
                }
            }
		}
        public Boolean IsProfileIdNull
        {
            get 
			{
				return _isProfileIdNull;
			}
        }
        /// <summary>
        /// Apart from the flags, this only hands "ProfileId" and null to SetValue; the method
        /// itself does not write _profileId.
        /// </summary>
        public void SetProfileIdNull()
        {
            SetValue("ProfileId", null);
            _isProfileIdNull = true;
            _isProfileIdChanged = true;
        }
        public void SetProfileIdNoChange()
        {
            _isProfileIdChanged = false;
        }

        [DbField("ThemeId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> ThemeId 
		{
			get 
			{
                return _themeId;
			}

			set 
			{
                // Example: _themeId is null and never set. ThemeId = 2 stores 2 and raises
                // Changed, ThemeId = 2 again is skipped, and ThemeId = null passes because null
                // differs from 2.
                if (_themeId != value || !_isThemeIdSet)
                {
                    _isThemeIdSet = true;
                    _isThemeIdChanged = true;
					_isThemeIdNull = false;
                    _themeId = value;
                }
            }
		}
        public Boolean IsThemeIdNull
        {
            get 
			{
				return _isThemeIdNull;
			}
        }
        /// <summary>
        /// Because _isThemeIdSet stays true, a later ThemeId assignment equal to the current
        /// _themeId is skipped and the null mark remains; a different value clears it.
        /// </summary>
        public void SetThemeIdNull()
        {
            SetValue("ThemeId", null);
            _isThemeIdNull = true;
            _isThemeIdChanged = true;
        }
        public void SetThemeIdNoChange()
        {
            _isThemeIdChanged = false;
        }

        /// <summary>
        /// SiteLogo, SiteLogo2 and SiteLogo3 share Length 50 and identical tracking, but each has
        /// its own independent flag triple.
        /// </summary>
        [DbField("SiteLogo", IsNullable = true, Length = 50)]
		public String SiteLogo 
		{
			get 
			{
                return _siteLogo;
			}

			set 
			{
                // Example: assigning "a.png" and then "a.png" again. The first passes through
                // !_isSiteLogoSet; the second fails both tests and changes nothing.
                if (_siteLogo != value || !_isSiteLogoSet)
                {
                    _isSiteLogoSet = true;
                    _isSiteLogoChanged = true;
					_isSiteLogoNull = false;
                    _siteLogo = value;
                }
            }
		}
        public Boolean IsSiteLogoNull
        {
            get 
			{
				return _isSiteLogoNull;
			}
        }
        /// <summary>
        /// The column name is passed first and the flags are written last, the same order as in
        /// every other SetXNull here.
        /// </summary>
        public void SetSiteLogoNull()
        {
            SetValue("SiteLogo", null);
            _isSiteLogoNull = true;
            _isSiteLogoChanged = true;
        }
        /// <summary>
        /// Lowers only the changed flag; the stored logo and its null mark stay as they were.
        /// </summary>
        public void SetSiteLogoNoChange()
        {
            _isSiteLogoChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 50. The setter accepts any text, so no set of allowed
        /// values is enforced here.
        /// </summary>
        [DbField("SiteAuthenticationType", IsNullable = true, Length = 50)]
		public String SiteAuthenticationType 
		{
			get 
			{
                return _siteAuthenticationType;
			}

			set 
			{
                if (_siteAuthenticationType != value || !_isSiteAuthenticationTypeSet)
                {
                    _isSiteAuthenticationTypeSet = true;
                    _isSiteAuthenticationTypeChanged = true;
					_isSiteAuthenticationTypeNull = false;
                    _siteAuthenticationType = value;
                }
            }
		}
        public Boolean IsSiteAuthenticationTypeNull
        {
            get 
			{
				return _isSiteAuthenticationTypeNull;
			}
        }
        /// <summary>
        /// Marks the column null and changed without touching _siteAuthenticationType, so the
        /// getter returns whatever the field holds after SetValue.
        /// </summary>
        public void SetSiteAuthenticationTypeNull()
        {
            SetValue("SiteAuthenticationType", null);
            _isSiteAuthenticationTypeNull = true;
            _isSiteAuthenticationTypeChanged = true;
        }
        public void SetSiteAuthenticationTypeNoChange()
        {
            _isSiteAuthenticationTypeChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 1000, the same as SiteUrl and larger than any other fixed
        /// length in this class.
        /// </summary>
        [DbField("SiteADConnString", IsNullable = true, Length = 1000)]
		public String SiteADConnString 
		{
			get 
			{
                return _siteADConnString;
			}

			set 
			{
                // Comparison is ordinal, so values that differ only in letter case count as
                // different and raise the changed flag.
                if (_siteADConnString != value || !_isSiteADConnStringSet)
                {
                    _isSiteADConnStringSet = true;
                    _isSiteADConnStringChanged = true;
					_isSiteADConnStringNull = false;
                    _siteADConnString = value;
                }
            }
		}
        public Boolean IsSiteADConnStringNull
        {
            get 
			{
				return _isSiteADConnStringNull;
			}
        }
        /// <summary>
        /// Uses the same literal as the DbField name; a differently spelled name here would be
        /// handed to SetValue as given.
        /// </summary>
        public void SetSiteADConnStringNull()
        {
            SetValue("SiteADConnString", null);
            _isSiteADConnStringNull = true;
            _isSiteADConnStringChanged = true;
        }
        public void SetSiteADConnStringNoChange()
        {
            _isSiteADConnStringChanged = false;
        }

        /// <summary>
        /// A Boolean column without IsNullable, so it offers only the setter and
        /// SetSiteAutoAuthNoChange. It cannot hold null and reads false until assigned.
        /// </summary>
        [DbField("SiteAutoAuth")]
		public Boolean SiteAutoAuth 
		{
			get 
			{
                return _siteAutoAuth;
			}

			set 
			{
                // On a fresh object _siteAutoAuth is false, so SiteAutoAuth = false passes only
                // because _isSiteAutoAuthSet is still false. After that, only flipping the value
                // raises the changed flag.
                if (_siteAutoAuth != value || !_isSiteAutoAuthSet)
                {
                    _isSiteAutoAuthSet = true;
                    _isSiteAutoAuthChanged = true;
					// _isSiteAutoAuthNull has no public reader; it is written here and by its
					// initializer.
					_isSiteAutoAuthNull = false;
                    _siteAutoAuth = value;
                }
            }
		}
        /// <summary>
        /// Lowers only the changed flag; _siteAutoAuth keeps the last assigned value.
        /// </summary>
        public void SetSiteAutoAuthNoChange()
        {
            _isSiteAutoAuthChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 200, stored by the setter without a length check.
        /// </summary>
        [DbField("SiteAuthServer", IsNullable = true, Length = 200)]
		public String SiteAuthServer 
		{
			get 
			{
                return _siteAuthServer;
			}

			set 
			{
                if (_siteAuthServer != value || !_isSiteAuthServerSet)
                {
                    _isSiteAuthServerSet = true;
                    _isSiteAuthServerChanged = true;
					_isSiteAuthServerNull = false;
                    _siteAuthServer = value;
                }
            }
		}
        public Boolean IsSiteAuthServerNull
        {
            get 
			{
				return _isSiteAuthServerNull;
			}
        }
        /// <summary>
        /// Like every SetXNull here, it leaves _siteAuthServer alone; whether the stored string
        /// changes depends only on what SetValue does.
        /// </summary>
        public void SetSiteAuthServerNull()
        {
            SetValue("SiteAuthServer", null);
            _isSiteAuthServerNull = true;
            _isSiteAuthServerChanged = true;
        }
        /// <summary>
        /// After this call, a later assignment of the current value is still skipped because
        /// _isSiteAuthServerSet stays true.
        /// </summary>
        public void SetSiteAuthServerNoChange()
        {
            _isSiteAuthServerChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 100, tracked like SiteLoginTitle and SiteLogo2Style.
        /// </summary>
        [DbField("SiteWebTitle", IsNullable = true, Length = 100)]
		public String SiteWebTitle 
		{
			get 
			{
                return _siteWebTitle;
			}

			set 
			{
                if (_siteWebTitle != value || !_isSiteWebTitleSet)
                {
                    _isSiteWebTitleSet = true;
                    _isSiteWebTitleChanged = true;
					_isSiteWebTitleNull = false;
                    _siteWebTitle = value;
                }
            }
		}
        public Boolean IsSiteWebTitleNull
        {
            get 
			{
				return _isSiteWebTitleNull;
			}
        }
        /// <summary>
        /// Marks the title null and changed; IsSiteWebTitleNull then reads true until the setter
        /// stores a value that differs from the field.
        /// </summary>
        public void SetSiteWebTitleNull()
        {
            SetValue("SiteWebTitle", null);
            _isSiteWebTitleNull = true;
            _isSiteWebTitleChanged = true;
        }
        public void SetSiteWebTitleNoChange()
        {
            _isSiteWebTitleChanged = false;
        }

        /// <summary>
        /// A non-nullable Boolean. Turning it on and then off again raises the changed flag on each
        /// flip, and SetSiteAllowASPNoChange is the only member that lowers it.
        /// </summary>
        [DbField("SiteAllowASP")]
		public Boolean SiteAllowASP 
		{
			get 
			{
                return _siteAllowASP;
			}

			set 
			{
                if (_siteAllowASP != value || !_isSiteAllowASPSet)
                {
                    _isSiteAllowASPSet = true;
                    _isSiteAllowASPChanged = true;
					_isSiteAllowASPNull = false;
                    _siteAllowASP = value;
                }
            }
		}
        /// <summary>
        /// Does not touch _isSiteAllowASPSet, so after it runs only a flipped value counts as a
        /// change.
        /// </summary>
        public void SetSiteAllowASPNoChange()
        {
            _isSiteAllowASPChanged = false;
        }

        /// <summary>
        /// A non-nullable Int32 that reads 0 until assigned. Any Int32 value is accepted, since the
        /// setter checks no range.
        /// </summary>
        [DbField("SiteLoginType")]
		public Int32 SiteLoginType 
		{
			get 
			{
                return _siteLoginType;
			}

			set 
			{
                // Example: on a fresh object, SiteLoginType = 0 is recorded once through the Set
                // test. SiteLoginType = 2 is recorded again, and a second 2 is skipped.
                if (_siteLoginType != value || !_isSiteLoginTypeSet)
                {
                    _isSiteLoginTypeSet = true;
                    _isSiteLoginTypeChanged = true;
					_isSiteLoginTypeNull = false;
                    _siteLoginType = value;
                }
            }
		}
        /// <summary>
        /// Lowers only the changed flag; the stored number stays.
        /// </summary>
        public void SetSiteLoginTypeNoChange()
        {
            _isSiteLoginTypeChanged = false;
        }

        /// <summary>
        /// A non-nullable Boolean with the same tracking as SiteAutoAuth.
        /// </summary>
        [DbField("SiteStaySignIn")]
		public Boolean SiteStaySignIn 
		{
			get 
			{
                return _siteStaySignIn;
			}

			set 
			{
                // The first assignment always passes through !_isSiteStaySignInSet; later ones
                // pass only when the value flips.
                if (_siteStaySignIn != value || !_isSiteStaySignInSet)
                {
                    _isSiteStaySignInSet = true;
                    _isSiteStaySignInChanged = true;
					_isSiteStaySignInNull = false;
                    _siteStaySignIn = value;
                }
            }
		}
        /// <summary>
        /// Clears the changed flag only.
        /// </summary>
        public void SetSiteStaySignInNoChange()
        {
            _isSiteStaySignInChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 50 and its own flag triple, independent of SiteLogo and
        /// SiteLogo3.
        /// </summary>
        [DbField("SiteLogo2", IsNullable = true, Length = 50)]
		public String SiteLogo2 
		{
			get 
			{
                return _siteLogo2;
			}

			set 
			{
                if (_siteLogo2 != value || !_isSiteLogo2Set)
                {
                    _isSiteLogo2Set = true;
                    _isSiteLogo2Changed = true;
					_isSiteLogo2Null = false;
                    _siteLogo2 = value;
                }
            }
		}
        public Boolean IsSiteLogo2Null
        {
            get 
			{
				return _isSiteLogo2Null;
			}
        }
        /// <summary>
        /// Writes the flags after SetValue returns, so they finish as Null true and Changed true.
        /// </summary>
        public void SetSiteLogo2Null()
        {
            SetValue("SiteLogo2", null);
            _isSiteLogo2Null = true;
            _isSiteLogo2Changed = true;
        }
        public void SetSiteLogo2NoChange()
        {
            _isSiteLogo2Changed = false;
        }

        /// <summary>
        /// A nullable string with Length 50, tracked separately from the other two logo columns.
        /// </summary>
        [DbField("SiteLogo3", IsNullable = true, Length = 50)]
		public String SiteLogo3 
		{
			get 
			{
                return _siteLogo3;
			}

			set 
			{
                if (_siteLogo3 != value || !_isSiteLogo3Set)
                {
                    _isSiteLogo3Set = true;
                    _isSiteLogo3Changed = true;
					_isSiteLogo3Null = false;
                    _siteLogo3 = value;
                }
            }
		}
        public Boolean IsSiteLogo3Null
        {
            get 
			{
				return _isSiteLogo3Null;
			}
        }
        /// <summary>
        /// Nulls only the third logo; the other two logo columns keep their own flags.
        /// </summary>
        public void SetSiteLogo3Null()
        {
            SetValue("SiteLogo3", null);
            _isSiteLogo3Null = true;
            _isSiteLogo3Changed = true;
        }
        public void SetSiteLogo3NoChange()
        {
            _isSiteLogo3Changed = false;
        }

        /// <summary>
        /// A nullable string with Length 100, accepted by the setter without a length check.
        /// </summary>
        [DbField("SiteLoginTitle", IsNullable = true, Length = 100)]
		public String SiteLoginTitle 
		{
			get 
			{
                return _siteLoginTitle;
			}

			set 
			{
                if (_siteLoginTitle != value || !_isSiteLoginTitleSet)
                {
                    _isSiteLoginTitleSet = true;
                    _isSiteLoginTitleChanged = true;
					_isSiteLoginTitleNull = false;
                    _siteLoginTitle = value;
                }
            }
		}
        public Boolean IsSiteLoginTitleNull
        {
            get 
			{
				return _isSiteLoginTitleNull;
			}
        }
        /// <summary>
        /// Leaves _isSiteLoginTitleSet true, so an assignment equal to the current field value
        /// after this call does not clear the null mark.
        /// </summary>
        public void SetSiteLoginTitleNull()
        {
            SetValue("SiteLoginTitle", null);
            _isSiteLoginTitleNull = true;
            _isSiteLoginTitleChanged = true;
        }
        public void SetSiteLoginTitleNoChange()
        {
            _isSiteLoginTitleChanged = false;
        }

        /// <summary>
        /// A stored Boolean column of its own. Within this class nothing links its value to the
        /// tracking flags, and assigning it goes through the same tracking as any other column.
        /// </summary>
        [DbField("SiteIsChanged")]
		public Boolean SiteIsChanged 
		{
			get 
			{
                return _siteIsChanged;
			}

			set 
			{
                if (_siteIsChanged != value || !_isSiteIsChangedSet)
                {
                    _isSiteIsChangedSet = true;
                    // This flag records that the SiteIsChanged column was assigned; it is separate
                    // from the column's value in _siteIsChanged.
                    _isSiteIsChangedChanged = true;
					_isSiteIsChangedNull = false;
                    _siteIsChanged = value;
                }
            }
		}
        /// <summary>
        /// Clears the tracking flag only; the stored SiteIsChanged value keeps whatever was last
        /// assigned.
        /// </summary>
        public void SetSiteIsChangedNoChange()
        {
            _isSiteIsChangedChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 100, tracked independently of SiteLogo2.
        /// </summary>
        [DbField("SiteLogo2Style", IsNullable = true, Length = 100)]
		public String SiteLogo2Style 
		{
			get 
			{
                return _siteLogo2Style;
			}

			set 
			{
                if (_siteLogo2Style != value || !_isSiteLogo2StyleSet)
                {
                    _isSiteLogo2StyleSet = true;
                    _isSiteLogo2StyleChanged = true;
					_isSiteLogo2StyleNull = false;
                    _siteLogo2Style = value;
                }
            }
		}
        public Boolean IsSiteLogo2StyleNull
        {
            get 
			{
				return _isSiteLogo2StyleNull;
			}
        }
        /// <summary>
        /// Marks only this style column null; SiteLogo2 keeps its own state.
        /// </summary>
        public void SetSiteLogo2StyleNull()
        {
            SetValue("SiteLogo2Style", null);
            _isSiteLogo2StyleNull = true;
            _isSiteLogo2StyleChanged = true;
        }
        public void SetSiteLogo2StyleNoChange()
        {
            _isSiteLogo2StyleChanged = false;
        }

        /// <summary>
        /// A nullable integer with IsConstraint. The setter accepts any value, including 0 and
        /// negative numbers.
        /// </summary>
        [DbField("MenuIdMaster", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> MenuIdMaster 
		{
			get 
			{
                return _menuIdMaster;
			}

			set 
			{
                // Example: MenuIdMaster holds 4. Assigning 4 is skipped, while assigning 5 or null
                // passes and stores the new value.
                if (_menuIdMaster != value || !_isMenuIdMasterSet)
                {
                    _isMenuIdMasterSet = true;
                    _isMenuIdMasterChanged = true;
					_isMenuIdMasterNull = false;
                    _menuIdMaster = value;
                }
            }
		}
        public Boolean IsMenuIdMasterNull
        {
            get 
			{
				return _isMenuIdMasterNull;
			}
        }
        /// <summary>
        /// Sets Null and Changed after calling SetValue, leaving _menuIdMaster to whatever SetValue
        /// left in it.
        /// </summary>
        public void SetMenuIdMasterNull()
        {
            SetValue("MenuIdMaster", null);
            _isMenuIdMasterNull = true;
            _isMenuIdMasterChanged = true;
        }
        public void SetMenuIdMasterNoChange()
        {
            _isMenuIdMasterChanged = false;
        }

        /// <summary>
        /// A nullable integer with IsConstraint, tracked like MenuIdMaster.
        /// </summary>
        [DbField("MenuIdCatList", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> MenuIdCatList 
		{
			get 
			{
                return _menuIdCatList;
			}

			set 
			{
                if (_menuIdCatList != value || !_isMenuIdCatListSet)
                {
                    _isMenuIdCatListSet = true;
                    _isMenuIdCatListChanged = true;
					_isMenuIdCatListNull = false;
                    _menuIdCatList = value;
                }
            }
		}
        public Boolean IsMenuIdCatListNull
        {
            get 
			{
				return _isMenuIdCatListNull;
			}
        }
        /// <summary>
        /// After this call IsMenuIdCatListNull reads true until the setter stores a value that
        /// differs from _menuIdCatList.
        /// </summary>
        public void SetMenuIdCatListNull()
        {
            SetValue("MenuIdCatList", null);
            _isMenuIdCatListNull = true;
            _isMenuIdCatListChanged = true;
        }
        public void SetMenuIdCatListNoChange()
        {
            _isMenuIdCatListChanged = false;
        }

        /// <summary>
        /// A nullable integer with IsConstraint and its own flag triple.
        /// </summary>
        [DbField("MenuIdProdDet", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> MenuIdProdDet 
		{
			get 
			{
                return _menuIdProdDet;
			}

			set 
			{
                if (_menuIdProdDet != value || !_isMenuIdProdDetSet)
                {
                    _isMenuIdProdDetSet = true;
                    _isMenuIdProdDetChanged = true;
					_isMenuIdProdDetNull = false;
                    _menuIdProdDet = value;
                }
            }
		}
        public Boolean IsMenuIdProdDetNull
        {
            get 
			{
				return _isMenuIdProdDetNull;
			}
        }
        /// <summary>
        /// The literal "MenuIdProdDet" must stay identical to the DbField column name.
        /// </summary>
        public void SetMenuIdProdDetNull()
        {
            SetValue("MenuIdProdDet", null);
            _isMenuIdProdDetNull = true;
            _isMenuIdProdDetChanged = true;
        }
        public void SetMenuIdProdDetNoChange()
        {
            _isMenuIdProdDetChanged = false;
        }

        /// <summary>
        /// A nullable integer with IsConstraint, tracked like the other menu ids.
        /// </summary>
        [DbField("MenuIdSearch", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> MenuIdSearch 
		{
			get 
			{
                return _menuIdSearch;
			}

			set 
			{
                if (_menuIdSearch != value || !_isMenuIdSearchSet)
                {
                    _isMenuIdSearchSet = true;
                    _isMenuIdSearchChanged = true;
					_isMenuIdSearchNull = false;
                    _menuIdSearch = value;
                }
            }
		}
        public Boolean IsMenuIdSearchNull
        {
            get 
			{
				return _isMenuIdSearchNull;
			}
        }
        /// <summary>
        /// Raises Changed even when the column already read as null, so calling it twice still
        /// leaves the column marked changed.
        /// </summary>
        public void SetMenuIdSearchNull()
        {
            SetValue("MenuIdSearch", null);
            _isMenuIdSearchNull = true;
            _isMenuIdSearchChanged = true;
        }
        public void SetMenuIdSearchNoChange()
        {
            _isMenuIdSearchChanged = false;
        }

        /// <summary>
        /// A nullable integer with IsConstraint and the same lifted-comparison setter as the other
        /// menu ids.
        /// </summary>
        [DbField("MenuIdHelp", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> MenuIdHelp 
		{
			get 
			{
                return _menuIdHelp;
			}

			set 
			{
                if (_menuIdHelp != value || !_isMenuIdHelpSet)
                {
                    _isMenuIdHelpSet = true;
                    _isMenuIdHelpChanged = true;
					_isMenuIdHelpNull = false;
                    _menuIdHelp = value;
                }
            }
		}
        public Boolean IsMenuIdHelpNull
        {
            get 
			{
				return _isMenuIdHelpNull;
			}
        }
        /// <summary>
        /// Marks this menu id null and changed; the other menu ids are unaffected.
        /// </summary>
        public void SetMenuIdHelpNull()
        {
            SetValue("MenuIdHelp", null);
            _isMenuIdHelpNull = true;
            _isMenuIdHelpChanged = true;
        }
        public void SetMenuIdHelpNoChange()
        {
            _isMenuIdHelpChanged = false;
        }

        /// <summary>
        /// A nullable integer with IsConstraint, the last column in this class that carries that
        /// flag.
        /// </summary>
        [DbField("PartId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> PartId 
		{
			get 
			{
                return _partId;
			}

			set 
			{
                if (_partId != value || !_isPartIdSet)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
					_isPartIdNull = false;
                    _partId = value;
                }
            }
		}
        public Boolean IsPartIdNull
        {
            get 
			{
				return _isPartIdNull;
			}
        }
        /// <summary>
        /// Sets the flags after SetValue, so PartId reads as null and changed when this method
        /// returns.
        /// </summary>
        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 500, which the setter stores without any length check.
        /// </summary>
        [DbField("SiteMsgUsrAccDisabled", IsNullable = true, Length = 500)]
		public String SiteMsgUsrAccDisabled 
		{
			get 
			{
                return _siteMsgUsrAccDisabled;
			}

			set 
			{
                if (_siteMsgUsrAccDisabled != value || !_isSiteMsgUsrAccDisabledSet)
                {
                    _isSiteMsgUsrAccDisabledSet = true;
                    _isSiteMsgUsrAccDisabledChanged = true;
					_isSiteMsgUsrAccDisabledNull = false;
                    _siteMsgUsrAccDisabled = value;
                }
            }
		}
        public Boolean IsSiteMsgUsrAccDisabledNull
        {
            get 
			{
				return _isSiteMsgUsrAccDisabledNull;
			}
        }
        /// <summary>
        /// Leaves _siteMsgUsrAccDisabled itself to SetValue and only adjusts the flags.
        /// </summary>
        public void SetSiteMsgUsrAccDisabledNull()
        {
            SetValue("SiteMsgUsrAccDisabled", null);
            _isSiteMsgUsrAccDisabledNull = true;
            _isSiteMsgUsrAccDisabledChanged = true;
        }
        public void SetSiteMsgUsrAccDisabledNoChange()
        {
            _isSiteMsgUsrAccDisabledChanged = false;
        }

        /// <summary>
        /// A Nullable&lt;Int32&gt; like the menu ids, but its attribute has no IsConstraint.
        /// </summary>
        [DbField("KatIdMaster", IsNullable = true)]
		public Nullable<Int32> KatIdMaster 
		{
			get 
			{
                return _katIdMaster;
			}

			set 
			{
                // Null against a number counts as unequal, so changing between null and a value
                // always passes; two equal numbers are skipped once Set is true.
                if (_katIdMaster != value || !_isKatIdMasterSet)
                {
                    _isKatIdMasterSet = true;
                    _isKatIdMasterChanged = true;
					_isKatIdMasterNull = false;
                    _katIdMaster = value;
                }
            }
		}
        public Boolean IsKatIdMasterNull
        {
            get 
			{
				return _isKatIdMasterNull;
			}
        }
        /// <summary>
        /// Keeps _isKatIdMasterSet, so re-assigning the value still in _katIdMaster is ignored and
        /// the null mark remains.
        /// </summary>
        public void SetKatIdMasterNull()
        {
            SetValue("KatIdMaster", null);
            _isKatIdMasterNull = true;
            _isKatIdMasterChanged = true;
        }
        public void SetKatIdMasterNoChange()
        {
            _isKatIdMasterChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 100, stored as given.
        /// </summary>
        [DbField("SiteIndexDir", IsNullable = true, Length = 100)]
		public String SiteIndexDir 
		{
			get 
			{
                return _siteIndexDir;
			}

			set 
			{
                if (_siteIndexDir != value || !_isSiteIndexDirSet)
                {
                    _isSiteIndexDirSet = true;
                    _isSiteIndexDirChanged = true;
					_isSiteIndexDirNull = false;
                    _siteIndexDir = value;
                }
            }
		}
        public Boolean IsSiteIndexDirNull
        {
            get 
			{
				return _isSiteIndexDirNull;
			}
        }
        /// <summary>
        /// Writes the flags last, after handing "SiteIndexDir" and null to SetValue.
        /// </summary>
        public void SetSiteIndexDirNull()
        {
            SetValue("SiteIndexDir", null);
            _isSiteIndexDirNull = true;
            _isSiteIndexDirChanged = true;
        }
        public void SetSiteIndexDirNoChange()
        {
            _isSiteIndexDirChanged = false;
        }

        /// <summary>
        /// A nullable integer without Length or IsConstraint; the setter checks no range.
        /// </summary>
        [DbField("SitePortalVersion", IsNullable = true)]
		public Nullable<Int32> SitePortalVersion 
		{
			get 
			{
                return _sitePortalVersion;
			}

			set 
			{
                // Example: from 1, assigning 2 passes and assigning 2 again is skipped; null after
                // 2 passes.
                if (_sitePortalVersion != value || !_isSitePortalVersionSet)
                {
                    _isSitePortalVersionSet = true;
                    _isSitePortalVersionChanged = true;
					_isSitePortalVersionNull = false;
                    _sitePortalVersion = value;
                }
            }
		}
        public Boolean IsSitePortalVersionNull
        {
            get 
			{
				return _isSitePortalVersionNull;
			}
        }
        /// <summary>
        /// After this call IsSitePortalVersionNull is true and the column is marked changed.
        /// </summary>
        public void SetSitePortalVersionNull()
        {
            SetValue("SitePortalVersion", null);
            _isSitePortalVersionNull = true;
            _isSitePortalVersionChanged = true;
        }
        public void SetSitePortalVersionNoChange()
        {
            _isSitePortalVersionChanged = false;
        }

        /// <summary>
        /// A non-nullable Int32 that reads 0 until assigned and has no null accessor.
        /// </summary>
        [DbField("SiteLeftPanelState")]
		public Int32 SiteLeftPanelState 
		{
			get 
			{
                return _siteLeftPanelState;
			}

			set 
			{
                // The first assignment, even of 0, is recorded; later ones only when the number
                // differs.
                if (_siteLeftPanelState != value || !_isSiteLeftPanelStateSet)
                {
                    _isSiteLeftPanelStateSet = true;
                    _isSiteLeftPanelStateChanged = true;
					_isSiteLeftPanelStateNull = false;
                    _siteLeftPanelState = value;
                }
            }
		}
        /// <summary>
        /// Clears the changed flag only.
        /// </summary>
        public void SetSiteLeftPanelStateNoChange()
        {
            _isSiteLeftPanelStateChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 50, tracked independently of SiteAppTitleStyle.
        /// </summary>
        [DbField("SiteAppTitle", IsNullable = true, Length = 50)]
		public String SiteAppTitle 
		{
			get 
			{
                return _siteAppTitle;
			}

			set 
			{
                if (_siteAppTitle != value || !_isSiteAppTitleSet)
                {
                    _isSiteAppTitleSet = true;
                    _isSiteAppTitleChanged = true;
					_isSiteAppTitleNull = false;
                    _siteAppTitle = value;
                }
            }
		}
        public Boolean IsSiteAppTitleNull
        {
            get 
			{
				return _isSiteAppTitleNull;
			}
        }
        /// <summary>
        /// Nulls the title only; SiteAppTitleStyle keeps its own state.
        /// </summary>
        public void SetSiteAppTitleNull()
        {
            SetValue("SiteAppTitle", null);
            _isSiteAppTitleNull = true;
            _isSiteAppTitleChanged = true;
        }
        public void SetSiteAppTitleNoChange()
        {
            _isSiteAppTitleChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 50.
        /// </summary>
        [DbField("SiteAppTitleStyle", IsNullable = true, Length = 50)]
		public String SiteAppTitleStyle 
		{
			get 
			{
                return _siteAppTitleStyle;
			}

			set 
			{
                if (_siteAppTitleStyle != value || !_isSiteAppTitleStyleSet)
                {
                    _isSiteAppTitleStyleSet = true;
                    _isSiteAppTitleStyleChanged = true;
					_isSiteAppTitleStyleNull = false;
                    _siteAppTitleStyle = value;
                }
            }
		}
        public Boolean IsSiteAppTitleStyleNull
        {
            get 
			{
				return _isSiteAppTitleStyleNull;
			}
        }
        /// <summary>
        /// Sets Null and Changed after SetValue returns, the same order as in the other SetXNull
        /// methods.
        /// </summary>
        public void SetSiteAppTitleStyleNull()
        {
            SetValue("SiteAppTitleStyle", null);
            _isSiteAppTitleStyleNull = true;
            _isSiteAppTitleStyleChanged = true;
        }
        public void SetSiteAppTitleStyleNoChange()
        {
            _isSiteAppTitleStyleChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 32, the shortest length in this class after JazykId's 5.
        /// The setter does not enforce it.
        /// </summary>
        [DbField("SiteShopHeurekaCode", IsNullable = true, Length = 32)]
		public String SiteShopHeurekaCode 
		{
			get 
			{
                return _siteShopHeurekaCode;
			}

			set 
			{
                if (_siteShopHeurekaCode != value || !_isSiteShopHeurekaCodeSet)
                {
                    _isSiteShopHeurekaCodeSet = true;
                    _isSiteShopHeurekaCodeChanged = true;
					_isSiteShopHeurekaCodeNull = false;
                    _siteShopHeurekaCode = value;
                }
            }
		}
        public Boolean IsSiteShopHeurekaCodeNull
        {
            get 
			{
				return _isSiteShopHeurekaCodeNull;
			}
        }
        /// <summary>
        /// The literal passed to SetValue repeats the DbField name exactly.
        /// </summary>
        public void SetSiteShopHeurekaCodeNull()
        {
            SetValue("SiteShopHeurekaCode", null);
            _isSiteShopHeurekaCodeNull = true;
            _isSiteShopHeurekaCodeChanged = true;
        }
        public void SetSiteShopHeurekaCodeNoChange()
        {
            _isSiteShopHeurekaCodeChanged = false;
        }

        /// <summary>
        /// Has Length 100 but neither IsNullable nor IsRequired. Like the required columns, it has
        /// no IsSitePasswordPatternNull or SetSitePasswordPatternNull.
        /// </summary>
        [DbField("SitePasswordPattern", Length = 100)]
		public String SitePasswordPattern 
		{
			get 
			{
                return _sitePasswordPattern;
			}

			set 
			{
                // The pattern is stored as plain text; this setter does not parse or test it.
                if (_sitePasswordPattern != value || !_isSitePasswordPatternSet)
                {
                    _isSitePasswordPatternSet = true;
                    _isSitePasswordPatternChanged = true;
					_isSitePasswordPatternNull = false;
                    _sitePasswordPattern = value;
                }
            }
		}
        /// <summary>
        /// Lowers only the changed flag.
        /// </summary>
        public void SetSitePasswordPatternNoChange()
        {
            _isSitePasswordPatternChanged = false;
        }

        /// <summary>
        /// Has Length 200 and no IsNullable, so there is no null accessor, the same as
        /// SitePasswordPattern.
        /// </summary>
        [DbField("SitePasswordPatternMessage", Length = 200)]
		public String SitePasswordPatternMessage 
		{
			get 
			{
                return _sitePasswordPatternMessage;
			}

			set 
			{
                if (_sitePasswordPatternMessage != value || !_isSitePasswordPatternMessageSet)
                {
                    _isSitePasswordPatternMessageSet = true;
                    _isSitePasswordPatternMessageChanged = true;
					_isSitePasswordPatternMessageNull = false;
                    _sitePasswordPatternMessage = value;
                }
            }
		}
        /// <summary>
        /// Clears the changed flag; the stored message stays.
        /// </summary>
        public void SetSitePasswordPatternMessageNoChange()
        {
            _isSitePasswordPatternMessageChanged = false;
        }

        /// <summary>
        /// A nullable integer; the setter accepts any value, including 0 and negatives.
        /// </summary>
        [DbField("SitePassChangePeriod", IsNullable = true)]
		public Nullable<Int32> SitePassChangePeriod 
		{
			get 
			{
                return _sitePassChangePeriod;
			}

			set 
			{
                // Example: from null, assigning 90 passes, and assigning 90 again is skipped
                // because the lifted != finds them equal.
                if (_sitePassChangePeriod != value || !_isSitePassChangePeriodSet)
                {
                    _isSitePassChangePeriodSet = true;
                    _isSitePassChangePeriodChanged = true;
					_isSitePassChangePeriodNull = false;
                    _sitePassChangePeriod = value;
                }
            }
		}
        public Boolean IsSitePassChangePeriodNull
        {
            get 
			{
				return _isSitePassChangePeriodNull;
			}
        }
        /// <summary>
        /// Marks the period null and changed after SetValue.
        /// </summary>
        public void SetSitePassChangePeriodNull()
        {
            SetValue("SitePassChangePeriod", null);
            _isSitePassChangePeriodNull = true;
            _isSitePassChangePeriodChanged = true;
        }
        public void SetSitePassChangePeriodNoChange()
        {
            _isSitePassChangePeriodChanged = false;
        }

        /// <summary>
        /// A nullable string with Length 50.
        /// </summary>
        [DbField("SiteUrlStrict", IsNullable = true, Length = 50)]
		public String SiteUrlStrict 
		{
			get 
			{
                return _siteUrlStrict;
			}

			set 
			{
                if (_siteUrlStrict != value || !_isSiteUrlStrictSet)
                {
                    _isSiteUrlStrictSet = true;
                    _isSiteUrlStrictChanged = true;
					_isSiteUrlStrictNull = false;
                    _siteUrlStrict = value;
                }
            }
		}
        public Boolean IsSiteUrlStrictNull
        {
            get 
			{
				return _isSiteUrlStrictNull;
			}
        }
        /// <summary>
        /// Leaves _isSiteUrlStrictSet true, so only a value that differs from the field clears the
        /// null mark afterwards.
        /// </summary>
        public void SetSiteUrlStrictNull()
        {
            SetValue("SiteUrlStrict", null);
            _isSiteUrlStrictNull = true;
            _isSiteUrlStrictChanged = true;
        }
        public void SetSiteUrlStrictNoChange()
        {
            _isSiteUrlStrictChanged = false;
        }

        /// <summary>
        /// A non-nullable Int32 that reads 0 until assigned. The setter checks no range, so
        /// negative values are stored as given.
        /// </summary>
        [DbField("SiteTokenExpiration")]
		public Int32 SiteTokenExpiration 
		{
			get 
			{
                return _siteTokenExpiration;
			}

			set 
			{
                // A first assignment of 0 is still recorded as a change because
                // _isSiteTokenExpirationSet starts false.
                if (_siteTokenExpiration != value || !_isSiteTokenExpirationSet)
                {
                    _isSiteTokenExpirationSet = true;
                    _isSiteTokenExpirationChanged = true;
					_isSiteTokenExpirationNull = false;
                    _siteTokenExpiration = value;
                }
            }
		}
        /// <summary>
        /// Lowers only the changed flag.
        /// </summary>
        public void SetSiteTokenExpirationNoChange()
        {
            _isSiteTokenExpirationChanged = false;
        }

        /// <summary>
        /// A non-nullable Boolean with no null accessor, tracked like the other switches.
        /// </summary>
        [DbField("SiteHTTPSRedirect")]
		public Boolean SiteHTTPSRedirect 
		{
			get 
			{
                return _siteHTTPSRedirect;
			}

			set 
			{
                // Each flip of the value raises Changed; repeating the current value after the
                // first assignment is ignored.
                if (_siteHTTPSRedirect != value || !_isSiteHTTPSRedirectSet)
                {
                    _isSiteHTTPSRedirectSet = true;
                    _isSiteHTTPSRedirectChanged = true;
					_isSiteHTTPSRedirectNull = false;
                    _siteHTTPSRedirect = value;
                }
            }
		}
        public void SetSiteHTTPSRedirectNoChange()
        {
            _isSiteHTTPSRedirectChanged = false;
        }

        /// <summary>
        /// A non-nullable Boolean that reads false until assigned.
        /// </summary>
        [DbField("SiteSearchEnabled")]
		public Boolean SiteSearchEnabled 
		{
			get 
			{
                return _siteSearchEnabled;
			}

			set 
			{
                // The first assignment passes through the Set test even when it is false.
                if (_siteSearchEnabled != value || !_isSiteSearchEnabledSet)
                {
                    _isSiteSearchEnabledSet = true;
                    _isSiteSearchEnabledChanged = true;
					_isSiteSearchEnabledNull = false;
                    _siteSearchEnabled = value;
                }
            }
		}
        public void SetSiteSearchEnabledNoChange()
        {
            _isSiteSearchEnabledChanged = false;
        }

        /// <summary>
        /// A nullable integer, declared with the int keyword, with no Length or IsConstraint.
        /// </summary>
        [DbField("SiteLoginExpiration", IsNullable = true)]
		public Nullable<int> SiteLoginExpiration 
		{
			get 
			{
                return _siteLoginExpiration;
			}

			set 
			{
                // Null and numbers compare as unequal, so any switch between them is recorded;
                // equal numbers are skipped once Set is true.
                if (_siteLoginExpiration != value || !_isSiteLoginExpirationSet)
                {
                    _isSiteLoginExpirationSet = true;
                    _isSiteLoginExpirationChanged = true;
					_isSiteLoginExpirationNull = false;
                    _siteLoginExpiration = value;
                }
            }
		}
        public Boolean IsSiteLoginExpirationNull
        {
            get 
			{
				return _isSiteLoginExpirationNull;
			}
        }
        /// <summary>
        /// After this call the column reads as null through IsSiteLoginExpirationNull, whatever
        /// _siteLoginExpiration holds.
        /// </summary>
        public void SetSiteLoginExpirationNull()
        {
            SetValue("SiteLoginExpiration", null);
            _isSiteLoginExpirationNull = true;
            _isSiteLoginExpirationChanged = true;
        }
        public void SetSiteLoginExpirationNoChange()
        {
            _isSiteLoginExpirationChanged = false;
        }

        /// <summary>
        /// A nullable string whose DbField Length is -1; the setter stores it without any length
        /// check.
        /// </summary>
        [DbField("SiteAADAPUserPrincipalHeader", IsNullable = true, Length = -1)]
		public String SiteAADAPUserPrincipalHeader 
		{
			get 
			{
                return _siteAADAPUserPrincipalHeader;
			}

			set 
			{
                if (_siteAADAPUserPrincipalHeader != value || !_isSiteAADAPUserPrincipalHeaderSet)
                {
                    _isSiteAADAPUserPrincipalHeaderSet = true;
                    _isSiteAADAPUserPrincipalHeaderChanged = true;
					_isSiteAADAPUserPrincipalHeaderNull = false;
                    _siteAADAPUserPrincipalHeader = value;
                }
            }
		}
        public Boolean IsSiteAADAPUserPrincipalHeaderNull
        {
            get 
			{
				return _isSiteAADAPUserPrincipalHeaderNull;
			}
        }
        /// <summary>
        /// Flags are set after SetValue, so the column ends marked null and changed.
        /// </summary>
        public void SetSiteAADAPUserPrincipalHeaderNull()
        {
            SetValue("SiteAADAPUserPrincipalHeader", null);
            _isSiteAADAPUserPrincipalHeaderNull = true;
            _isSiteAADAPUserPrincipalHeaderChanged = true;
        }
        public void SetSiteAADAPUserPrincipalHeaderNoChange()
        {
            _isSiteAADAPUserPrincipalHeaderChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1 and its own flag triple.
        /// </summary>
        [DbField("SiteAADAPUserIdHeader", IsNullable = true, Length = -1)]
		public String SiteAADAPUserIdHeader 
		{
			get 
			{
                return _siteAADAPUserIdHeader;
			}

			set 
			{
                if (_siteAADAPUserIdHeader != value || !_isSiteAADAPUserIdHeaderSet)
                {
                    _isSiteAADAPUserIdHeaderSet = true;
                    _isSiteAADAPUserIdHeaderChanged = true;
					_isSiteAADAPUserIdHeaderNull = false;
                    _siteAADAPUserIdHeader = value;
                }
            }
		}
        public Boolean IsSiteAADAPUserIdHeaderNull
        {
            get 
			{
				return _isSiteAADAPUserIdHeaderNull;
			}
        }
        /// <summary>
        /// The literal must match the DbField name "SiteAADAPUserIdHeader".
        /// </summary>
        public void SetSiteAADAPUserIdHeaderNull()
        {
            SetValue("SiteAADAPUserIdHeader", null);
            _isSiteAADAPUserIdHeaderNull = true;
            _isSiteAADAPUserIdHeaderChanged = true;
        }
        public void SetSiteAADAPUserIdHeaderNoChange()
        {
            _isSiteAADAPUserIdHeaderChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1, tracked like the neighbouring OIDC columns.
        /// </summary>
        [DbField("SiteAADOIDCTenantId", IsNullable = true, Length = -1)]
		public String SiteAADOIDCTenantId 
		{
			get 
			{
                return _siteAADOIDCTenantId;
			}

			set 
			{
                if (_siteAADOIDCTenantId != value || !_isSiteAADOIDCTenantIdSet)
                {
                    _isSiteAADOIDCTenantIdSet = true;
                    _isSiteAADOIDCTenantIdChanged = true;
					_isSiteAADOIDCTenantIdNull = false;
                    _siteAADOIDCTenantId = value;
                }
            }
		}
        public Boolean IsSiteAADOIDCTenantIdNull
        {
            get 
			{
				return _isSiteAADOIDCTenantIdNull;
			}
        }
        /// <summary>
        /// Leaves _isSiteAADOIDCTenantIdSet true, so assigning the value still held in the field
        /// does not clear the null mark.
        /// </summary>
        public void SetSiteAADOIDCTenantIdNull()
        {
            SetValue("SiteAADOIDCTenantId", null);
            _isSiteAADOIDCTenantIdNull = true;
            _isSiteAADOIDCTenantIdChanged = true;
        }
        public void SetSiteAADOIDCTenantIdNoChange()
        {
            _isSiteAADOIDCTenantIdChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1.
        /// </summary>
        [DbField("SiteAADOIDCClientId", IsNullable = true, Length = -1)]
		public String SiteAADOIDCClientId 
		{
			get 
			{
                return _siteAADOIDCClientId;
			}

			set 
			{
                if (_siteAADOIDCClientId != value || !_isSiteAADOIDCClientIdSet)
                {
                    _isSiteAADOIDCClientIdSet = true;
                    _isSiteAADOIDCClientIdChanged = true;
					_isSiteAADOIDCClientIdNull = false;
                    _siteAADOIDCClientId = value;
                }
            }
		}
        public Boolean IsSiteAADOIDCClientIdNull
        {
            get 
			{
				return _isSiteAADOIDCClientIdNull;
			}
        }
        /// <summary>
        /// Marks only the client id null; the other OIDC columns keep their own flags.
        /// </summary>
        public void SetSiteAADOIDCClientIdNull()
        {
            SetValue("SiteAADOIDCClientId", null);
            _isSiteAADOIDCClientIdNull = true;
            _isSiteAADOIDCClientIdChanged = true;
        }
        public void SetSiteAADOIDCClientIdNoChange()
        {
            _isSiteAADOIDCClientIdChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1, tracked with the same flag triple as every other
        /// column.
        /// </summary>
        [DbField("SiteAADOIDCClientSecret", IsNullable = true, Length = -1)]
		public String SiteAADOIDCClientSecret 
		{
			get 
			{
                return _siteAADOIDCClientSecret;
			}

			set 
			{
                if (_siteAADOIDCClientSecret != value || !_isSiteAADOIDCClientSecretSet)
                {
                    _isSiteAADOIDCClientSecretSet = true;
                    _isSiteAADOIDCClientSecretChanged = true;
					_isSiteAADOIDCClientSecretNull = false;
                    _siteAADOIDCClientSecret = value;
                }
            }
		}
        public Boolean IsSiteAADOIDCClientSecretNull
        {
            get 
			{
				return _isSiteAADOIDCClientSecretNull;
			}
        }
        /// <summary>
        /// Hands the column name and null to SetValue, then marks the column null and changed.
        /// </summary>
        public void SetSiteAADOIDCClientSecretNull()
        {
            SetValue("SiteAADOIDCClientSecret", null);
            _isSiteAADOIDCClientSecretNull = true;
            _isSiteAADOIDCClientSecretChanged = true;
        }
        public void SetSiteAADOIDCClientSecretNoChange()
        {
            _isSiteAADOIDCClientSecretChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1; the setter does not validate it as a URL.
        /// </summary>
        [DbField("SiteAADOIDCRedirectUrl", IsNullable = true, Length = -1)]
		public String SiteAADOIDCRedirectUrl 
		{
			get 
			{
                return _siteAADOIDCRedirectUrl;
			}

			set 
			{
                if (_siteAADOIDCRedirectUrl != value || !_isSiteAADOIDCRedirectUrlSet)
                {
                    _isSiteAADOIDCRedirectUrlSet = true;
                    _isSiteAADOIDCRedirectUrlChanged = true;
					_isSiteAADOIDCRedirectUrlNull = false;
                    _siteAADOIDCRedirectUrl = value;
                }
            }
		}
        public Boolean IsSiteAADOIDCRedirectUrlNull
        {
            get 
			{
				return _isSiteAADOIDCRedirectUrlNull;
			}
        }
        /// <summary>
        /// Writes Null and Changed after SetValue, in the same order as the other SetXNull methods.
        /// </summary>
        public void SetSiteAADOIDCRedirectUrlNull()
        {
            SetValue("SiteAADOIDCRedirectUrl", null);
            _isSiteAADOIDCRedirectUrlNull = true;
            _isSiteAADOIDCRedirectUrlChanged = true;
        }
        public void SetSiteAADOIDCRedirectUrlNoChange()
        {
            _isSiteAADOIDCRedirectUrlChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1. The setter accepts any text, so no list of connection
        /// types is enforced here.
        /// </summary>
        [DbField("SiteOpenLDAP_ConnectionType", IsNullable = true, Length = -1)]
		public String SiteOpenLDAP_ConnectionType 
		{
			get 
			{
                return _siteOpenLDAP_ConnectionType;
			}

			set 
			{
                if (_siteOpenLDAP_ConnectionType != value || !_isSiteOpenLDAP_ConnectionTypeSet)
                {
                    _isSiteOpenLDAP_ConnectionTypeSet = true;
                    _isSiteOpenLDAP_ConnectionTypeChanged = true;
					_isSiteOpenLDAP_ConnectionTypeNull = false;
                    _siteOpenLDAP_ConnectionType = value;
                }
            }
		}
        public Boolean IsSiteOpenLDAP_ConnectionTypeNull
        {
            get 
			{
				return _isSiteOpenLDAP_ConnectionTypeNull;
			}
        }
        /// <summary>
        /// Marks the connection type null and changed.
        /// </summary>
        public void SetSiteOpenLDAP_ConnectionTypeNull()
        {
            SetValue("SiteOpenLDAP_ConnectionType", null);
            _isSiteOpenLDAP_ConnectionTypeNull = true;
            _isSiteOpenLDAP_ConnectionTypeChanged = true;
        }
        public void SetSiteOpenLDAP_ConnectionTypeNoChange()
        {
            _isSiteOpenLDAP_ConnectionTypeChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1, stored as given.
        /// </summary>
        [DbField("SiteOpenLDAP_Hostname", IsNullable = true, Length = -1)]
		public String SiteOpenLDAP_Hostname 
		{
			get 
			{
                return _siteOpenLDAP_Hostname;
			}

			set 
			{
                if (_siteOpenLDAP_Hostname != value || !_isSiteOpenLDAP_HostnameSet)
                {
                    _isSiteOpenLDAP_HostnameSet = true;
                    _isSiteOpenLDAP_HostnameChanged = true;
					_isSiteOpenLDAP_HostnameNull = false;
                    _siteOpenLDAP_Hostname = value;
                }
            }
		}
        public Boolean IsSiteOpenLDAP_HostnameNull
        {
            get 
			{
				return _isSiteOpenLDAP_HostnameNull;
			}
        }
        /// <summary>
        /// The literal repeats the DbField name "SiteOpenLDAP_Hostname".
        /// </summary>
        public void SetSiteOpenLDAP_HostnameNull()
        {
            SetValue("SiteOpenLDAP_Hostname", null);
            _isSiteOpenLDAP_HostnameNull = true;
            _isSiteOpenLDAP_HostnameChanged = true;
        }
        public void SetSiteOpenLDAP_HostnameNoChange()
        {
            _isSiteOpenLDAP_HostnameChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1.
        /// </summary>
        [DbField("SiteOpenLDAP_BaseDN", IsNullable = true, Length = -1)]
		public String SiteOpenLDAP_BaseDN 
		{
			get 
			{
                return _siteOpenLDAP_BaseDN;
			}

			set 
			{
                if (_siteOpenLDAP_BaseDN != value || !_isSiteOpenLDAP_BaseDNSet)
                {
                    _isSiteOpenLDAP_BaseDNSet = true;
                    _isSiteOpenLDAP_BaseDNChanged = true;
					_isSiteOpenLDAP_BaseDNNull = false;
                    _siteOpenLDAP_BaseDN = value;
                }
            }
		}
        public Boolean IsSiteOpenLDAP_BaseDNNull
        {
            get 
			{
				return _isSiteOpenLDAP_BaseDNNull;
			}
        }
        /// <summary>
        /// Leaves _siteOpenLDAP_BaseDN to SetValue and only adjusts the flags.
        /// </summary>
        public void SetSiteOpenLDAP_BaseDNNull()
        {
            SetValue("SiteOpenLDAP_BaseDN", null);
            _isSiteOpenLDAP_BaseDNNull = true;
            _isSiteOpenLDAP_BaseDNChanged = true;
        }
        public void SetSiteOpenLDAP_BaseDNNoChange()
        {
            _isSiteOpenLDAP_BaseDNChanged = false;
        }

        /// <summary>
        /// A nullable integer with no Length. The setter accepts any int, including 0 and
        /// negatives, as well as null.
        /// </summary>
        [DbField("SiteOpenLDAP_Port", IsNullable = true)]
		public Nullable<int> SiteOpenLDAP_Port 
		{
			get 
			{
                return _siteOpenLDAP_Port;
			}

			set 
			{
                // Example: from null, assigning 389 passes and a second 389 is skipped; assigning
                // null afterwards passes and stores null while IsSiteOpenLDAP_PortNull stays
                // false.
                if (_siteOpenLDAP_Port != value || !_isSiteOpenLDAP_PortSet)
                {
                    _isSiteOpenLDAP_PortSet = true;
                    _isSiteOpenLDAP_PortChanged = true;
					_isSiteOpenLDAP_PortNull = false;
                    _siteOpenLDAP_Port = value;
                }
            }
		}
        public Boolean IsSiteOpenLDAP_PortNull
        {
            get 
			{
				return _isSiteOpenLDAP_PortNull;
			}
        }
        /// <summary>
        /// This is the only member that raises _isSiteOpenLDAP_PortNull after the setter has
        /// cleared it.
        /// </summary>
        public void SetSiteOpenLDAP_PortNull()
        {
            SetValue("SiteOpenLDAP_Port", null);
            _isSiteOpenLDAP_PortNull = true;
            _isSiteOpenLDAP_PortChanged = true;
        }
        public void SetSiteOpenLDAP_PortNoChange()
        {
            _isSiteOpenLDAP_PortChanged = false;
        }

        /// <summary>
        /// A nullable string with Length -1, the last column in the class, tracked like the others.
        /// </summary>
        [DbField("MobileStyle", IsNullable = true, Length = -1)]
		public String MobileStyle 
		{
			get 
			{
                return _mobileStyle;
			}

			set 
			{
                // The first assignment always passes through the Set test, even when it is null.
                if (_mobileStyle != value || !_isMobileStyleSet)
                {
                    _isMobileStyleSet = true;
                    _isMobileStyleChanged = true;
					_isMobileStyleNull = false;
                    _mobileStyle = value;
                }
            }
		}
        public Boolean IsMobileStyleNull
        {
            get 
			{
				return _isMobileStyleNull;
			}
        }
        /// <summary>
        /// After this call IsMobileStyleNull reads true and the column is marked changed.
        /// </summary>
        public void SetMobileStyleNull()
        {
            SetValue("MobileStyle", null);
            _isMobileStyleNull = true;
            _isMobileStyleChanged = true;
        }
        /// <summary>
        /// Lowers only the changed flag; the null mark and the Set flag are kept.
        /// </summary>
        public void SetMobileStyleNoChange()
        {
            _isMobileStyleChanged = false;
        }
        #endregion Properties

    }
}
