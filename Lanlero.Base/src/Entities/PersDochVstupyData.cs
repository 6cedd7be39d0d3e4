/*
 * Keeps one PersDochVstupyData row as twelve DbField-tagged properties, each with a private value
 * and the Set, Changed and Null flags used throughout these entities. The setter accepts the first
 * assignment or a differing value and then marks the property set, changed and non-null;
 * SetXNoChange clears the Changed mark. Seven columns are nullable and add IsXNull and SetXNull.
 * SetXNull hands null to the inherited SetValue and raises Null and Changed without touching the
 * stored value. VstDatId is tagged as an identity key starting at -1, and
 * PersDochVstupyDataCollection is an empty typed collection.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class PersDochVstupyData : EntityItem
    {
        private string _vstId;
        private int _pracId;
        private System.Nullable<int> _pracUvId;
        private System.Nullable<int> _dochId;
        /// <summary>
        /// _vstDatDatumOd is a plain DateTime, so it holds DateTime.MinValue until assigned. Unlike
        /// VstDatDatumDo, it has no null form.
        /// </summary>
        private System.DateTime _vstDatDatumOd;
        private System.Nullable<System.DateTime> _vstDatDatumDo;
        private System.Nullable<int> _usrIdZmenil;
        private System.Nullable<System.DateTime> _vstDatDatumZmeny;
        private System.Nullable<int> _usrIdZrusil;
        private System.Nullable<System.DateTime> _vstDatDatumZruseni;
        private System.Guid _sysKey;
        /// <summary>
        /// -1 is what the identity key reads until a caller assigns it.
        /// </summary>
        private int _vstDatId = -1;
        private bool _isVstDatIdNull = true;
        private bool _isVstDatIdChanged = false;
        private bool _isVstDatIdSet = false;
        private bool _isVstIdNull = true;
        private bool _isVstIdChanged = false;
        private bool _isVstIdSet = false;
        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        private bool _isDochIdNull = true;
        private bool _isDochIdChanged = false;
        private bool _isDochIdSet = false;
        private bool _isVstDatDatumOdNull = true;
        private bool _isVstDatDatumOdChanged = false;
        private bool _isVstDatDatumOdSet = false;
        private bool _isVstDatDatumDoNull = true;
        private bool _isVstDatDatumDoChanged = false;
        private bool _isVstDatDatumDoSet = false;
        private bool _isUsrIdZmenilNull = true;
        private bool _isUsrIdZmenilChanged = false;
        private bool _isUsrIdZmenilSet = false;
        private bool _isVstDatDatumZmenyNull = true;
        private bool _isVstDatDatumZmenyChanged = false;
        private bool _isVstDatDatumZmenySet = false;
        private bool _isUsrIdZrusilNull = true;
        private bool _isUsrIdZrusilChanged = false;
        private bool _isUsrIdZrusilSet = false;
        private bool _isVstDatDatumZruseniNull = true;
        private bool _isVstDatDatumZruseniChanged = false;
        private bool _isVstDatDatumZruseniSet = false;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

        public PersDochVstupyData() : base("PersDochVstupyData")
        {
        }

        [DbField("VstDatId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int VstDatId
        {
            get
            {
                return _vstDatId;
            }
            set
            {
                if (_vstDatId != value || !_isVstDatIdSet)
                {
                    _isVstDatIdSet = true;
                    _isVstDatIdChanged = true;
                    _isVstDatIdNull = false;
                    _vstDatId = value;
                }
            }
        }
        public void SetVstDatIdNoChange()
        {
            _isVstDatIdChanged = false;
        }
        /// <summary>
        /// Six columns here carry IsConstraint: VstId, PracId, PracUvId, DochId, UsrIdZmenil and
        /// UsrIdZrusil. Their setters treat them like any other column and check nothing.
        /// </summary>
        [DbField("VstId", Length = 10, IsRequired = true, IsConstraint = true)]
        public string VstId
        {
            get
            {
                return _vstId;
            }
            set
            {
                if (_vstId != value || !_isVstIdSet)
                {
                    _isVstIdSet = true;
                    _isVstIdChanged = true;
                    _isVstIdNull = false;
                    _vstId = value;
                }
            }
        }
        public void SetVstIdNoChange()
        {
            _isVstIdChanged = false;
        }
        [DbField("PracId", IsRequired = true, IsConstraint = true)]
        public int PracId
        {
            get
            {
                return _pracId;
            }
            set
            {
                if (_pracId != value || !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }
            }
        }
        public void SetPracIdNoChange()
        {
            _isPracIdChanged = false;
        }
        [DbField("PracUvId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PracUvId
        {
            get
            {
                return _pracUvId;
            }
            set
            {
                if (_pracUvId != value || !_isPracUvIdSet)
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    // Null is cleared even when value is null, so PracUvId = null makes
                    // IsPracUvIdNull false; HasValue on the property and this flag can disagree.
                    _isPracUvIdNull = false;
                    _pracUvId = value;
                }
            }
        }
        public bool IsPracUvIdNull
        {
            get
            {
                return _isPracUvIdNull;
            }
        }
        /// <summary>
        /// SetValue receives the column name and null before the flags are raised. _pracUvId is not
        /// reset, so the getter may still return a number while IsPracUvIdNull is true.
        /// </summary>
        public void SetPracUvIdNull()
        {
            SetValue("PracUvId", null);
            _isPracUvIdNull = true;
            _isPracUvIdChanged = true;
        }
        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }
        [DbField("DochId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> DochId
        {
            get
            {
                return _dochId;
            }
            set
            {
                if (_dochId != value || !_isDochIdSet)
                {
                    _isDochIdSet = true;
                    _isDochIdChanged = true;
                    _isDochIdNull = false;
                    _dochId = value;
                }
            }
        }
        public bool IsDochIdNull
        {
            get
            {
                return _isDochIdNull;
            }
        }
        public void SetDochIdNull()
        {
            SetValue("DochId", null);
            _isDochIdNull = true;
            _isDochIdChanged = true;
        }
        public void SetDochIdNoChange()
        {
            _isDochIdChanged = false;
        }
        [DbField("VstDatDatumOd")]
        public System.DateTime VstDatDatumOd
        {
            get
            {
                return _vstDatDatumOd;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. After the first
                // assignment, a value with the same ticks but a different Kind is skipped, and the
                // stored Kind stays as first assigned.
                if (_vstDatDatumOd != value || !_isVstDatDatumOdSet)
                {
                    _isVstDatDatumOdSet = true;
                    _isVstDatDatumOdChanged = true;
                    _isVstDatDatumOdNull = false;
                    _vstDatDatumOd = value;
                }
            }
        }
        public void SetVstDatDatumOdNoChange()
        {
            _isVstDatDatumOdChanged = false;
        }
        [DbField("VstDatDatumDo", IsNullable = true)]
        public System.Nullable<System.DateTime> VstDatDatumDo
        {
            get
            {
                return _vstDatDatumDo;
            }
            set
            {
                // The lifted comparison applies the same ticks-only rule when both sides have a
                // value. A switch between null and a date always counts as a change.
                if (_vstDatDatumDo != value || !_isVstDatDatumDoSet)
                {
                    _isVstDatDatumDoSet = true;
                    _isVstDatDatumDoChanged = true;
                    _isVstDatDatumDoNull = false;
                    _vstDatDatumDo = value;
                }
            }
        }
        public bool IsVstDatDatumDoNull
        {
            get
            {
                return _isVstDatDatumDoNull;
            }
        }
        /// <summary>
        /// Example: assign a date, call SetVstDatDatumDoNull(), then assign the same date again.
        /// The setter sees no difference because _vstDatDatumDo still holds that date, so
        /// IsVstDatDatumDoNull stays true and the reassignment marks nothing.
        /// </summary>
        public void SetVstDatDatumDoNull()
        {
            SetValue("VstDatDatumDo", null);
            _isVstDatDatumDoNull = true;
            _isVstDatDatumDoChanged = true;
        }
        public void SetVstDatDatumDoNoChange()
        {
            _isVstDatDatumDoChanged = false;
        }
        /// <summary>
        /// UsrIdZmenil and VstDatDatumZmeny have independent flags and setters; assigning one
        /// leaves the other's value and flags as they were.
        /// </summary>
        [DbField("UsrIdZmenil", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> UsrIdZmenil
        {
            get
            {
                return _usrIdZmenil;
            }
            set
            {
                if (_usrIdZmenil != value || !_isUsrIdZmenilSet)
                {
                    _isUsrIdZmenilSet = true;
                    _isUsrIdZmenilChanged = true;
                    _isUsrIdZmenilNull = false;
                    _usrIdZmenil = value;
                }
            }
        }
        public bool IsUsrIdZmenilNull
        {
            get
            {
                return _isUsrIdZmenilNull;
            }
        }
        public void SetUsrIdZmenilNull()
        {
            SetValue("UsrIdZmenil", null);
            _isUsrIdZmenilNull = true;
            _isUsrIdZmenilChanged = true;
        }
        public void SetUsrIdZmenilNoChange()
        {
            _isUsrIdZmenilChanged = false;
        }
        [DbField("VstDatDatumZmeny", IsNullable = true)]
        public System.Nullable<System.DateTime> VstDatDatumZmeny
        {
            get
            {
                return _vstDatDatumZmeny;
            }
            set
            {
                if (_vstDatDatumZmeny != value || !_isVstDatDatumZmenySet)
                {
                    _isVstDatDatumZmenySet = true;
                    _isVstDatDatumZmenyChanged = true;
                    _isVstDatDatumZmenyNull = false;
                    _vstDatDatumZmeny = value;
                }
            }
        }
        public bool IsVstDatDatumZmenyNull
        {
            get
            {
                return _isVstDatDatumZmenyNull;
            }
        }
        public void SetVstDatDatumZmenyNull()
        {
            SetValue("VstDatDatumZmeny", null);
            _isVstDatDatumZmenyNull = true;
            _isVstDatDatumZmenyChanged = true;
        }
        public void SetVstDatDatumZmenyNoChange()
        {
            _isVstDatDatumZmenyChanged = false;
        }
        /// <summary>
        /// The UsrIdZrusil and VstDatDatumZruseni pair works the same way as the UsrIdZmenil pair,
        /// each column with its own flags.
        /// </summary>
        [DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> UsrIdZrusil
        {
            get
            {
                return _usrIdZrusil;
            }
            set
            {
                if (_usrIdZrusil != value || !_isUsrIdZrusilSet)
                {
                    _isUsrIdZrusilSet = true;
                    _isUsrIdZrusilChanged = true;
                    _isUsrIdZrusilNull = false;
                    _usrIdZrusil = value;
                }
            }
        }
        public bool IsUsrIdZrusilNull
        {
            get
            {
                return _isUsrIdZrusilNull;
            }
        }
        public void SetUsrIdZrusilNull()
        {
            SetValue("UsrIdZrusil", null);
            _isUsrIdZrusilNull = true;
            _isUsrIdZrusilChanged = true;
        }
        public void SetUsrIdZrusilNoChange()
        {
            _isUsrIdZrusilChanged = false;
        }
        [DbField("VstDatDatumZruseni", IsNullable = true)]
        public System.Nullable<System.DateTime> VstDatDatumZruseni
        {
            get
            {
                return _vstDatDatumZruseni;
            }
            set
            {
                if (_vstDatDatumZruseni != value || !_isVstDatDatumZruseniSet)
                {
                    _isVstDatDatumZruseniSet = true;
                    _isVstDatDatumZruseniChanged = true;
                    _isVstDatDatumZruseniNull = false;
                    _vstDatDatumZruseni = value;
                }
            }
        }
        public bool IsVstDatDatumZruseniNull
        {
            get
            {
                return _isVstDatDatumZruseniNull;
            }
        }
        public void SetVstDatDatumZruseniNull()
        {
            SetValue("VstDatDatumZruseni", null);
            _isVstDatDatumZruseniNull = true;
            _isVstDatDatumZruseniChanged = true;
        }
        public void SetVstDatDatumZruseniNoChange()
        {
            _isVstDatDatumZruseniChanged = false;
        }
        /// <summary>
        /// SysKey is neither nullable nor tagged IsConstraint. Its first assignment is recorded
        /// even when it repeats the field's default.
        /// </summary>
        [DbField("SysKey")]
        public System.Guid SysKey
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
    }
    /// <summary>
    /// Adds no members; it needs its own Serializable attribute because the attribute is not
    /// inherited.
    /// </summary>
    [System.Serializable]
    public class PersDochVstupyDataCollection : EntityCollection<PersDochVstupyData>
    {
        public PersDochVstupyDataCollection()
        {
        }
    }
}
