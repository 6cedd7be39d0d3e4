/*
 * Holds one placement of a widget as seventeen typed fields, each with a null flag and a changed
 * flag, following the same pattern as PortalWidget. Its WidId column shares its name with
 * PortalWidget's primary key. Its own WidInstId key is the column name that PortalWidgetNastaveni
 * and PortalWidgetRole use in their keys. Setters record a change only when the new value differs
 * from the stored one. The nullable Int32? and string columns also expose an IsXNull flag and a
 * SetXNull method, which routes a null through the base SetValue and then forces both flags on;
 * SetXNoChange methods clear only the changed flag.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita - <see cref="PortalWidgetInstance"/>.
    /// </summary>
    [Serializable]
    public class PortalWidgetInstance : EntityItem
    {
        #region Constructors

        /// <summary>
        /// Konstruktor entity - <see cref="PortalWidgetInstance"/>. 
        /// </summary>
        public PortalWidgetInstance()
            : base("PortalWidgetInstance")
        { }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Property - ID.
        /// </summary>
        [DbField("WidInstId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 WidInstId
        {
            get { return _widInstId; }
            set
            {
                // Reassigning -1, the initial value, to a new instance records nothing; any other
                // id sets the changed flag and clears the null flag.
                if (this._widInstId != value)
                {
                    _isWidInstIdChanged = true;
                    _isWidInstIdNull = false;
                    _widInstId = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstIdNoChange()
        {
            // Clears the changed flag only; the value and the null flag are untouched.
            _isWidInstIdChanged = false;
        }
        /// <summary>
        /// Property - Vazba na uivatele.
        /// </summary>
        [DbField("UsrId", IsNullable = true, IsConstraint = true)]
        public Int32? UsrId
        {
            get { return _usrId; }
            set
            {
                // Int32? comparison treats two nulls as equal and a null against a number as
                // different. On a new object UsrId = null is ignored, and UsrId = 5 marks the
                // field changed and not null. A later UsrId = null marks it changed again, with
                // the null flag still false.
                if (this._usrId != value)
                {
                    _isUsrIdChanged = true;
                    // The null flag is cleared even when the value being stored is null, so
                    // IsUsrIdNull returns true only before any differing assignment or after
                    // SetUsrIdNull.
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Vazba na uivatele.
        /// </summary>
        public bool IsUsrIdNull
        {
            get { return _isUsrIdNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetUsrIdNull()
        {
            // The backing field is not written here; only the base SetValue receives the column
            // name and null.
            SetValue("UsrId", null);
            // Flags are assigned after SetValue, so whatever that call does, the field ends
            // flagged null and changed.
            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        /// <summary>
        /// Property - Vazba na widget.
        /// </summary>
        [DbField("WidId", IsRequired = true, IsConstraint = true)]
        public Int32 WidId
        {
            get { return _widId; }
            set
            {
                // _widId starts at 0, not at -1 like the key, so WidId = 0 on a new object records
                // no change while any other number does.
                if (this._widId != value)
                {
                    _isWidIdChanged = true;
                    _isWidIdNull = false;
                    _widId = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidIdNoChange()
        {
            _isWidIdChanged = false;
        }
        /// <summary>
        /// Property - Vazba na uivatelskou zloku.
        /// </summary>
        [DbField("UsrZalozkaId", IsNullable = true, IsConstraint = true)]
        public Int32? UsrZalozkaId
        {
            get { return _usrZalozkaId; }
            set
            {
                // Same nullable rules as UsrId: assign a number to set the link, and call
                // SetUsrZalozkaIdNull rather than assigning null when the null flag must be set.
                if (this._usrZalozkaId != value)
                {
                    _isUsrZalozkaIdChanged = true;
                    _isUsrZalozkaIdNull = false;
                    _usrZalozkaId = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Vazba na uivatelskou zloku.
        /// </summary>
        public bool IsUsrZalozkaIdNull
        {
            get { return _isUsrZalozkaIdNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetUsrZalozkaIdNull()
        {
            SetValue("UsrZalozkaId", null);
            _isUsrZalozkaIdNull = true;
            _isUsrZalozkaIdChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetUsrZalozkaIdNoChange()
        {
            _isUsrZalozkaIdChanged = false;
        }
        /// <summary>
        /// Property - Portlov stna.
        /// </summary>
        [DbField("PortalSekceId", IsNullable = true, IsConstraint = true)]
        public Int32? PortalSekceId
        {
            get { return _portalSekceId; }
            set
            {
                // Example: PortalSekceId = 7 sets changed and clears null; a following
                // SetPortalSekceIdNull leaves both flags true, and SetPortalSekceIdNoChange would
                // then clear only the changed flag.
                if (this._portalSekceId != value)
                {
                    _isPortalSekceIdChanged = true;
                    _isPortalSekceIdNull = false;
                    _portalSekceId = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Portlov stna.
        /// </summary>
        public bool IsPortalSekceIdNull
        {
            get { return _isPortalSekceIdNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetPortalSekceIdNull()
        {
            SetValue("PortalSekceId", null);
            _isPortalSekceIdNull = true;
            _isPortalSekceIdChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetPortalSekceIdNoChange()
        {
            _isPortalSekceIdChanged = false;
        }
        /// <summary>
        /// Property - ada.
        /// </summary>
        [DbField("WidInstRadek", IsRequired = true)]
        public Int32 WidInstRadek
        {
            get { return _widInstRadek; }
            set
            {
                // Row, column and order all start at 0, so placing a new instance at row 0, column
                // 0, order 0 leaves all three fields unchanged and flagged null; only nonzero
                // positions set their flags.
                if (this._widInstRadek != value)
                {
                    _isWidInstRadekChanged = true;
                    _isWidInstRadekNull = false;
                    _widInstRadek = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstRadekNoChange()
        {
            _isWidInstRadekChanged = false;
        }
        /// <summary>
        /// Property - Sloupec.
        /// </summary>
        [DbField("WidInstSloupec", IsRequired = true)]
        public Int32 WidInstSloupec
        {
            get { return _widInstSloupec; }
            set
            {
                if (this._widInstSloupec != value)
                {
                    _isWidInstSloupecChanged = true;
                    _isWidInstSloupecNull = false;
                    _widInstSloupec = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstSloupecNoChange()
        {
            _isWidInstSloupecChanged = false;
        }
        /// <summary>
        /// Property - Poadov slo.
        /// </summary>
        [DbField("WidInstPoradi", IsRequired = true)]
        public Int32 WidInstPoradi
        {
            get { return _widInstPoradi; }
            set
            {
                if (this._widInstPoradi != value)
                {
                    _isWidInstPoradiChanged = true;
                    _isWidInstPoradiNull = false;
                    _widInstPoradi = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstPoradiNoChange()
        {
            _isWidInstPoradiChanged = false;
        }
        /// <summary>
        /// Property - Pejmenovn instance.
        /// </summary>
        [DbField("WidInstNazev", IsNullable = true, Length = 100)]
        public String WidInstNazev
        {
            get { return _widInstNazev; }
            set
            {
                // String comparison is by content, so renaming to the same text records no change,
                // while assigning null over a stored name counts as a change and clears the null
                // flag.
                if (this._widInstNazev != value)
                {
                    _isWidInstNazevChanged = true;
                    _isWidInstNazevNull = false;
                    _widInstNazev = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Pejmenovn instance.
        /// </summary>
        public bool IsWidInstNazevNull
        {
            get { return _isWidInstNazevNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetWidInstNazevNull()
        {
            // Unlike the setter, this path leaves IsWidInstNazevNull true afterwards.
            SetValue("WidInstNazev", null);
            _isWidInstNazevNull = true;
            _isWidInstNazevChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstNazevNoChange()
        {
            _isWidInstNazevChanged = false;
        }
        /// <summary>
        /// Property - Je rozbaleny?.
        /// </summary>
        [DbField("WidInstExpanded", IsRequired = true)]
        public Boolean WidInstExpanded
        {
            get { return _widInstExpanded; }
            set
            {
                // The Boolean backing field starts false, so setting WidInstExpanded = false on a
                // new object is ignored and the field stays flagged null and unchanged.
                if (this._widInstExpanded != value)
                {
                    _isWidInstExpandedChanged = true;
                    _isWidInstExpandedNull = false;
                    _widInstExpanded = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstExpandedNoChange()
        {
            _isWidInstExpandedChanged = false;
        }
        /// <summary>
        /// Property - Synchronizaní klí.
        /// </summary>
        [DbField("SysKey", IsRequired = true)]
        public Guid SysKey
        {
            get { return _sysKey; }
            set
            {
                // Guid != compares by value, so assigning a Guid equal to the stored one, even
                // from another variable, records no change.
                if (this._sysKey != value)
                {
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }
        /// <summary>
        /// Property - Odstranit.
        /// </summary>
        [DbField("WidInstDelete", IsRequired = true)]
        public Boolean WidInstDelete
        {
            get { return _widInstDelete; }
            set
            {
                // Like WidInstMove, WidInstChangeSet and WidInstExCol below, only a switch to true
                // registers on a new object, because false already matches the default.
                if (this._widInstDelete != value)
                {
                    _isWidInstDeleteChanged = true;
                    _isWidInstDeleteNull = false;
                    _widInstDelete = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstDeleteNoChange()
        {
            _isWidInstDeleteChanged = false;
        }
        /// <summary>
        /// Property - Pesunout.
        /// </summary>
        [DbField("WidInstMove", IsRequired = true)]
        public Boolean WidInstMove
        {
            get { return _widInstMove; }
            set
            {
                if (this._widInstMove != value)
                {
                    _isWidInstMoveChanged = true;
                    _isWidInstMoveNull = false;
                    _widInstMove = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstMoveNoChange()
        {
            _isWidInstMoveChanged = false;
        }
        /// <summary>
        /// Property - Moe mnit nastaven.
        /// </summary>
        [DbField("WidInstChangeSet", IsRequired = true)]
        public Boolean WidInstChangeSet
        {
            get { return _widInstChangeSet; }
            set
            {
                if (this._widInstChangeSet != value)
                {
                    _isWidInstChangeSetChanged = true;
                    _isWidInstChangeSetNull = false;
                    _widInstChangeSet = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstChangeSetNoChange()
        {
            _isWidInstChangeSetChanged = false;
        }
        /// <summary>
        /// Property - Je rozkliknuty?.
        /// </summary>
        [DbField("WidInstExCol", IsRequired = true)]
        public Boolean WidInstExCol
        {
            get { return _widInstExCol; }
            set
            {
                if (this._widInstExCol != value)
                {
                    _isWidInstExColChanged = true;
                    _isWidInstExColNull = false;
                    _widInstExCol = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstExColNoChange()
        {
            _isWidInstExColChanged = false;
        }
        /// <summary>
        /// Property - Vazba na asociaci.
        /// </summary>
        [DbField("LinkId", IsNullable = true, IsConstraint = true)]
        public Int32? LinkId
        {
            get { return _linkId; }
            set
            {
                // Assigning null here over a stored id marks the field changed but not null;
                // SetLinkIdNull is the path that raises the null flag.
                if (this._linkId != value)
                {
                    _isLinkIdChanged = true;
                    _isLinkIdNull = false;
                    _linkId = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Vazba na asociaci.
        /// </summary>
        public bool IsLinkIdNull
        {
            get { return _isLinkIdNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetLinkIdNull()
        {
            // As in the other SetXNull methods, the base call comes first and the two flags are
            // forced afterwards.
            SetValue("LinkId", null);
            _isLinkIdNull = true;
            _isLinkIdChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetLinkIdNoChange()
        {
            _isLinkIdChanged = false;
        }
        /// <summary>
        /// Property - Vazba na profil.
        /// </summary>
        [DbField("ProfileId", IsNullable = true, IsConstraint = true)]
        public Int32? ProfileId
        {
            get { return _profileId; }
            set
            {
                // Assigning the same id twice records one change, because the second assignment
                // finds no difference.
                if (this._profileId != value)
                {
                    _isProfileIdChanged = true;
                    _isProfileIdNull = false;
                    _profileId = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Vazba na profil.
        /// </summary>
        public bool IsProfileIdNull
        {
            get { return _isProfileIdNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetProfileIdNull()
        {
            SetValue("ProfileId", null);
            _isProfileIdNull = true;
            _isProfileIdChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetProfileIdNoChange()
        {
            // After ProfileId = 12 and this call, assigning 12 again keeps the changed flag false,
            // since the setter sees no difference.
            _isProfileIdChanged = false;
        }

        #endregion
        #region Private members
        /// <summary>
        /// -1 is the baseline the key setter compares against; the other value fields start at 0,
        /// false or null and are compared against those.
        /// </summary>
        private Int32 _widInstId = -1;
        private Int32? _usrId;
        private Int32 _widId;
        private Int32? _usrZalozkaId;
        private Int32? _portalSekceId;
        private Int32 _widInstRadek;
        private Int32 _widInstSloupec;
        private Int32 _widInstPoradi;
        private String _widInstNazev;
        private Boolean _widInstExpanded;
        private Guid _sysKey;
        private Boolean _widInstDelete;
        private Boolean _widInstMove;
        private Boolean _widInstChangeSet;
        private Boolean _widInstExCol;
        private Int32? _linkId;
        private Int32? _profileId;

        // Flag values
        private Boolean _isWidInstIdNull = true;
        /// <summary>
        /// All null flags start true and all changed flags false, so a new instance starts with all
        /// seventeen fields flagged null and none flagged changed.
        /// </summary>
        private Boolean _isWidInstIdChanged = false;
        private Boolean _isUsrIdNull = true;
        private Boolean _isUsrIdChanged = false;
        private Boolean _isWidIdNull = true;
        private Boolean _isWidIdChanged = false;
        private Boolean _isUsrZalozkaIdNull = true;
        private Boolean _isUsrZalozkaIdChanged = false;
        private Boolean _isPortalSekceIdNull = true;
        private Boolean _isPortalSekceIdChanged = false;
        private Boolean _isWidInstRadekNull = true;
        private Boolean _isWidInstRadekChanged = false;
        private Boolean _isWidInstSloupecNull = true;
        private Boolean _isWidInstSloupecChanged = false;
        private Boolean _isWidInstPoradiNull = true;
        private Boolean _isWidInstPoradiChanged = false;
        private Boolean _isWidInstNazevNull = true;
        private Boolean _isWidInstNazevChanged = false;
        private Boolean _isWidInstExpandedNull = true;
        private Boolean _isWidInstExpandedChanged = false;
        private Boolean _isSysKeyNull = true;
        private Boolean _isSysKeyChanged = false;
        private Boolean _isWidInstDeleteNull = true;
        private Boolean _isWidInstDeleteChanged = false;
        private Boolean _isWidInstMoveNull = true;
        private Boolean _isWidInstMoveChanged = false;
        private Boolean _isWidInstChangeSetNull = true;
        private Boolean _isWidInstChangeSetChanged = false;
        private Boolean _isWidInstExColNull = true;
        private Boolean _isWidInstExColChanged = false;
        private Boolean _isLinkIdNull = true;
        private Boolean _isLinkIdChanged = false;
        private Boolean _isProfileIdNull = true;
        private Boolean _isProfileIdChanged = false;
        #endregion
    }

}
