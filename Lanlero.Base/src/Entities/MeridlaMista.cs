/*
 * Holds one MeridlaMista record in memory as an EntityItem, passing "MeridlaMista" to the base
 * constructor. Each DbField property pairs a value field with Set, Changed and Null flags. A
 * setter writes only on a different value or on the first assignment, and then marks the property
 * set, changed and not null. Nullable columns add an IsXNull getter and a SetXNull method, which
 * calls the base SetValue with null before raising the Null and Changed flags. SetXNoChange clears
 * only the Changed flag, and MerMisKodParent stays outside this tracking.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Runtime serialization copies every private field, so the value fields and all their flags
    /// travel with a serialized instance.
    /// </summary>
    [Serializable]
    public class MeridlaMista: EntityItem
    {

		/// <summary>
		/// The key starts at -1, so a new instance reads MerMisId as -1. Because the Set flag is
		/// false, even an assignment of -1 is recorded as a change.
		/// </summary>
		private int _merMisId = -1;
        /// <summary>
        /// Every column has this group of four fields. The Null flag starts true and the Changed
        /// and Set flags start false, so nothing counts as changed until a setter or SetXNull runs.
        /// </summary>
        private bool _isMerMisIdNull = true;
        private bool _isMerMisIdChanged = false;
        private bool _isMerMisIdSet = false;
		
        /// <summary>
        /// _merMisIdParent is a Nullable&lt;int&gt; that starts as null. The setter compares it
        /// with lifted equality, where null against null is equal and null against 3 is different.
        /// </summary>
        private Nullable<int> _merMisIdParent;
        private bool _isMerMisIdParentNull = true;
        private bool _isMerMisIdParentChanged = false;
        private bool _isMerMisIdParentSet = false;
		
        private Nullable<int> _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
		
        private string _merMisNazev;
        private bool _isMerMisNazevNull = true;
        private bool _isMerMisNazevChanged = false;
        private bool _isMerMisNazevSet = false;
		
        private string _merMisOdberatel;
        private bool _isMerMisOdberatelNull = true;
        private bool _isMerMisOdberatelChanged = false;
        private bool _isMerMisOdberatelSet = false;
		
        private string _merMisRozvadec;
        private bool _isMerMisRozvadecNull = true;
        private bool _isMerMisRozvadecChanged = false;
        private bool _isMerMisRozvadecSet = false;
		
        private string _merMisPole;
        private bool _isMerMisPoleNull = true;
        private bool _isMerMisPoleChanged = false;
        private bool _isMerMisPoleSet = false;
		
        private string _merMisUmisteni;
        private bool _isMerMisUmisteniNull = true;
        private bool _isMerMisUmisteniChanged = false;
        private bool _isMerMisUmisteniSet = false;
		
        private bool _merMisAktivni;
        private bool _isMerMisAktivniNull = true;
        private bool _isMerMisAktivniChanged = false;
        private bool _isMerMisAktivniSet = false;
		
        private bool _merMisSumar;
        private bool _isMerMisSumarNull = true;
        private bool _isMerMisSumarChanged = false;
        private bool _isMerMisSumarSet = false;
		
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
		
        private int _merMisPoradi;
        private bool _isMerMisPoradiNull = true;
        private bool _isMerMisPoradiChanged = false;
        private bool _isMerMisPoradiSet = false;
		
        private string _merMisTreePath;
        private bool _isMerMisTreePathNull = true;
        private bool _isMerMisTreePathChanged = false;
        private bool _isMerMisTreePathSet = false;
		
        private string _merMisKod;
        private bool _isMerMisKodNull = true;
        private bool _isMerMisKodChanged = false;
        private bool _isMerMisKodSet = false;
		
        /// <summary>
        /// _merMedId and _merSkId are plain ints that start at 0, with no null accessors even
        /// though each has a Null flag.
        /// </summary>
        private int _merMedId;
        private bool _isMerMedIdNull = true;
        private bool _isMerMedIdChanged = false;
        private bool _isMerMedIdSet = false;
		
        private int _merSkId;
        private bool _isMerSkIdNull = true;
        private bool _isMerSkIdChanged = false;
        private bool _isMerSkIdSet = false;
		
        private string _merMisStatute;
        private bool _isMerMisStatuteNull = true;
        private bool _isMerMisStatuteChanged = false;
        private bool _isMerMisStatuteSet = false;
		
        private string _merMisPoznamka;
        private bool _isMerMisPoznamkaNull = true;
        private bool _isMerMisPoznamkaChanged = false;
        private bool _isMerMisPoznamkaSet = false;
		
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
		/// <summary>
		/// MerMisKodParent is an auto-property with no DbField and no flags, so assigning it
		/// changes no tracked state.
		/// </summary>
		public string MerMisKodParent { get; set; }

        /// <summary>
        /// The string "MeridlaMista" goes to the EntityItem constructor, and all fields keep their
        /// initializers.
        /// </summary>
        public MeridlaMista(): base("MeridlaMista")
        {
        }

        [DbField("MerMisId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int MerMisId
        {
            get
            {
                return _merMisId; 
            }
            set
            {
                // The write happens on a different value or on the first assignment. On a new
                // instance, MerMisId = 12 marks it changed, a repeat of 12 does nothing, and 13
                // marks it changed again.
                if (_merMisId != value || !_isMerMisIdSet)
                {
                    _isMerMisIdSet = true;
                    _isMerMisIdChanged = true;
                    _isMerMisIdNull = false;
                    _merMisId = value;
                }
            }
        }

        /// <summary>
        /// Clearing only the Changed flag leaves _isMerMisIdSet true, so a later assignment of the
        /// value already held is ignored.
        /// </summary>
        public void SetMerMisIdNoChange()
        {
            _isMerMisIdChanged = false;
        }

        /// <summary>
        /// MerMisIdParent is nullable and flagged as a constraint. The class does not relate its
        /// value to MerMisId in any way.
        /// </summary>
        [DbField("MerMisIdParent", IsNullable = true, IsConstraint = true)]
        public Nullable<int> MerMisIdParent
        {
            get
            {
                return _merMisIdParent; 
            }
            set
            {
                // Assigning null here on a fresh instance still enters the branch because the Set
                // flag is false, and it sets _isMerMisIdParentNull to false. Only
                // SetMerMisIdParentNull turns the Null flag on.
                if (_merMisIdParent != value || !_isMerMisIdParentSet)
                {
                    _isMerMisIdParentSet = true;
                    _isMerMisIdParentChanged = true;
                    _isMerMisIdParentNull = false;
                    _merMisIdParent = value;
                }
            }
        }

        /// <summary>
        /// This getter reads the flag and does not test _merMisIdParent for null.
        /// </summary>
        public bool IsMerMisIdParentNull
        {
            get
            {
                return _isMerMisIdParentNull; 
            }
        }

        /// <summary>
        /// Passes "MerMisIdParent", the same string as in the DbField attribute, with null to the
        /// base SetValue, then raises the Null and Changed flags. The Set flag stays true.
        /// </summary>
        public void SetMerMisIdParentNull()
        {
            SetValue("MerMisIdParent", null);
            _isMerMisIdParentNull = true;
            _isMerMisIdParentChanged = true;
        }

        public void SetMerMisIdParentNoChange()
        {
            _isMerMisIdParentChanged = false;
        }

        /// <summary>
        /// ObjId follows the same nullable pattern as MerMisIdParent and is also flagged as a
        /// constraint.
        /// </summary>
        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> ObjId
        {
            get
            {
                return _objId; 
            }
            set
            {
                if (_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }

        public bool IsObjIdNull
        {
            get
            {
                return _isObjIdNull; 
            }
        }

        /// <summary>
        /// The call to the base SetValue comes first, and the two flags are raised after it.
        /// </summary>
        public void SetObjIdNull()
        {
            SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        /// This is the first of several string columns with a Length of 100. None of the setters
        /// checks that length, so a 150-character name is stored as given.
        /// </summary>
        [DbField("MerMisNazev", IsNullable = true, Length = 100)]
        public string MerMisNazev
        {
            get
            {
                return _merMisNazev; 
            }
            set
            {
                // Strings are compared by value, so assigning an equal string built elsewhere
                // records no change.
                if (_merMisNazev != value || !_isMerMisNazevSet)
                {
                    _isMerMisNazevSet = true;
                    _isMerMisNazevChanged = true;
                    _isMerMisNazevNull = false;
                    _merMisNazev = value;
                }
            }
        }

        public bool IsMerMisNazevNull
        {
            get
            {
                return _isMerMisNazevNull; 
            }
        }

        public void SetMerMisNazevNull()
        {
            SetValue("MerMisNazev", null);
            _isMerMisNazevNull = true;
            _isMerMisNazevChanged = true;
        }

        public void SetMerMisNazevNoChange()
        {
            _isMerMisNazevChanged = false;
        }

        /// <summary>
        /// MerMisOdberatel follows the same string pattern as MerMisNazev. Its null state comes
        /// only from SetMerMisOdberatelNull.
        /// </summary>
        [DbField("MerMisOdberatel", IsNullable = true, Length = 100)]
        public string MerMisOdberatel
        {
            get
            {
                return _merMisOdberatel; 
            }
            set
            {
                if (_merMisOdberatel != value || !_isMerMisOdberatelSet)
                {
                    _isMerMisOdberatelSet = true;
                    _isMerMisOdberatelChanged = true;
                    _isMerMisOdberatelNull = false;
                    _merMisOdberatel = value;
                }
            }
        }

        public bool IsMerMisOdberatelNull
        {
            get
            {
                return _isMerMisOdberatelNull; 
            }
        }

        /// <summary>
        /// The column name passed to SetValue must stay identical to the DbField name above,
        /// because this method refers to the column only by that string.
        /// </summary>
        public void SetMerMisOdberatelNull()
        {
            SetValue("MerMisOdberatel", null);
            _isMerMisOdberatelNull = true;
            _isMerMisOdberatelChanged = true;
        }

        public void SetMerMisOdberatelNoChange()
        {
            _isMerMisOdberatelChanged = false;
        }

        /// <summary>
        /// MerMisRozvadec has the same length and nullability as the other string columns above.
        /// </summary>
        [DbField("MerMisRozvadec", IsNullable = true, Length = 100)]
        public string MerMisRozvadec
        {
            get
            {
                return _merMisRozvadec; 
            }
            set
            {
                if (_merMisRozvadec != value || !_isMerMisRozvadecSet)
                {
                    _isMerMisRozvadecSet = true;
                    _isMerMisRozvadecChanged = true;
                    _isMerMisRozvadecNull = false;
                    _merMisRozvadec = value;
                }
            }
        }

        public bool IsMerMisRozvadecNull
        {
            get
            {
                return _isMerMisRozvadecNull; 
            }
        }

        public void SetMerMisRozvadecNull()
        {
            SetValue("MerMisRozvadec", null);
            _isMerMisRozvadecNull = true;
            _isMerMisRozvadecChanged = true;
        }

        public void SetMerMisRozvadecNoChange()
        {
            _isMerMisRozvadecChanged = false;
        }

        /// <summary>
        /// MerMisPole has the same pattern again: a nullable string with a declared Length of 100
        /// that the setter does not enforce.
        /// </summary>
        [DbField("MerMisPole", IsNullable = true, Length = 100)]
        public string MerMisPole
        {
            get
            {
                return _merMisPole; 
            }
            set
            {
                if (_merMisPole != value || !_isMerMisPoleSet)
                {
                    _isMerMisPoleSet = true;
                    _isMerMisPoleChanged = true;
                    _isMerMisPoleNull = false;
                    _merMisPole = value;
                }
            }
        }

        public bool IsMerMisPoleNull
        {
            get
            {
                return _isMerMisPoleNull; 
            }
        }

        public void SetMerMisPoleNull()
        {
            SetValue("MerMisPole", null);
            _isMerMisPoleNull = true;
            _isMerMisPoleChanged = true;
        }

        public void SetMerMisPoleNoChange()
        {
            _isMerMisPoleChanged = false;
        }

        /// <summary>
        /// MerMisUmisteni is the last of the Length 100 string columns.
        /// </summary>
        [DbField("MerMisUmisteni", IsNullable = true, Length = 100)]
        public string MerMisUmisteni
        {
            get
            {
                return _merMisUmisteni; 
            }
            set
            {
                if (_merMisUmisteni != value || !_isMerMisUmisteniSet)
                {
                    _isMerMisUmisteniSet = true;
                    _isMerMisUmisteniChanged = true;
                    _isMerMisUmisteniNull = false;
                    _merMisUmisteni = value;
                }
            }
        }

        public bool IsMerMisUmisteniNull
        {
            get
            {
                return _isMerMisUmisteniNull; 
            }
        }

        public void SetMerMisUmisteniNull()
        {
            SetValue("MerMisUmisteni", null);
            _isMerMisUmisteniNull = true;
            _isMerMisUmisteniChanged = true;
        }

        public void SetMerMisUmisteniNoChange()
        {
            _isMerMisUmisteniChanged = false;
        }

        /// <summary>
        /// A bool defaults to false, and a first assignment of false still counts as a change
        /// because _isMerMisAktivniSet starts false.
        /// </summary>
        [DbField("MerMisAktivni")]
        public bool MerMisAktivni
        {
            get
            {
                return _merMisAktivni; 
            }
            set
            {
                if (_merMisAktivni != value || !_isMerMisAktivniSet)
                {
                    _isMerMisAktivniSet = true;
                    _isMerMisAktivniChanged = true;
                    _isMerMisAktivniNull = false;
                    _merMisAktivni = value;
                }
            }
        }

        public void SetMerMisAktivniNoChange()
        {
            _isMerMisAktivniChanged = false;
        }

        /// <summary>
        /// MerMisSumar has no null accessor. Its Null flag is cleared by the first assignment and
        /// is not read anywhere in this class.
        /// </summary>
        [DbField("MerMisSumar")]
        public bool MerMisSumar
        {
            get
            {
                return _merMisSumar; 
            }
            set
            {
                if (_merMisSumar != value || !_isMerMisSumarSet)
                {
                    _isMerMisSumarSet = true;
                    _isMerMisSumarChanged = true;
                    _isMerMisSumarNull = false;
                    _merMisSumar = value;
                }
            }
        }

        public void SetMerMisSumarNoChange()
        {
            _isMerMisSumarChanged = false;
        }

        /// <summary>
        /// Until this property is assigned, it holds default(Guid) with the Set flag false, so any
        /// first assignment is recorded.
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
        /// MerMisPoradi is an int that starts at 0. Assigning 0 once marks it changed, and
        /// assigning 0 again afterwards does nothing.
        /// </summary>
        [DbField("MerMisPoradi")]
        public int MerMisPoradi
        {
            get
            {
                return _merMisPoradi; 
            }
            set
            {
                if (_merMisPoradi != value || !_isMerMisPoradiSet)
                {
                    _isMerMisPoradiSet = true;
                    _isMerMisPoradiChanged = true;
                    _isMerMisPoradiNull = false;
                    _merMisPoradi = value;
                }
            }
        }

        public void SetMerMisPoradiNoChange()
        {
            _isMerMisPoradiChanged = false;
        }

        /// <summary>
        /// The Length of 500 is declared only in the attribute. The setter stores the string
        /// without checking its content or length.
        /// </summary>
        [DbField("MerMisTreePath", IsNullable = true, Length = 500)]
        public string MerMisTreePath
        {
            get
            {
                return _merMisTreePath; 
            }
            set
            {
                if (_merMisTreePath != value || !_isMerMisTreePathSet)
                {
                    _isMerMisTreePathSet = true;
                    _isMerMisTreePathChanged = true;
                    _isMerMisTreePathNull = false;
                    _merMisTreePath = value;
                }
            }
        }

        public bool IsMerMisTreePathNull
        {
            get
            {
                return _isMerMisTreePathNull; 
            }
        }

        public void SetMerMisTreePathNull()
        {
            SetValue("MerMisTreePath", null);
            _isMerMisTreePathNull = true;
            _isMerMisTreePathChanged = true;
        }

        public void SetMerMisTreePathNoChange()
        {
            _isMerMisTreePathChanged = false;
        }

        /// <summary>
        /// The Length of 30 is not enforced here; a 40-character code is stored unchanged.
        /// </summary>
        [DbField("MerMisKod", IsNullable = true, Length = 30)]
        public string MerMisKod
        {
            get
            {
                return _merMisKod; 
            }
            set
            {
                if (_merMisKod != value || !_isMerMisKodSet)
                {
                    _isMerMisKodSet = true;
                    _isMerMisKodChanged = true;
                    _isMerMisKodNull = false;
                    _merMisKod = value;
                }
            }
        }

        public bool IsMerMisKodNull
        {
            get
            {
                return _isMerMisKodNull; 
            }
        }

        public void SetMerMisKodNull()
        {
            SetValue("MerMisKod", null);
            _isMerMisKodNull = true;
            _isMerMisKodChanged = true;
        }

        public void SetMerMisKodNoChange()
        {
            _isMerMisKodChanged = false;
        }

        /// <summary>
        /// MerMedId is flagged as a constraint but has no IsRequired or IsNullable in DbField. Its
        /// value starts at 0.
        /// </summary>
        [DbField("MerMedId", IsConstraint = true)]
        public int MerMedId
        {
            get
            {
                return _merMedId; 
            }
            set
            {
                if (_merMedId != value || !_isMerMedIdSet)
                {
                    _isMerMedIdSet = true;
                    _isMerMedIdChanged = true;
                    _isMerMedIdNull = false;
                    _merMedId = value;
                }
            }
        }

        public void SetMerMedIdNoChange()
        {
            _isMerMedIdChanged = false;
        }

        /// <summary>
        /// MerSkId is set up the same way as MerMedId: a constraint int starting at 0 with no null
        /// accessor.
        /// </summary>
        [DbField("MerSkId", IsConstraint = true)]
        public int MerSkId
        {
            get
            {
                return _merSkId; 
            }
            set
            {
                if (_merSkId != value || !_isMerSkIdSet)
                {
                    _isMerSkIdSet = true;
                    _isMerSkIdChanged = true;
                    _isMerSkIdNull = false;
                    _merSkId = value;
                }
            }
        }

        public void SetMerSkIdNoChange()
        {
            _isMerSkIdChanged = false;
        }

        /// <summary>
        /// The Length of 1 is declared only in the attribute, so a two-character string would still
        /// be stored by the setter.
        /// </summary>
        [DbField("MerMisStatute", IsNullable = true, Length = 1)]
        public string MerMisStatute
        {
            get
            {
                return _merMisStatute; 
            }
            set
            {
                if (_merMisStatute != value || !_isMerMisStatuteSet)
                {
                    _isMerMisStatuteSet = true;
                    _isMerMisStatuteChanged = true;
                    _isMerMisStatuteNull = false;
                    _merMisStatute = value;
                }
            }
        }

        public bool IsMerMisStatuteNull
        {
            get
            {
                return _isMerMisStatuteNull; 
            }
        }

        public void SetMerMisStatuteNull()
        {
            SetValue("MerMisStatute", null);
            _isMerMisStatuteNull = true;
            _isMerMisStatuteChanged = true;
        }

        public void SetMerMisStatuteNoChange()
        {
            _isMerMisStatuteChanged = false;
        }

        /// <summary>
        /// Length is given as -1 here, unlike the fixed lengths on the other strings, and the
        /// setter checks no length.
        /// </summary>
        [DbField("MerMisPoznamka", IsNullable = true, Length = -1)]
        public string MerMisPoznamka
        {
            get
            {
                return _merMisPoznamka; 
            }
            set
            {
                if (_merMisPoznamka != value || !_isMerMisPoznamkaSet)
                {
                    _isMerMisPoznamkaSet = true;
                    _isMerMisPoznamkaChanged = true;
                    _isMerMisPoznamkaNull = false;
                    _merMisPoznamka = value;
                }
            }
        }

        public bool IsMerMisPoznamkaNull
        {
            get
            {
                return _isMerMisPoznamkaNull; 
            }
        }

        public void SetMerMisPoznamkaNull()
        {
            SetValue("MerMisPoznamka", null);
            _isMerMisPoznamkaNull = true;
            _isMerMisPoznamkaChanged = true;
        }

        public void SetMerMisPoznamkaNoChange()
        {
            _isMerMisPoznamkaChanged = false;
        }

        /// <summary>
        /// RecId is a Guid flagged IsNullable, so its null state lives only in _isRecIdNull.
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
        /// _recId cannot be null, so after this call the getter still returns a Guid. IsRecIdNull
        /// is the only way to see the null state.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// This is the last NoChange method. Like the others, it clears only its own Changed flag.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }
    }
}
