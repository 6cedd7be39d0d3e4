using System;

using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// Tracked columns follow the same Set, Changed and Null flag pattern as AppList.
    /// </summary>
    [Serializable]
    public class ParametryVyber : EntityItem
    {
        private string _parVybKod;
        private string _parVybNazev;
        private int _parVybPoradi;
        private bool _parVybAktivni;
        private string _parVybPoznamka;
        private Guid _recId;
        /// <summary>
        /// ParPolId and IsDefault have no DbField and no tracking flags, so changing them never
        /// marks the record changed.
        /// </summary>
        public int? ParPolId { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// -1 with _isParVybIdNull = true means the identity key has not been assigned yet.
        /// </summary>
        private int _parVybId = -1;
        private bool _isParVybIdNull = true;
        private bool _isParVybIdChanged = false;
        private bool _isParVybIdSet = false;
        private bool _isParVybKodNull = true;
        private bool _isParVybKodChanged = false;
        private bool _isParVybKodSet = false;
        private bool _isParVybNazevNull = true;
        private bool _isParVybNazevChanged = false;
        private bool _isParVybNazevSet = false;
        private bool _isParVybPoradiNull = true;
        private bool _isParVybPoradiChanged = false;
        private bool _isParVybPoradiSet = false;
        private bool _isParVybAktivniNull = true;
        private bool _isParVybAktivniChanged = false;
        private bool _isParVybAktivniSet = false;
        private bool _isParVybPoznamkaNull = true;
        private bool _isParVybPoznamkaChanged = false;
        private bool _isParVybPoznamkaSet = false;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        /// <summary>
        /// Initializes a new instance of the ParametryVyber class.
        /// </summary>
        public ParametryVyber() : base("ParametryVyber")
        {
        }

        #region Public Properties

        /// <summary>
        /// Gets or sets the ParVybId property.
        /// </summary>
        [DbField("ParVybId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ParVybId
        {
            get
            {
                return _parVybId;
            }
            set
            {
                // The first assignment is always recorded, even when it equals the current value.
                // Repeats of the same value afterwards change nothing.
                if (_parVybId != value || !_isParVybIdSet)
                {
                    _isParVybIdSet = true;
                    _isParVybIdChanged = true;
                    _isParVybIdNull = false;
                    _parVybId = value;
                }
            }
        }

        /// <summary>
        /// Sets a flag indicating that the data in the ParametryVyber.ParVybId property
        /// is unchanged.
        /// </summary>
        public void SetParVybIdNoChange()
        {
            // Only Changed is cleared. Set stays true, so reassigning the same value is still
            // ignored.
            _isParVybIdChanged = false;
        }


        /// <summary>
        /// Gets or sets the ParVybKod property.
        /// </summary>
        [DbField("ParVybKod", Length = 20, IsRequired = true)]
        public string ParVybKod
        {
            get
            {
                return _parVybKod;
            }
            set
            {
                // Required and without a SetParVybKodNull. The 20-character length from DbField is
                // not checked here.
                if (_parVybKod != value || !_isParVybKodSet)
                {
                    _isParVybKodSet = true;
                    _isParVybKodChanged = true;
                    _isParVybKodNull = false;
                    _parVybKod = value;
                }
            }
        }

        /// <summary>
        /// Sets a flag indicating that the data in the ParametryVyber.ParVybKod property
        /// is unchanged.
        /// </summary>
        public void SetParVybKodNoChange()
        {
            _isParVybKodChanged = false;
        }


        /// <summary>
        /// Gets or sets the ParVybNazev property.
        /// </summary>
        [DbField("ParVybNazev", Length = 100, IsRequired = true)]
        public string ParVybNazev
        {
            get
            {
                return _parVybNazev;
            }
            set
            {
                // Required and without a null setter. No check against Length=100 is made here.
                if (_parVybNazev != value || !_isParVybNazevSet)
                {
                    _isParVybNazevSet = true;
                    _isParVybNazevChanged = true;
                    _isParVybNazevNull = false;
                    _parVybNazev = value;
                }
            }
        }

        /// <summary>
        /// Sets a flag indicating that the data in the ParametryVyber.ParVybNazev property
        /// is unchanged.
        /// </summary>
        public void SetParVybNazevNoChange()
        {
            _isParVybNazevChanged = false;
        }


        /// <summary>
        /// Gets or sets the ParVybPoradi property.
        /// </summary>
        [DbField("ParVybPoradi")]
        public int ParVybPoradi
        {
            get
            {
                return _parVybPoradi;
            }
            set
            {
                // The first assignment of 0 is still recorded as a change.
                if (_parVybPoradi != value || !_isParVybPoradiSet)
                {
                    _isParVybPoradiSet = true;
                    _isParVybPoradiChanged = true;
                    _isParVybPoradiNull = false;
                    _parVybPoradi = value;
                }
            }
        }

        /// <summary>
        /// Sets a flag indicating that the data in the ParametryVyber.ParVybPoradi property
        /// is unchanged.
        /// </summary>
        public void SetParVybPoradiNoChange()
        {
            _isParVybPoradiChanged = false;
        }


        /// <summary>
        /// Gets or sets the ParVybAktivni property.
        /// </summary>
        [DbField("ParVybAktivni")]
        public bool ParVybAktivni
        {
            get
            {
                return _parVybAktivni;
            }
            set
            {
                // The first assignment of false is still recorded as a change.
                if (_parVybAktivni != value || !_isParVybAktivniSet)
                {
                    _isParVybAktivniSet = true;
                    _isParVybAktivniChanged = true;
                    _isParVybAktivniNull = false;
                    _parVybAktivni = value;
                }
            }
        }

        /// <summary>
        /// Sets a flag indicating that the data in the ParametryVyber.ParVybAktivni property
        /// is unchanged.
        /// </summary>
        public void SetParVybAktivniNoChange()
        {
            _isParVybAktivniChanged = false;
        }


        /// <summary>
        /// Gets or sets the ParVybPoznamka property.
        /// </summary>
        [DbField("ParVybPoznamka", IsNullable = true, Length = 2000)]
        public string ParVybPoznamka
        {
            get
            {
                return _parVybPoznamka;
            }
            set
            {
                // Same change-tracking rule. No check against Length=2000 is made here.
                if (_parVybPoznamka != value || !_isParVybPoznamkaSet)
                {
                    _isParVybPoznamkaSet = true;
                    _isParVybPoznamkaChanged = true;
                    _isParVybPoznamkaNull = false;
                    _parVybPoznamka = value;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating if the ParVybPoznamka column value is null.
        /// </summary>
        public bool IsParVybPoznamkaNull
        {
            get { return _isParVybPoznamkaNull; }
        }

        /// <summary>
        /// Sets the ParVybPoznamka column value to be null.
        /// </summary>
        public void SetParVybPoznamkaNull()
        {
            // SetValue clears _parVybPoznamka through the setter and the flags are raised, so the
            // getter returns null.
            SetValue("ParVybPoznamka", null);
            _isParVybPoznamkaNull = true;
            _isParVybPoznamkaChanged = true;
        }

        /// <summary>
        /// Sets a flag indicating that the data in the ParametryVyber.ParVybPoznamka property
        /// is unchanged.
        /// </summary>
        public void SetParVybPoznamkaNoChange()
        {
            _isParVybPoznamkaChanged = false;
        }


        /// <summary>
        /// Gets or sets the RecId property.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return _recId;
            }
            set
            {
                // Guid cannot hold null, so the nullable column's null state lives only in
                // _isRecIdNull. The first assignment, even of Guid.Empty, marks the column
                // changed.
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating if the RecId column value is null.
        /// </summary>
        public bool IsRecIdNull
        {
            // For this Guid column, this flag is the only way to tell null apart from a stored
            // value.
            get { return _isRecIdNull; }
        }

        /// <summary>
        /// Sets the RecId column value to be null.
        /// </summary>
        public void SetRecIdNull()
        {
            // SetValue sets _recId to Guid.Empty through the setter; the flags record the
            // null.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// Sets a flag indicating that the data in the ParametryVyber.RecId property
        /// is unchanged.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        #endregion
    }
}
