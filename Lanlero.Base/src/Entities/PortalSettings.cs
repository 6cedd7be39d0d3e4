/*
 * Holds one row of portal settings as a typed object in which each column has its value plus three
 * flags: whether it was ever assigned, whether it is flagged null, and whether it changed. Every
 * property setter works the same way. When the new value differs, or on the first assignment, it
 * sets the set and changed flags, clears the null flag and stores the value. Nullable columns also
 * get a method that passes null to the inherited SetValue and raises the null and changed flags.
 * Each column has a method that clears only its changed flag, and PortalSettingsCollection is a
 * typed collection of these objects.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    /// <summary>
    /// Binary serialization under this attribute includes private fields, so the per-column set,
    /// changed and null flags travel with the values.
    /// </summary>
    [Serializable]
    public class PortalSettings : EntityItem
    {
        #region Constructors

        /// <summary>
        /// Passes the literal "PortalSettings" to the EntityItem constructor; every field keeps its
        /// declared initializer, so a new object reports each column as null, unset and unchanged.
        /// </summary>
        public PortalSettings()
            : base("PortalSettings")
        {
        }
        #endregion

        #region PropertysDefinition

        #region SetId

        /// <summary>
        /// SetId is the only column here marked primary key and identity; it has no SetSetIdNull
        /// method, so its null flag can only move from true to false, through the setter.
        /// </summary>
        [DbField("SetId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SetId
        {
            get { return _setId; }
            set
            {
                // The !_isSetIdSet test makes the first assignment a change even when it equals
                // the starting -1: on a new object SetId = -1 enters the block and sets the
                // changed flag, while a second SetId = -1 is skipped and leaves the flags as they
                // were.
                if (_setId != value || !_isSetIdSet)
                {
                    // The three flag writes and the store happen together or not at all, so for
                    // each column set, changed and not-null move as one group.
                    _isSetIdSet = true;
                    _isSetIdChanged = true;
                    _isSetIdNull = false;
                    _setId = value;
                }
            }
        }

       
        /// <summary>
        /// Clears only the changed flag; the value and the set flag stay, so a later assignment of
        /// the same value is still skipped and does not mark the column changed again.
        /// </summary>
        public void SetSetIdNoChange()
        {
            _isSetIdChanged = false;
        }
        #endregion
        #region ProfileId

        /// <summary>
        /// Like the other nullable int columns, the check uses lifted int? equality: null against
        /// null is equal, null against any number differs, so 5 to null or null to 5 counts as a
        /// change.
        /// </summary>
        [DbField("ProfileId", IsNullable = true, IsConstraint = true)]
        public int? ProfileId
        {
            get { return _profileId; }
            set
            {
                // Assigning null through this setter stores null but sets _isProfileIdNull to
                // false, so IsProfileIdNull is true only before any assignment or after
                // SetProfileIdNull.
                if (_profileId != value || !_isProfileIdSet)
                {
                    _isProfileIdSet = true;
                    _isProfileIdChanged = true;
                    _isProfileIdNull = false;
                    _profileId = value;
                }
            }
        }

        /// <summary>
        /// Reads the null flag rather than testing whether _profileId holds a value.
        /// </summary>
        public bool IsProfileIdNull
        {
            get { return _isProfileIdNull; }
        }

        /// <summary>
        /// Hands the column name and null to the inherited SetValue, then raises the null and
        /// changed flags; this method itself assigns neither _profileId nor _isProfileIdSet, so a
        /// later setter call compares against whatever _profileId then holds.
        /// </summary>
        public void SetProfileIdNull()
        {
            SetValue("ProfileId", null);
            _isProfileIdNull = true;
            _isProfileIdChanged = true;
        }
         /// <summary>
         /// Clears the changed flag without touching the null flag, so a column nulled through
         /// SetProfileIdNull stays flagged null afterwards.
         /// </summary>
         public void SetProfileIdNoChange()
        {
            _isProfileIdChanged = false;
        }
        #endregion
        #region PortalSouborId

        [DbField("PortalSouborId", IsNullable = true, IsConstraint = true)]
        public int? PortalSouborId
        {
            get { return _portalSouborId; }
            set
            {
                if (_portalSouborId != value || !_isPortalSouborIdSet)
                {
                    _isPortalSouborIdSet = true;
                    _isPortalSouborIdChanged = true;
                    _isPortalSouborIdNull = false;
                    _portalSouborId = value;
                }
            }
        }

        public bool IsPortalSouborIdNull
        {
            get { return _isPortalSouborIdNull; }
        }

        /// <summary>
        /// The literal passed to SetValue is the same text as the DbField name on this property;
        /// renaming the column means changing both strings and the property.
        /// </summary>
        public void SetPortalSouborIdNull()
        {
            SetValue("PortalSouborId", null);
            _isPortalSouborIdNull = true;
            _isPortalSouborIdChanged = true;
        }
         public void SetPortalSouborIdNoChange()
        {
            _isPortalSouborIdChanged = false;
        }
        #endregion
        #region DokRadaId

        [DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
        public int? DokRadaId
        {
            get { return _dokRadaId; }
            set
            {
                if (_dokRadaId != value || !_isDokRadaIdSet)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }

        public bool IsDokRadaIdNull
        {
            get { return _isDokRadaIdNull; }
        }

        /// <summary>
        /// Same sequence as the other null methods: the inherited call first, then both flags,
        /// leaving the backing field and set flag as they were.
        /// </summary>
        public void SetDokRadaIdNull()
        {
            SetValue("DokRadaId", null);
            _isDokRadaIdNull = true;
            _isDokRadaIdChanged = true;
        }
         public void SetDokRadaIdNoChange()
        {
            _isDokRadaIdChanged = false;
        }
        #endregion
        #region UsrId

        /// <summary>
        /// UsrId follows the nullable int pattern; assigning any value, null included, through the
        /// setter clears IsUsrIdNull.
        /// </summary>
        [DbField("UsrId", IsNullable = true, IsConstraint = true)]
        public int? UsrId
        {
            get { return _usrId; }
            set
            {
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        public bool IsUsrIdNull
        {
            get { return _isUsrIdNull; }
        }

        public void SetUsrIdNull()
        {
            SetValue("UsrId", null);
            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }
         /// <summary>
         /// Clearing the changed flag here affects only UsrId; every column keeps its own changed
         /// flag, and no method in this class clears them all at once.
         /// </summary>
         public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        #endregion
        #region SetKey

        /// <summary>
        /// SetKey is required with Length 100, yet its setter accepts null and strings of any
        /// length; it has no SetSetKeyNull method, so its null flag only goes false.
        /// </summary>
        [DbField("SetKey", Length = 100, IsRequired = true)]
        public string SetKey
        {
            get { return _setKey; }
            set
            {
                // String != compares contents ordinally, so assigning an equal string built
                // elsewhere is no change, while a difference in case is.
                if (_setKey != value || !_isSetKeySet)
                {
                    _isSetKeySet = true;
                    _isSetKeyChanged = true;
                    _isSetKeyNull = false;
                    _setKey = value;
                }
            }
        }

       
        public void SetSetKeyNoChange()
        {
            _isSetKeyChanged = false;
        }
        #endregion
        #region SetParam

        /// <summary>
        /// SetParam and SetValue1 to SetValue4 share one shape: nullable strings with a null
        /// method, differing only in the Length each attribute states.
        /// </summary>
        [DbField("SetParam", IsNullable = true, Length = 100)]
        public string SetParam
        {
            get { return _setParam; }
            set
            {
                if (_setParam != value || !_isSetParamSet)
                {
                    _isSetParamSet = true;
                    _isSetParamChanged = true;
                    _isSetParamNull = false;
                    _setParam = value;
                }
            }
        }

        public bool IsSetParamNull
        {
            get { return _isSetParamNull; }
        }

        /// <summary>
        /// Calls the inherited SetValue method with a column name; that method is a different
        /// member from the SetValue1 to SetValue4 properties declared below.
        /// </summary>
        public void SetSetParamNull()
        {
            SetValue("SetParam", null);
            _isSetParamNull = true;
            _isSetParamChanged = true;
        }
         public void SetSetParamNoChange()
        {
            _isSetParamChanged = false;
        }
        #endregion
        #region SetValue1

        /// <summary>
        /// SetValue1 declares Length 1000, five times the 200 of SetValue2 to SetValue4; the setter
        /// itself does not check it.
        /// </summary>
        [DbField("SetValue1", IsNullable = true, Length = 1000)]
        public string SetValue1
        {
            get { return _setValue1; }
            set
            {
                if (_setValue1 != value || !_isSetValue1Set)
                {
                    _isSetValue1Set = true;
                    _isSetValue1Changed = true;
                    _isSetValue1Null = false;
                    _setValue1 = value;
                }
            }
        }

        public bool IsSetValue1Null
        {
            get { return _isSetValue1Null; }
        }

        public void SetSetValue1Null()
        {
            SetValue("SetValue1", null);
            _isSetValue1Null = true;
            _isSetValue1Changed = true;
        }
         public void SetSetValue1NoChange()
        {
            _isSetValue1Changed = false;
        }
        #endregion
        #region SetValue2

        [DbField("SetValue2", IsNullable = true, Length = 200)]
        public string SetValue2
        {
            get { return _setValue2; }
            set
            {
                if (_setValue2 != value || !_isSetValue2Set)
                {
                    _isSetValue2Set = true;
                    _isSetValue2Changed = true;
                    _isSetValue2Null = false;
                    _setValue2 = value;
                }
            }
        }

        public bool IsSetValue2Null
        {
            get { return _isSetValue2Null; }
        }

        public void SetSetValue2Null()
        {
            SetValue("SetValue2", null);
            _isSetValue2Null = true;
            _isSetValue2Changed = true;
        }
         public void SetSetValue2NoChange()
        {
            _isSetValue2Changed = false;
        }
        #endregion
        #region SetValue3

        [DbField("SetValue3", IsNullable = true, Length = 200)]
        public string SetValue3
        {
            get { return _setValue3; }
            set
            {
                if (_setValue3 != value || !_isSetValue3Set)
                {
                    _isSetValue3Set = true;
                    _isSetValue3Changed = true;
                    _isSetValue3Null = false;
                    _setValue3 = value;
                }
            }
        }

        public bool IsSetValue3Null
        {
            get { return _isSetValue3Null; }
        }

        public void SetSetValue3Null()
        {
            SetValue("SetValue3", null);
            _isSetValue3Null = true;
            _isSetValue3Changed = true;
        }
         public void SetSetValue3NoChange()
        {
            _isSetValue3Changed = false;
        }
        #endregion
        #region SetValue4

        [DbField("SetValue4", IsNullable = true, Length = 200)]
        public string SetValue4
        {
            get { return _setValue4; }
            set
            {
                if (_setValue4 != value || !_isSetValue4Set)
                {
                    _isSetValue4Set = true;
                    _isSetValue4Changed = true;
                    _isSetValue4Null = false;
                    _setValue4 = value;
                }
            }
        }

        public bool IsSetValue4Null
        {
            get { return _isSetValue4Null; }
        }

        public void SetSetValue4Null()
        {
            SetValue("SetValue4", null);
            _isSetValue4Null = true;
            _isSetValue4Changed = true;
        }
         public void SetSetValue4NoChange()
        {
            _isSetValue4Changed = false;
        }
        #endregion
        #region SysKey

        /// <summary>
        /// SysKey has a DbField with no options and no null method; Guid comparison here is by
        /// value.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get { return _sysKey; }
            set
            {
                // Because the set flag starts false, assigning the Guid default to a new object
                // still counts as a change.
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }

       
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }
        #endregion
        #region SetDateIns

        /// <summary>
        /// SetDateIns has no null method; the field starts at the DateTime default and the null
        /// flag stays true until the setter runs.
        /// </summary>
        [DbField("SetDateIns")]
        public DateTime SetDateIns
        {
            get { return _setDateIns; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind is skipped and the stored Kind stays the old one.
                if (_setDateIns != value || !_isSetDateInsSet)
                {
                    _isSetDateInsSet = true;
                    _isSetDateInsChanged = true;
                    _isSetDateInsNull = false;
                    _setDateIns = value;
                }
            }
        }

       
        public void SetSetDateInsNoChange()
        {
            _isSetDateInsChanged = false;
        }
        #endregion
        #region LinkId

        /// <summary>
        /// LinkId, SiteId and ViewId repeat the ProfileId pattern: nullable int, constraint column,
        /// setter, null flag reader, null method and no-change method.
        /// </summary>
        [DbField("LinkId", IsNullable = true, IsConstraint = true)]
        public int? LinkId
        {
            get { return _linkId; }
            set
            {
                if (_linkId != value || !_isLinkIdSet)
                {
                    _isLinkIdSet = true;
                    _isLinkIdChanged = true;
                    _isLinkIdNull = false;
                    _linkId = value;
                }
            }
        }

        public bool IsLinkIdNull
        {
            get { return _isLinkIdNull; }
        }

        public void SetLinkIdNull()
        {
            // Like every null method here, the column name given to SetValue matches this
            // property's DbField name.
            SetValue("LinkId", null);
            _isLinkIdNull = true;
            _isLinkIdChanged = true;
        }
         public void SetLinkIdNoChange()
        {
            _isLinkIdChanged = false;
        }
        #endregion
        #region SiteId

        [DbField("SiteId", IsNullable = true, IsConstraint = true)]
        public int? SiteId
        {
            get { return _siteId; }
            set
            {
                if (_siteId != value || !_isSiteIdSet)
                {
                    _isSiteIdSet = true;
                    _isSiteIdChanged = true;
                    _isSiteIdNull = false;
                    _siteId = value;
                }
            }
        }

        public bool IsSiteIdNull
        {
            get { return _isSiteIdNull; }
        }

        /// <summary>
        /// SiteId becomes flagged null only through this method; assigning null through the setter
        /// leaves IsSiteIdNull false.
        /// </summary>
        public void SetSiteIdNull()
        {
            SetValue("SiteId", null);
            _isSiteIdNull = true;
            _isSiteIdChanged = true;
        }
         public void SetSiteIdNoChange()
        {
            _isSiteIdChanged = false;
        }
        #endregion
        #region ViewId

        [DbField("ViewId", IsNullable = true, IsConstraint = true)]
        public int? ViewId
        {
            get { return _viewId; }
            set
            {
                if (_viewId != value || !_isViewIdSet)
                {
                    _isViewIdSet = true;
                    _isViewIdChanged = true;
                    _isViewIdNull = false;
                    _viewId = value;
                }
            }
        }

        public bool IsViewIdNull
        {
            get { return _isViewIdNull; }
        }

        /// <summary>
        /// After this call ViewId is reported as null and changed, and SetViewIdNoChange can clear
        /// the changed flag while keeping the null flag.
        /// </summary>
        public void SetViewIdNull()
        {
            SetValue("ViewId", null);
            _isViewIdNull = true;
            _isViewIdChanged = true;
        }
         public void SetViewIdNoChange()
        {
            _isViewIdChanged = false;
        }
        #endregion
        #endregion

        #region Variables
  #region SetId
        /// <summary>
        /// Starts at -1, paired with _isSetIdNull true, until the setter assigns a key.
        /// </summary>
        private int _setId = -1;




        
        /// <summary>
        /// Each column's null flag starts true and its changed and set flags start false; the
        /// setter turns them to false, true and true together.
        /// </summary>
        private bool _isSetIdNull = true;
        private bool _isSetIdChanged = false;
        private bool _isSetIdSet = false;
        #endregion
        #region ProfileId
        /// <summary>
        /// Unlike _setId these nullable fields start null, matching their null flags until
        /// assigned.
        /// </summary>
        private int? _profileId;

       
        
        private bool _isProfileIdNull = true;
        private bool _isProfileIdChanged = false;
        private bool _isProfileIdSet = false;
        #endregion
        #region PortalSouborId
        private int? _portalSouborId;

       
        
        private bool _isPortalSouborIdNull = true;
        private bool _isPortalSouborIdChanged = false;
        private bool _isPortalSouborIdSet = false;
        #endregion
        #region DokRadaId
        private int? _dokRadaId;

       
        
        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;
        #endregion
        #region UsrId
        private int? _usrId;

       
        
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        #endregion
        #region SetKey
        /// <summary>
        /// Starts null; nothing in this class gives the required key a default.
        /// </summary>
        private string _setKey;

       
        
        private bool _isSetKeyNull = true;
        private bool _isSetKeyChanged = false;
        private bool _isSetKeySet = false;
        #endregion
        #region SetParam
        private string _setParam;

       
        
        private bool _isSetParamNull = true;
        private bool _isSetParamChanged = false;
        private bool _isSetParamSet = false;
        #endregion
        #region SetValue1
        private string _setValue1;

       
        
        private bool _isSetValue1Null = true;
        private bool _isSetValue1Changed = false;
        private bool _isSetValue1Set = false;
        #endregion
        #region SetValue2
        private string _setValue2;

       
        
        private bool _isSetValue2Null = true;
        private bool _isSetValue2Changed = false;
        private bool _isSetValue2Set = false;
        #endregion
        #region SetValue3
        private string _setValue3;

       
        
        private bool _isSetValue3Null = true;
        private bool _isSetValue3Changed = false;
        private bool _isSetValue3Set = false;
        #endregion
        #region SetValue4
        private string _setValue4;

       
        
        private bool _isSetValue4Null = true;
        private bool _isSetValue4Changed = false;
        private bool _isSetValue4Set = false;
        #endregion
        #region SysKey
        /// <summary>
        /// Starts at the Guid default; only the flags tell an unassigned key from an assigned one.
        /// </summary>
        private System.Guid _sysKey;

       
        
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        #endregion
        #region SetDateIns
        /// <summary>
        /// Starts at the DateTime default; the set and null flags, not this value, show whether the
        /// date was ever assigned.
        /// </summary>
        private System.DateTime _setDateIns;

       
        
        private bool _isSetDateInsNull = true;
        private bool _isSetDateInsChanged = false;
        private bool _isSetDateInsSet = false;
        #endregion
        #region LinkId
        private int? _linkId;

       
        
        private bool _isLinkIdNull = true;
        private bool _isLinkIdChanged = false;
        private bool _isLinkIdSet = false;
        #endregion
        #region SiteId
        private int? _siteId;

       
        
        private bool _isSiteIdNull = true;
        private bool _isSiteIdChanged = false;
        private bool _isSiteIdSet = false;
        #endregion
        #region ViewId
        private int? _viewId;

       
        
        private bool _isViewIdNull = true;
        private bool _isViewIdChanged = false;
        private bool _isViewIdSet = false;
        #endregion
        #endregion

    }

    /// <summary>
    /// Adds no members to EntityCollection&lt;PortalSettings&gt;; it gives the element type its own
    /// named, serializable collection type.
    /// </summary>
    [Serializable]
    public class PortalSettingsCollection : EntityCollection<PortalSettings>
    {

        #region Constructors

        public PortalSettingsCollection()
            : base()
        {
        }

        #endregion

    }
}
