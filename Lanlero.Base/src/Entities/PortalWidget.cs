/*
 * Holds one widget record as ten typed fields, each paired with two flags: one says whether the
 * field still counts as null, the other whether it has changed since its flag was last cleared.
 * Each property setter compares the incoming value with the stored one. Only when they differ does
 * it mark the field changed, clear its null flag and store the value. The SetXNull methods exist
 * only for the three nullable string columns; they pass a null through the base class SetValue and
 * then force both flags on. The SetXNoChange methods clear just the changed flag, so the flags
 * record which columns received a different value and which were explicitly nulled.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita - <see cref="PortalWidget"/>.
    /// </summary>
    [Serializable]
    public class PortalWidget : EntityItem
    {
        #region Constructors

        /// <summary>
        /// Konstruktor entity - <see cref="PortalWidget"/>. 
        /// </summary>
        public PortalWidget()
            : base("PortalWidget")
        { }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Property - ID.
        /// </summary>
        [DbField("WidId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 WidId
        {
            get { return _widId; }
            set
            {
                // Reassigning the current value is ignored. On a new object _widId is -1, so
                // setting WidId = -1 leaves the changed flag false and the null flag true, while
                // WidId = 8 sets both.
                if (this._widId != value)
                {
                    _isWidIdChanged = true;
                    // Clearing the null flag here is the only way this non-nullable field leaves
                    // its initial null state, since no SetWidIdNull exists.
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
            // Only the changed flag is cleared; the stored value and the null flag stay as they
            // are, so a field assigned once and then passed through here reads as not null and
            // unchanged.
            _isWidIdChanged = false;
        }
        /// <summary>
        /// Property - Nazev.
        /// </summary>
        [DbField("WidNazev", Length = 100, IsRequired = true)]
        public String WidNazev
        {
            get { return _widNazev; }
            set
            {
                // String != compares contents, not references, so assigning a different instance
                // holding the same text, e.g. "Home" over "Home", records no change.
                if (this._widNazev != value)
                {
                    // Assigning null while a name is stored still takes this branch, marking the
                    // field changed and not null; this column has no SetWidNazevNull.
                    _isWidNazevChanged = true;
                    _isWidNazevNull = false;
                    _widNazev = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidNazevNoChange()
        {
            _isWidNazevChanged = false;
        }
        /// <summary>
        /// Property - URL.
        /// </summary>
        [DbField("WidUrl", Length = 100, IsRequired = true)]
        public String WidUrl
        {
            get { return _widUrl; }
            set
            {
                if (this._widUrl != value)
                {
                    _isWidUrlChanged = true;
                    _isWidUrlNull = false;
                    _widUrl = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidUrlNoChange()
        {
            _isWidUrlChanged = false;
        }
        /// <summary>
        /// Property - Popis.
        /// </summary>
        [DbField("WidPopis", IsNullable = true, Length = 500)]
        public String WidPopis
        {
            get { return _widPopis; }
            set
            {
                // Assigning null through this setter while text is stored marks the field changed
                // but leaves IsWidPopisNull false; SetWidPopisNull is the path that sets the null
                // flag.
                if (this._widPopis != value)
                {
                    _isWidPopisChanged = true;
                    _isWidPopisNull = false;
                    _widPopis = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Popis.
        /// </summary>
        public bool IsWidPopisNull
        {
            // Returns the flag, not a test of the value: a new object returns true before anything
            // is assigned, and after any differing assignment it returns false even if the
            // assigned value was null.
            get { return _isWidPopisNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetWidPopisNull()
        {
            // The backing field is not written directly here; the column name and null are handed
            // to the base SetValue.
            SetValue("WidPopis", null);
            // Both flags are assigned after SetValue returns, so they end as null and changed
            // whatever that call does to them.
            _isWidPopisNull = true;
            _isWidPopisChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidPopisNoChange()
        {
            _isWidPopisChanged = false;
        }
        /// <summary>
        /// Property - Obrzek.
        /// </summary>
        [DbField("WidObrazek", IsNullable = true, Length = 50)]
        public String WidObrazek
        {
            get { return _widObrazek; }
            set
            {
                if (this._widObrazek != value)
                {
                    _isWidObrazekChanged = true;
                    _isWidObrazekNull = false;
                    _widObrazek = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Obrzek.
        /// </summary>
        public bool IsWidObrazekNull
        {
            get { return _isWidObrazekNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetWidObrazekNull()
        {
            // Same order as SetWidPopisNull: the base call runs first and the two flags are forced
            // afterwards.
            SetValue("WidObrazek", null);
            _isWidObrazekNull = true;
            _isWidObrazekChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidObrazekNoChange()
        {
            _isWidObrazekChanged = false;
        }
        /// <summary>
        /// Property - Aktivn.
        /// </summary>
        [DbField("WidAktivni", IsRequired = true)]
        public Boolean WidAktivni
        {
            get { return _widAktivni; }
            set
            {
                // _widAktivni starts as false, so assigning false to a new object is ignored: the
                // changed flag stays false and the null flag stays true, and an explicit false
                // looks the same as no assignment until a true has been stored first.
                if (this._widAktivni != value)
                {
                    _isWidAktivniChanged = true;
                    _isWidAktivniNull = false;
                    _widAktivni = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidAktivniNoChange()
        {
            _isWidAktivniChanged = false;
        }
        /// <summary>
        /// Property - Poadov slo.
        /// </summary>
        [DbField("WidPoradi", IsRequired = true)]
        public Int32 WidPoradi
        {
            get { return _widPoradi; }
            set
            {
                // The same default rule applies to 0: WidPoradi = 0 on a new object changes
                // nothing, while WidPoradi = 3 sets the changed flag and clears the null flag.
                if (this._widPoradi != value)
                {
                    _isWidPoradiChanged = true;
                    _isWidPoradiNull = false;
                    _widPoradi = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidPoradiNoChange()
        {
            _isWidPoradiChanged = false;
        }
        /// <summary>
        /// Property - Systmov.
        /// </summary>
        [DbField("WidSystem", IsRequired = true)]
        public Boolean WidSystem
        {
            get { return _widSystem; }
            set
            {
                if (this._widSystem != value)
                {
                    _isWidSystemChanged = true;
                    _isWidSystemNull = false;
                    _widSystem = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidSystemNoChange()
        {
            _isWidSystemChanged = false;
        }
        /// <summary>
        /// Property - Typ widgetu.
        /// </summary>
        [DbField("WidType", IsRequired = true)]
        public Int32 WidType
        {
            get { return _widType; }
            set
            {
                // WidType also starts at 0, so only a nonzero type registers as a change on a new
                // object.
                if (this._widType != value)
                {
                    _isWidTypeChanged = true;
                    _isWidTypeNull = false;
                    _widType = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidTypeNoChange()
        {
            _isWidTypeChanged = false;
        }
        /// <summary>
        /// Property - Kd.
        /// </summary>
        [DbField("WidKod", IsNullable = true, Length = 20)]
        public String WidKod
        {
            get { return _widKod; }
            set
            {
                // As with WidPopis, a null assigned here counts as a change and clears the null
                // flag; use SetWidKodNull to flag the column null.
                if (this._widKod != value)
                {
                    _isWidKodChanged = true;
                    _isWidKodNull = false;
                    _widKod = value;
                }
            }
        }

        /// <summary>
        /// Property IsNull - Kd.
        /// </summary>
        public bool IsWidKodNull
        {
            get { return _isWidKodNull; }
        }

        /// <summary>
        /// Nastaveni null flagu.
        /// </summary>
        public void SetWidKodNull()
        {
            // The column name passed here matches the DbField name on the WidKod property.
            SetValue("WidKod", null);
            _isWidKodNull = true;
            _isWidKodChanged = true;
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidKodNoChange()
        {
            // Leaves _isWidKodNull untouched, so a column nulled by SetWidKodNull stays flagged
            // null after this call.
            _isWidKodChanged = false;
        }

        #endregion
        #region Private members
        /// <summary>
        /// The -1 default is what the setter compares against, so any id other than -1 counts as a
        /// change on a new object; the null flag for this field still starts true.
        /// </summary>
        private Int32 _widId = -1;
        private String _widNazev;
        private String _widUrl;
        private String _widPopis;
        private String _widObrazek;
        private Boolean _widAktivni;
        private Int32 _widPoradi;
        private Boolean _widSystem;
        private Int32 _widType;
        /// <summary>
        /// The string fields start as null, matching their initial null flags, while the value-type
        /// fields start at -1 for the id and 0 or false elsewhere, yet are still flagged null.
        /// </summary>
        private String _widKod;

        // Flag values
        private Boolean _isWidIdNull = true;
        /// <summary>
        /// Each null flag starts true and each changed flag false, so a newly built widget starts
        /// with all ten fields flagged null and none flagged changed, whatever their backing
        /// defaults hold.
        /// </summary>
        private Boolean _isWidIdChanged = false;
        private Boolean _isWidNazevNull = true;
        private Boolean _isWidNazevChanged = false;
        private Boolean _isWidUrlNull = true;
        private Boolean _isWidUrlChanged = false;
        private Boolean _isWidPopisNull = true;
        private Boolean _isWidPopisChanged = false;
        private Boolean _isWidObrazekNull = true;
        private Boolean _isWidObrazekChanged = false;
        private Boolean _isWidAktivniNull = true;
        private Boolean _isWidAktivniChanged = false;
        private Boolean _isWidPoradiNull = true;
        private Boolean _isWidPoradiChanged = false;
        private Boolean _isWidSystemNull = true;
        private Boolean _isWidSystemChanged = false;
        private Boolean _isWidTypeNull = true;
        private Boolean _isWidTypeChanged = false;
        private Boolean _isWidKodNull = true;
        private Boolean _isWidKodChanged = false;
        #endregion
    }

}
