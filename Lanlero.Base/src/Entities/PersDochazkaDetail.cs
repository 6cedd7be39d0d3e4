/*
 * Holds one row with an identity key, a required int link column, a required int column, three
 * decimal columns, two boolean columns, a Guid and two optional decimals. Each column records
 * whether it was assigned, changed or has no value. Each setter stores the value, raises the Set
 * and Changed flags and lowers the Null flag, and each NoChange method lowers only Changed. Only
 * Transfered and TravelOrderEventTime expose their Null flag and a SetXNull method. Those methods
 * call the base SetValue before raising Null and Changed.
 */
namespace Lanlero.Entities {
    [System.Serializable]
    public class PersDochazkaDetail : EntityItem {
        
        public PersDochazkaDetail() : base("PersDochazkaDetail") {
        }
        /// <summary>
        /// -1 marks a key not yet assigned; the attribute marks this column as identity and primary
        /// key.
        /// </summary>
        int _dochDetailId = -1;
        bool _isDochDetailIdNull = true;
        bool _isDochDetailIdChanged = false;
        bool _isDochDetailIdSet = false;
        
        [DbField("DochDetailId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int DochDetailId {
            get {
                return _dochDetailId;
            }
            set {
                // The Set flag forces the first assignment through even when it matches the field:
                // assigning -1 to a new record still raises the Changed flag.
                if (((_dochDetailId != value) 
                            || (_isDochDetailIdSet == false))) {
                    _isDochDetailIdSet = true;
                    _isDochDetailIdChanged = true;
                    _isDochDetailIdNull = false;
                    _dochDetailId = value;
                }
            }
        }
        
        public void SetDochDetailIdNoChange() {
            _isDochDetailIdChanged = false;
        }
        int _dochRadekId;
        bool _isDochRadekIdNull = true;
        bool _isDochRadekIdChanged = false;
        bool _isDochRadekIdSet = false;
        
        [DbField("DochRadekId", IsRequired=true, IsConstraint=true)]
        public int DochRadekId {
            get {
                return _dochRadekId;
            }
            set {
                if (((_dochRadekId != value) 
                            || (_isDochRadekIdSet == false))) {
                    _isDochRadekIdSet = true;
                    _isDochRadekIdChanged = true;
                    _isDochRadekIdNull = false;
                    _dochRadekId = value;
                }
            }
        }
        
        public void SetDochRadekIdNoChange() {
            _isDochRadekIdChanged = false;
        }
        int _dochDetailDen;
        bool _isDochDetailDenNull = true;
        bool _isDochDetailDenChanged = false;
        bool _isDochDetailDenSet = false;
        
        /// <summary>
        /// Only IsRequired is declared and the setter checks no range, so any int value is stored.
        /// </summary>
        [DbField("DochDetailDen", IsRequired=true)]
        public int DochDetailDen {
            get {
                return _dochDetailDen;
            }
            set {
                if (((_dochDetailDen != value) 
                            || (_isDochDetailDenSet == false))) {
                    _isDochDetailDenSet = true;
                    _isDochDetailDenChanged = true;
                    _isDochDetailDenNull = false;
                    _dochDetailDen = value;
                }
            }
        }
        
        public void SetDochDetailDenNoChange() {
            _isDochDetailDenChanged = false;
        }
        decimal _dochDetailHodin;
        bool _isDochDetailHodinNull = true;
        bool _isDochDetailHodinChanged = false;
        bool _isDochDetailHodinSet = false;
        
        [DbField("DochDetailHodin", IsRequired=true)]
        public decimal DochDetailHodin {
            get {
                return _dochDetailHodin;
            }
            set {
                // Decimal != ignores trailing zeros. With 8.0m stored, assigning 8.00m is skipped:
                // the field keeps 8.0m and the Changed flag is not raised.
                if (((_dochDetailHodin != value) 
                            || (_isDochDetailHodinSet == false))) {
                    _isDochDetailHodinSet = true;
                    _isDochDetailHodinChanged = true;
                    _isDochDetailHodinNull = false;
                    _dochDetailHodin = value;
                }
            }
        }
        
        public void SetDochDetailHodinNoChange() {
            _isDochDetailHodinChanged = false;
        }
        decimal _dochDetailHodinKalendar;
        bool _isDochDetailHodinKalendarNull = true;
        bool _isDochDetailHodinKalendarChanged = false;
        bool _isDochDetailHodinKalendarSet = false;
        
        /// <summary>
        /// Not marked required. Until assigned it reads 0m, and the private Null flag alone shows
        /// that no value was given.
        /// </summary>
        [DbField("DochDetailHodinKalendar")]
        public decimal DochDetailHodinKalendar {
            get {
                return _dochDetailHodinKalendar;
            }
            set {
                if (((_dochDetailHodinKalendar != value) 
                            || (_isDochDetailHodinKalendarSet == false))) {
                    _isDochDetailHodinKalendarSet = true;
                    _isDochDetailHodinKalendarChanged = true;
                    _isDochDetailHodinKalendarNull = false;
                    _dochDetailHodinKalendar = value;
                }
            }
        }
        
        public void SetDochDetailHodinKalendarNoChange() {
            _isDochDetailHodinKalendarChanged = false;
        }
        decimal _dochDetailHodinPrestavka;
        bool _isDochDetailHodinPrestavkaNull = true;
        bool _isDochDetailHodinPrestavkaChanged = false;
        bool _isDochDetailHodinPrestavkaSet = false;
        
        /// <summary>
        /// Same guard as the other decimal columns, so a value equal in amount but written with
        /// different scale is not stored.
        /// </summary>
        [DbField("DochDetailHodinPrestavka")]
        public decimal DochDetailHodinPrestavka {
            get {
                return _dochDetailHodinPrestavka;
            }
            set {
                if (((_dochDetailHodinPrestavka != value) 
                            || (_isDochDetailHodinPrestavkaSet == false))) {
                    _isDochDetailHodinPrestavkaSet = true;
                    _isDochDetailHodinPrestavkaChanged = true;
                    _isDochDetailHodinPrestavkaNull = false;
                    _dochDetailHodinPrestavka = value;
                }
            }
        }
        
        public void SetDochDetailHodinPrestavkaNoChange() {
            _isDochDetailHodinPrestavkaChanged = false;
        }
        bool _dochDetailManual;
        bool _isDochDetailManualNull = true;
        bool _isDochDetailManualChanged = false;
        bool _isDochDetailManualSet = false;
        
        /// <summary>
        /// Reads false until assigned; the first assignment of false still passes the guard and
        /// marks the column changed.
        /// </summary>
        [DbField("DochDetailManual")]
        public bool DochDetailManual {
            get {
                return _dochDetailManual;
            }
            set {
                if (((_dochDetailManual != value) 
                            || (_isDochDetailManualSet == false))) {
                    _isDochDetailManualSet = true;
                    _isDochDetailManualChanged = true;
                    _isDochDetailManualNull = false;
                    _dochDetailManual = value;
                }
            }
        }
        
        public void SetDochDetailManualNoChange() {
            _isDochDetailManualChanged = false;
        }
        System.Guid _sysKey;
        bool _isSysKeyNull = true;
        bool _isSysKeyChanged = false;
        bool _isSysKeySet = false;
        
        /// <summary>
        /// Reads Guid.Empty until assigned. Because the first assignment always passes the guard,
        /// assigning Guid.Empty to a new record still marks the column changed.
        /// </summary>
        [DbField("SysKey")]
        public System.Guid SysKey {
            get {
                return _sysKey;
            }
            set {
                if (((_sysKey != value) 
                            || (_isSysKeySet == false))) {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }
        
        public void SetSysKeyNoChange() {
            _isSysKeyChanged = false;
        }
        decimal? _transfered;
        bool _isTransferedNull = true;
        bool _isTransferedChanged = false;
        bool _isTransferedSet = false;
        
        [DbField("Transfered", IsNullable=true)]
        public decimal? Transfered {
            get {
                return _transfered;
            }
            set {
                // The lifted != counts null and a number as different. With 2.5m stored, assigning
                // null passes, stores null and lowers the Null flag, so IsTransferedNull then
                // reports false.
                if (((_transfered != value) 
                            || (_isTransferedSet == false))) {
                    _isTransferedSet = true;
                    _isTransferedChanged = true;
                    _isTransferedNull = false;
                    _transfered = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the flag, not a test of the field. Only a new record or SetTransferedNull makes
        /// it report true.
        /// </summary>
        public bool IsTransferedNull {
            get {
                return _isTransferedNull;
            }
        }
        
        /// <summary>
        /// Base SetValue runs first, then Null and Changed are raised. The Set flag is left true,
        /// so a later assignment matching the backing field is skipped.
        /// </summary>
        public void SetTransferedNull() {
            this.SetValue("Transfered", null);
            _isTransferedNull = true;
            _isTransferedChanged = true;
        }
        
        public void SetTransferedNoChange() {
            _isTransferedChanged = false;
        }
        decimal? _travelOrderEventTime;
        bool _isTravelOrderEventTimeNull = true;
        bool _isTravelOrderEventTimeChanged = false;
        bool _isTravelOrderEventTimeSet = false;
        
        [DbField("TravelOrderEventTime", IsNullable=true)]
        public decimal? TravelOrderEventTime {
            get {
                return _travelOrderEventTime;
            }
            set {
                // Same lifted comparison as Transfered: null after null is skipped once the column
                // is set, while null after a number passes and lowers the Null flag.
                if (((_travelOrderEventTime != value) 
                            || (_isTravelOrderEventTimeSet == false))) {
                    _isTravelOrderEventTimeSet = true;
                    _isTravelOrderEventTimeChanged = true;
                    _isTravelOrderEventTimeNull = false;
                    _travelOrderEventTime = value;
                }
            }
        }
        
        public bool IsTravelOrderEventTimeNull {
            get {
                return _isTravelOrderEventTimeNull;
            }
        }
        
        /// <summary>
        /// Raises Null and Changed whatever the base SetValue call did, so the column counts as
        /// changed even if it already held null.
        /// </summary>
        public void SetTravelOrderEventTimeNull() {
            this.SetValue("TravelOrderEventTime", null);
            _isTravelOrderEventTimeNull = true;
            _isTravelOrderEventTimeChanged = true;
        }
        
        public void SetTravelOrderEventTimeNoChange() {
            _isTravelOrderEventTimeChanged = false;
        }
        bool _dochDetailPaid;
        bool _isDochDetailPaidNull = true;
        bool _isDochDetailPaidChanged = false;
        bool _isDochDetailPaidSet = false;
        
        [DbField("DochDetailPaid")]
        public bool DochDetailPaid {
            get {
                return _dochDetailPaid;
            }
            set {
                // Once the column is set, assigning true twice raises the Changed flag only the
                // first time.
                if (((_dochDetailPaid != value) 
                            || (_isDochDetailPaidSet == false))) {
                    _isDochDetailPaidSet = true;
                    _isDochDetailPaidChanged = true;
                    _isDochDetailPaidNull = false;
                    _dochDetailPaid = value;
                }
            }
        }
        
        /// <summary>
        /// Lowers only the Changed flag. The value and the Set flag stay as they were.
        /// </summary>
        public void SetDochDetailPaidNoChange() {
            _isDochDetailPaidChanged = false;
        }
    }

	/// <summary>
    /// Contains a list of PersDochazkaDetail items.
    /// </summary>
    [System.Serializable]
    public class PersDochazkaDetailCollection : EntityCollection<PersDochazkaDetail> {
        /// <summary>
        /// Empty constructor; the collection's behavior comes from the generic base.
        /// </summary>
        public PersDochazkaDetailCollection() {
        }
    }
}
