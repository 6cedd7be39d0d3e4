/*
 * Keeps one PersDochVstupyDataHistorie row as six DbField-tagged properties on the same value and
 * Set/Changed/Null flag pattern as the other entities here. VstDatHistId is an identity primary
 * key starting at -1, VstDatId is a required int with the same name as the PersDochVstupyData key,
 * and UsrId is required and tagged IsConstraint. VstDatDatumOd and VstDatDatumDo are both nullable
 * here. PersDochVstupyData declares VstDatDatumOd as a plain DateTime, so assigning that value to
 * this property converts implicitly from DateTime to DateTime?.
 * PersDochVstupyDataHistorieCollection is an empty typed collection.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class PersDochVstupyDataHistorie : EntityItem
    {
        private int _vstDatId;
        private System.Nullable<System.DateTime> _vstDatDatumOd;
        private System.Nullable<System.DateTime> _vstDatDatumDo;
        private int _usrId;
        private System.DateTime _vstDatHistDatum;
        /// <summary>
        /// Reads -1 until a caller assigns it.
        /// </summary>
        private int _vstDatHistId = -1;
        private bool _isVstDatHistIdNull = true;
        private bool _isVstDatHistIdChanged = false;
        private bool _isVstDatHistIdSet = false;
        private bool _isVstDatIdNull = true;
        private bool _isVstDatIdChanged = false;
        private bool _isVstDatIdSet = false;
        private bool _isVstDatDatumOdNull = true;
        private bool _isVstDatDatumOdChanged = false;
        private bool _isVstDatDatumOdSet = false;
        private bool _isVstDatDatumDoNull = true;
        private bool _isVstDatDatumDoChanged = false;
        private bool _isVstDatDatumDoSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isVstDatHistDatumNull = true;
        private bool _isVstDatHistDatumChanged = false;
        private bool _isVstDatHistDatumSet = false;

        public PersDochVstupyDataHistorie() : base("PersDochVstupyDataHistorie")
        {
        }

        [DbField("VstDatHistId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int VstDatHistId
        {
            get
            {
                return _vstDatHistId;
            }
            set
            {
                if (_vstDatHistId != value || !_isVstDatHistIdSet)
                {
                    _isVstDatHistIdSet = true;
                    _isVstDatHistIdChanged = true;
                    _isVstDatHistIdNull = false;
                    _vstDatHistId = value;
                }
            }
        }
        public void SetVstDatHistIdNoChange()
        {
            _isVstDatHistIdChanged = false;
        }
        /// <summary>
        /// VstDatId is tagged IsRequired but not IsConstraint. The setter accepts any int,
        /// including 0 and negative values.
        /// </summary>
        [DbField("VstDatId", IsRequired = true)]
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
        [DbField("VstDatDatumOd", IsNullable = true)]
        public System.Nullable<System.DateTime> VstDatDatumOd
        {
            get
            {
                return _vstDatDatumOd;
            }
            set
            {
                // The first assignment is always recorded. After that, lifted DateTime? equality
                // compares ticks, so a switch between null and a date counts as a change but a
                // difference only in Kind does not.
                if (_vstDatDatumOd != value || !_isVstDatDatumOdSet)
                {
                    _isVstDatDatumOdSet = true;
                    _isVstDatDatumOdChanged = true;
                    _isVstDatDatumOdNull = false;
                    _vstDatDatumOd = value;
                }
            }
        }
        public bool IsVstDatDatumOdNull
        {
            get
            {
                return _isVstDatDatumOdNull;
            }
        }
        /// <summary>
        /// Leaves _vstDatDatumOd unchanged, so VstDatDatumOd may still have a value after this call
        /// while IsVstDatDatumOdNull is true.
        /// </summary>
        public void SetVstDatDatumOdNull()
        {
            SetValue("VstDatDatumOd", null);
            _isVstDatDatumOdNull = true;
            _isVstDatDatumOdChanged = true;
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
        /// Like SetVstDatDatumOdNull, this does not reset _isVstDatDatumDoSet, so reassigning the
        /// previous date afterwards is skipped and the Null flag stays true.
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
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get
            {
                return _usrId;
            }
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
        /// <summary>
        /// Clears only Changed on UsrId. Set stays true, so the same id assigned again is not
        /// recorded.
        /// </summary>
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        [DbField("VstDatHistDatum")]
        public System.DateTime VstDatHistDatum
        {
            get
            {
                return _vstDatHistDatum;
            }
            set
            {
                // VstDatHistDatum is a plain DateTime and reads DateTime.MinValue until assigned.
                // The first assignment is recorded even if it equals that default.
                if (_vstDatHistDatum != value || !_isVstDatHistDatumSet)
                {
                    _isVstDatHistDatumSet = true;
                    _isVstDatHistDatumChanged = true;
                    _isVstDatHistDatumNull = false;
                    _vstDatHistDatum = value;
                }
            }
        }
        public void SetVstDatHistDatumNoChange()
        {
            _isVstDatHistDatumChanged = false;
        }
    }
    /// <summary>
    /// Adds no members to EntityCollection&lt;PersDochVstupyDataHistorie&gt;; it carries its own
    /// Serializable attribute because the attribute is not inherited.
    /// </summary>
    [System.Serializable]
    public class PersDochVstupyDataHistorieCollection : EntityCollection<PersDochVstupyDataHistorie>
    {
        public PersDochVstupyDataHistorieCollection()
        {
        }
    }
}
