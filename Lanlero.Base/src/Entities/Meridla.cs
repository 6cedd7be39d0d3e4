/*
 * Holds one Meridla record in memory as an EntityItem, passing "Meridla" to the base constructor.
 * Each DbField property is backed by a value field and three flags. The Set flag records that the
 * property has been assigned at least once, the Changed flag records an assignment or nulling
 * since the last NoChange call, and the Null flag records null state. A setter writes only when
 * the value differs or the property has never been set, and then marks it set, changed and not
 * null. Nullable columns add an IsXNull getter and a SetXNull method, which calls the base
 * SetValue with null and raises the Null and Changed flags, while SetXNoChange clears only the
 * Changed flag.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Runtime serialization copies every private field, so a deserialized copy carries the same
    /// Set, Changed and Null flags as the original.
    /// </summary>
    [Serializable]
    public class Meridla: EntityItem
    {

		/// <summary>
		/// The key starts at -1 rather than 0, so MerId reads -1 until it is assigned. Because
		/// _isMerIdSet is still false, assigning -1 to a new instance still passes the setter test
		/// and marks the key as changed.
		/// </summary>
		private int _merId = -1;
        /// <summary>
        /// Every column has this group of four fields: the value, a Null flag that starts true, and
        /// Changed and Set flags that start false. A new instance therefore reports each column as
        /// null and unchanged until its setter or its SetXNull method runs.
        /// </summary>
        private bool _isMerIdNull = true;
        private bool _isMerIdChanged = false;
        private bool _isMerIdSet = false;
		
        private string _merCislo;
        private bool _isMerCisloNull = true;
        private bool _isMerCisloChanged = false;
        private bool _isMerCisloSet = false;
		
        private string _merMenic;
        private bool _isMerMenicNull = true;
        private bool _isMerMenicChanged = false;
        private bool _isMerMenicSet = false;
		
        /// <summary>
        /// Comparisons of Nullable&lt;int&gt; in the setter are lifted: null against null counts as
        /// equal, and null against 5 counts as different.
        /// </summary>
        private Nullable<int> _merKonstanta;
        private bool _isMerKonstantaNull = true;
        private bool _isMerKonstantaChanged = false;
        private bool _isMerKonstantaSet = false;
		
        private string _merPoznamka;
        private bool _isMerPoznamkaNull = true;
        private bool _isMerPoznamkaChanged = false;
        private bool _isMerPoznamkaSet = false;
		
        private int _usrIdZapsal;
        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;
		
        private DateTime _merDatZapsani;
        private bool _isMerDatZapsaniNull = true;
        private bool _isMerDatZapsaniChanged = false;
        private bool _isMerDatZapsaniSet = false;
		
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
		
        private Nullable<int> _merMisId;
        private bool _isMerMisIdNull = true;
        private bool _isMerMisIdChanged = false;
        private bool _isMerMisIdSet = false;
		
        private Nullable<double> _merLastVal;
        private bool _isMerLastValNull = true;
        private bool _isMerLastValChanged = false;
        private bool _isMerLastValSet = false;
		
        private bool _merAktivni;
        private bool _isMerAktivniNull = true;
        private bool _isMerAktivniChanged = false;
        private bool _isMerAktivniSet = false;
		
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
		
        private string _merBarCode;
        private bool _isMerBarCodeNull = true;
        private bool _isMerBarCodeChanged = false;
        private bool _isMerBarCodeSet = false;
		
        private string _merBarCodeFormat;
        private bool _isMerBarCodeFormatNull = true;
        private bool _isMerBarCodeFormatChanged = false;
        private bool _isMerBarCodeFormatSet = false;
		
        private Nullable<DateTime> _merDateDisabled;
        private bool _isMerDateDisabledNull = true;
        private bool _isMerDateDisabledChanged = false;
        private bool _isMerDateDisabledSet = false;
		/// <summary>
		/// Connected is an auto-property with no DbField and no flags, so its assignments are never
		/// recorded as changes.
		/// </summary>
		public bool Connected { get; set; }

        /// <summary>
        /// The string "Meridla" goes to the EntityItem constructor, and all value and flag fields
        /// keep their initializers.
        /// </summary>
        public Meridla(): base("Meridla")
        {
        }

        [DbField("MerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int MerId
        {
            get
            {
                return _merId; 
            }
            set
            {
                // The write runs when the value differs or when this is the first assignment. On a
                // new instance, MerId = 7 stores 7 and marks the key changed; a second MerId = 7
                // leaves every flag as it is; MerId = 8 marks it changed again.
                if (_merId != value || !_isMerIdSet)
                {
                    _isMerIdSet = true;
                    _isMerIdChanged = true;
                    _isMerIdNull = false;
                    _merId = value;
                }
            }
        }

        /// <summary>
        /// Only the Changed flag is cleared. The value and the Set flag stay as they are, so
        /// assigning the current value afterwards still records nothing.
        /// </summary>
        public void SetMerIdNoChange()
        {
            _isMerIdChanged = false;
        }

        /// <summary>
        /// The setter compares strings by value, so an equal string from another source counts as
        /// no change. The Length of 100 is not checked here, and a longer string is stored as
        /// given.
        /// </summary>
        [DbField("MerCislo", Length = 100, IsRequired = true)]
        public string MerCislo
        {
            get
            {
                return _merCislo; 
            }
            set
            {
                if (_merCislo != value || !_isMerCisloSet)
                {
                    _isMerCisloSet = true;
                    _isMerCisloChanged = true;
                    _isMerCisloNull = false;
                    _merCislo = value;
                }
            }
        }

        public void SetMerCisloNoChange()
        {
            _isMerCisloChanged = false;
        }

        [DbField("MerMenic", IsNullable = true, Length = 100)]
        public string MerMenic
        {
            get
            {
                return _merMenic; 
            }
            set
            {
                // On a fresh instance, assigning null still enters this branch because the Set
                // flag is false, and it clears _isMerMenicNull. Only SetMerMenicNull makes
                // IsMerMenicNull true.
                if (_merMenic != value || !_isMerMenicSet)
                {
                    _isMerMenicSet = true;
                    _isMerMenicChanged = true;
                    _isMerMenicNull = false;
                    _merMenic = value;
                }
            }
        }

        /// <summary>
        /// This getter returns the flag and does not test _merMenic. It is true on a new instance
        /// and after SetMerMenicNull, and false after any assignment that passes the setter test.
        /// </summary>
        public bool IsMerMenicNull
        {
            get
            {
                return _isMerMenicNull; 
            }
        }

        /// <summary>
        /// Passes the column name, the same string as in the DbField attribute, together with null
        /// to the base SetValue, then raises the Null and Changed flags. _merMenic and
        /// _isMerMenicSet are not touched by this method.
        /// </summary>
        public void SetMerMenicNull()
        {
            SetValue("MerMenic", null);
            _isMerMenicNull = true;
            _isMerMenicChanged = true;
        }

        public void SetMerMenicNoChange()
        {
            _isMerMenicChanged = false;
        }

        [DbField("MerKonstanta", IsNullable = true)]
        public Nullable<int> MerKonstanta
        {
            get
            {
                return _merKonstanta; 
            }
            set
            {
                if (_merKonstanta != value || !_isMerKonstantaSet)
                {
                    _isMerKonstantaSet = true;
                    _isMerKonstantaChanged = true;
                    _isMerKonstantaNull = false;
                    _merKonstanta = value;
                }
            }
        }

        public bool IsMerKonstantaNull
        {
            get
            {
                return _isMerKonstantaNull; 
            }
        }

        /// <summary>
        /// Follows the same order as SetMerMenicNull: the base SetValue first, then the Null and
        /// Changed flags. The Set flag stays true.
        /// </summary>
        public void SetMerKonstantaNull()
        {
            SetValue("MerKonstanta", null);
            _isMerKonstantaNull = true;
            _isMerKonstantaChanged = true;
        }

        public void SetMerKonstantaNoChange()
        {
            _isMerKonstantaChanged = false;
        }

        /// <summary>
        /// The Length of 1000 is only declared in the attribute; the setter stores a string of any
        /// length.
        /// </summary>
        [DbField("MerPoznamka", IsNullable = true, Length = 1000)]
        public string MerPoznamka
        {
            get
            {
                return _merPoznamka; 
            }
            set
            {
                if (_merPoznamka != value || !_isMerPoznamkaSet)
                {
                    _isMerPoznamkaSet = true;
                    _isMerPoznamkaChanged = true;
                    _isMerPoznamkaNull = false;
                    _merPoznamka = value;
                }
            }
        }

        public bool IsMerPoznamkaNull
        {
            get
            {
                return _isMerPoznamkaNull; 
            }
        }

        public void SetMerPoznamkaNull()
        {
            SetValue("MerPoznamka", null);
            _isMerPoznamkaNull = true;
            _isMerPoznamkaChanged = true;
        }

        public void SetMerPoznamkaNoChange()
        {
            _isMerPoznamkaChanged = false;
        }

        /// <summary>
        /// _usrIdZapsal defaults to 0 and has no null accessor. The first assignment, even of 0,
        /// marks it changed because the Set flag starts false.
        /// </summary>
        [DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
        public int UsrIdZapsal
        {
            get
            {
                return _usrIdZapsal; 
            }
            set
            {
                if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
                {
                    _isUsrIdZapsalSet = true;
                    _isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
                }
            }
        }

        public void SetUsrIdZapsalNoChange()
        {
            _isUsrIdZapsalChanged = false;
        }

        /// <summary>
        /// Until this property is assigned, the getter returns default(DateTime), which is
        /// DateTime.MinValue. DateTime equality compares ticks only, so assigning the same instant
        /// with a different Kind counts as no change.
        /// </summary>
        [DbField("MerDatZapsani")]
        public DateTime MerDatZapsani
        {
            get
            {
                return _merDatZapsani; 
            }
            set
            {
                if (_merDatZapsani != value || !_isMerDatZapsaniSet)
                {
                    _isMerDatZapsaniSet = true;
                    _isMerDatZapsaniChanged = true;
                    _isMerDatZapsaniNull = false;
                    _merDatZapsani = value;
                }
            }
        }

        public void SetMerDatZapsaniNoChange()
        {
            _isMerDatZapsaniChanged = false;
        }

        /// <summary>
        /// Until this property is assigned, it holds default(Guid) and _isSysKeySet is false, so
        /// any first assignment is recorded.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get
            {
                return _sysKey; 
            }
            set
            {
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

        /// <summary>
        /// MerMisId is nullable and flagged as a constraint in DbField. Its null state follows the
        /// same flags as the other nullable columns.
        /// </summary>
        [DbField("MerMisId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> MerMisId
        {
            get
            {
                return _merMisId; 
            }
            set
            {
                if (_merMisId != value || !_isMerMisIdSet)
                {
                    _isMerMisIdSet = true;
                    _isMerMisIdChanged = true;
                    _isMerMisIdNull = false;
                    _merMisId = value;
                }
            }
        }

        public bool IsMerMisIdNull
        {
            get
            {
                return _isMerMisIdNull; 
            }
        }

        public void SetMerMisIdNull()
        {
            SetValue("MerMisId", null);
            _isMerMisIdNull = true;
            _isMerMisIdChanged = true;
        }

        public void SetMerMisIdNoChange()
        {
            _isMerMisIdChanged = false;
        }

        /// <summary>
        /// NaN never compares equal to itself, so each assignment of double.NaN passes the setter
        /// test and marks MerLastVal as changed again.
        /// </summary>
        [DbField("MerLastVal", IsNullable = true)]
        public Nullable<double> MerLastVal
        {
            get
            {
                return _merLastVal; 
            }
            set
            {
                if (_merLastVal != value || !_isMerLastValSet)
                {
                    _isMerLastValSet = true;
                    _isMerLastValChanged = true;
                    _isMerLastValNull = false;
                    _merLastVal = value;
                }
            }
        }

        public bool IsMerLastValNull
        {
            get
            {
                return _isMerLastValNull; 
            }
        }

        public void SetMerLastValNull()
        {
            SetValue("MerLastVal", null);
            _isMerLastValNull = true;
            _isMerLastValChanged = true;
        }

        public void SetMerLastValNoChange()
        {
            _isMerLastValChanged = false;
        }

        /// <summary>
        /// A bool defaults to false, and a first assignment of false still counts as a change
        /// because the Set flag starts false.
        /// </summary>
        [DbField("MerAktivni")]
        public bool MerAktivni
        {
            get
            {
                return _merAktivni; 
            }
            set
            {
                if (_merAktivni != value || !_isMerAktivniSet)
                {
                    _isMerAktivniSet = true;
                    _isMerAktivniChanged = true;
                    _isMerAktivniNull = false;
                    _merAktivni = value;
                }
            }
        }

        public void SetMerAktivniNoChange()
        {
            _isMerAktivniChanged = false;
        }

        /// <summary>
        /// RecId is a plain Guid even though DbField says IsNullable, so its null state exists only
        /// in _isRecIdNull.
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
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        public bool IsRecIdNull
        {
            get
            {
                return _isRecIdNull; 
            }
        }

        /// <summary>
        /// _recId cannot hold null, so after this call the getter still returns a Guid. Whether the
        /// column is null can be read only from IsRecIdNull.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// Length is given as -1 here, unlike the fixed lengths on the other strings. As with the
        /// others, the setter itself enforces no length.
        /// </summary>
        [DbField("MerBarCode", IsNullable = true, Length = -1)]
        public string MerBarCode
        {
            get
            {
                return _merBarCode; 
            }
            set
            {
                if (_merBarCode != value || !_isMerBarCodeSet)
                {
                    _isMerBarCodeSet = true;
                    _isMerBarCodeChanged = true;
                    _isMerBarCodeNull = false;
                    _merBarCode = value;
                }
            }
        }

        public bool IsMerBarCodeNull
        {
            get
            {
                return _isMerBarCodeNull; 
            }
        }

        public void SetMerBarCodeNull()
        {
            SetValue("MerBarCode", null);
            _isMerBarCodeNull = true;
            _isMerBarCodeChanged = true;
        }

        public void SetMerBarCodeNoChange()
        {
            _isMerBarCodeChanged = false;
        }

        /// <summary>
        /// The setter does not check the Length of 20, so a 30-character string is stored as given.
        /// </summary>
        [DbField("MerBarCodeFormat", IsNullable = true, Length = 20)]
        public string MerBarCodeFormat
        {
            get
            {
                return _merBarCodeFormat; 
            }
            set
            {
                if (_merBarCodeFormat != value || !_isMerBarCodeFormatSet)
                {
                    _isMerBarCodeFormatSet = true;
                    _isMerBarCodeFormatChanged = true;
                    _isMerBarCodeFormatNull = false;
                    _merBarCodeFormat = value;
                }
            }
        }

        public bool IsMerBarCodeFormatNull
        {
            get
            {
                return _isMerBarCodeFormatNull; 
            }
        }

        public void SetMerBarCodeFormatNull()
        {
            SetValue("MerBarCodeFormat", null);
            _isMerBarCodeFormatNull = true;
            _isMerBarCodeFormatChanged = true;
        }

        public void SetMerBarCodeFormatNoChange()
        {
            _isMerBarCodeFormatChanged = false;
        }

        /// <summary>
        /// When both sides have values, the comparison is lifted and compares ticks; null against a
        /// date counts as a change.
        /// </summary>
        [DbField("MerDateDisabled", IsNullable = true)]
        public Nullable<DateTime> MerDateDisabled
        {
            get
            {
                return _merDateDisabled; 
            }
            set
            {
                if (_merDateDisabled != value || !_isMerDateDisabledSet)
                {
                    _isMerDateDisabledSet = true;
                    _isMerDateDisabledChanged = true;
                    _isMerDateDisabledNull = false;
                    _merDateDisabled = value;
                }
            }
        }

        public bool IsMerDateDisabledNull
        {
            get
            {
                return _isMerDateDisabledNull; 
            }
        }

        /// <summary>
        /// After this call _merDateDisabled keeps whatever this class last stored, and
        /// IsMerDateDisabledNull returns true.
        /// </summary>
        public void SetMerDateDisabledNull()
        {
            SetValue("MerDateDisabled", null);
            _isMerDateDisabledNull = true;
            _isMerDateDisabledChanged = true;
        }

        /// <summary>
        /// This is the last NoChange method. Like the others, it clears only its own Changed flag
        /// and leaves every other column's flags alone.
        /// </summary>
        public void SetMerDateDisabledNoChange()
        {
            _isMerDateDisabledChanged = false;
        }
    }
}
