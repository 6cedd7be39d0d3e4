/*
 * Holds one DocDoklady record as typed column values, each paired with three private flags that
 * record whether it is marked null, whether it changed since the last acknowledgement, and whether
 * it was ever assigned. Every setter stores the incoming value and marks it changed and not null
 * only when it differs from the stored one or nothing was assigned yet. Nullable columns add an
 * IsXNull reader and a SetXNull method that passes the column name to the base SetValue before
 * raising the null and changed flags. SetXNoChange clears only the changed flag, and DbField
 * attributes carry each column's name and markers.
 */
namespace Lanlero.Entities {
    /// <summary>
    /// Runtime serialization of this type covers every private field, so the null, changed and set
    /// flags travel together with the values.
    /// </summary>
    [System.Serializable()]
    public class DocDoklady : EntityItem {
        
        /// <summary>
        /// Starts at -1 rather than 0, so a fresh object reads DokId as -1 until something is
        /// assigned, while its Null flag starts true and its Set flag false like every other
        /// column.
        /// </summary>
        private int _dokId = -1;
        /// <summary>
        /// Each column below repeats this trio: Null starts true and is cleared by any accepted
        /// assignment, Changed marks an assignment not yet acknowledged through SetXNoChange, and
        /// Set records that the setter has accepted a value at least once.
        /// </summary>
        private bool _isDokIdNull = true;
        private bool _isDokIdChanged = false;
        /// <summary>
        /// While Set is false the setter accepts any value, even one equal to the current field, so
        /// the first assignment of a default such as -1 or 0 still counts as a change.
        /// </summary>
        private bool _isDokIdSet = false;
        
        /// <summary>
        /// Has no initializer, so DokRadaId reads 0 before any assignment; assigning 0 to a fresh
        /// object still marks it changed because its Set flag is false.
        /// </summary>
        private int _dokRadaId;
        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;
        
        /// <summary>
        /// Nullable columns start with no value and Null true; their setters compare HasValue as
        /// well as the underlying value, so null and 0 count as different.
        /// </summary>
        private System.Nullable<int> _faktId;
        private bool _isFaktIdNull = true;
        private bool _isFaktIdChanged = false;
        private bool _isFaktIdSet = false;
        
        private System.Nullable<int> _qmsId;
        private bool _isQmsIdNull = true;
        private bool _isQmsIdChanged = false;
        private bool _isQmsIdSet = false;
        
        private System.Nullable<int> _uchId;
        private bool _isUchIdNull = true;
        private bool _isUchIdChanged = false;
        private bool _isUchIdSet = false;
        
        private System.Nullable<int> _hdId;
        private bool _isHdIdNull = true;
        private bool _isHdIdChanged = false;
        private bool _isHdIdSet = false;
        
        private System.Nullable<int> _dochId;
        private bool _isDochIdNull = true;
        private bool _isDochIdChanged = false;
        private bool _isDochIdSet = false;
        
        private System.Nullable<int> _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        
        /// <summary>
        /// Holds three states: null, false and true; GetValueOrDefault maps null to false, so only
        /// the HasValue check in the setter tells a stored null apart from an incoming false.
        /// </summary>
        private System.Nullable<bool> _dokSendMail;
        private bool _isDokSendMailNull = true;
        private bool _isDokSendMailChanged = false;
        private bool _isDokSendMailSet = false;
        
        /// <summary>
        /// The setter compares DateTime values with ==, which looks only at ticks, so two times
        /// that differ only in Kind count as equal and do not mark the column changed.
        /// </summary>
        private System.Nullable<System.DateTime> _dokDatSendMail;
        private bool _isDokDatSendMailNull = true;
        private bool _isDokDatSendMailChanged = false;
        private bool _isDokDatSendMailSet = false;
        
        private System.Nullable<int> _udId;
        private bool _isUdIdNull = true;
        private bool _isUdIdChanged = false;
        private bool _isUdIdSet = false;
        
        private System.Nullable<int> _stavId;
        private bool _isStavIdNull = true;
        private bool _isStavIdChanged = false;
        private bool _isStavIdSet = false;
        
        private System.Nullable<int> _dokStavId;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        
        private System.Nullable<System.DateTime> _dokStavDatum;
        private bool _isDokStavDatumNull = true;
        private bool _isDokStavDatumChanged = false;
        private bool _isDokStavDatumSet = false;
        
        private System.Nullable<int> _objedId;
        private bool _isObjedIdNull = true;
        private bool _isObjedIdChanged = false;
        private bool _isObjedIdSet = false;
        
        private System.Nullable<int> _zarId;
        private bool _isZarIdNull = true;
        private bool _isZarIdChanged = false;
        private bool _isZarIdSet = false;
        
        private System.Nullable<int> _smlId;
        private bool _isSmlIdNull = true;
        private bool _isSmlIdChanged = false;
        private bool _isSmlIdSet = false;
        
        private System.Nullable<int> _dokKeyId;
        private bool _isDokKeyIdNull = true;
        private bool _isDokKeyIdChanged = false;
        private bool _isDokKeyIdSet = false;
        
        /// <summary>
        /// A plain bool that defaults to false and has no IsNull reader or SetNull method; within
        /// this class its Null flag is only ever cleared, by the setter.
        /// </summary>
        private bool _dokAutoWorkflow;
        private bool _isDokAutoWorkflowNull = true;
        private bool _isDokAutoWorkflowChanged = false;
        private bool _isDokAutoWorkflowSet = false;
        
        private bool _dokAutoCislo;
        private bool _isDokAutoCisloNull = true;
        private bool _isDokAutoCisloChanged = false;
        private bool _isDokAutoCisloSet = false;
        
        private System.Nullable<int> _zprId;
        private bool _isZprIdNull = true;
        private bool _isZprIdChanged = false;
        private bool _isZprIdSet = false;
        
        private System.Nullable<int> _dokCislo;
        private bool _isDokCisloNull = true;
        private bool _isDokCisloChanged = false;
        private bool _isDokCisloSet = false;
        
        private System.Nullable<int> _postaId;
        private bool _isPostaIdNull = true;
        private bool _isPostaIdChanged = false;
        private bool _isPostaIdSet = false;
        
        /// <summary>
        /// Compared like the other nullable columns: an equal underlying Guid together with an
        /// equal HasValue means the setter skips the assignment.
        /// </summary>
        private System.Nullable<System.Guid> _recIdRef;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        
        /// <summary>
        /// Passes the literal DocDoklady to the EntityItem constructor; every field keeps its
        /// initializer, so the object starts with all columns unset and unchanged.
        /// </summary>
        public DocDoklady() : 
                base("DocDoklady") {
        }
        
        /// <summary>
        /// DokId is the only column here marked as primary key and identity; it is also required
        /// and has no null accessor.
        /// </summary>
        [DbField("DokId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]   
        public int DokId {
            get {
                return _dokId;
            }
            set {
                // Plain int comparison: on a fresh object, assigning -1 still enters because Set
                // is false; after DokId = 7, a second DokId = 7 is skipped and leaves Changed as
                // it was, even if SetDokIdNoChange cleared it in between.
                if ((_dokId != value)
                            || (_isDokIdSet == false)) {
                    _isDokIdSet = true;
                    _isDokIdChanged = true;
                    // Clearing Null here means a column that received any value through its setter
                    // no longer reports null.
                    _isDokIdNull = false;
                    _dokId = value;
                }
            }
        }
        
        /// <summary>
        /// Clears only Changed; the value, Set and Null stay, so reassigning the same value
        /// afterwards is skipped and the column stays unchanged, while a different value marks it
        /// changed again.
        /// </summary>
        public void SetDokIdNoChange() {
            _isDokIdChanged = false;
        }
        
        /// <summary>
        /// Required and marked as a constraint but not nullable, so like DokId it offers no IsNull
        /// reader or SetNull method.
        /// </summary>
        [DbField("DokRadaId", IsRequired=true, IsConstraint=true)]   
        public int DokRadaId {
            get {
                return _dokRadaId;
            }
            set {
                if ((_dokRadaId != value)
                            || (_isDokRadaIdSet == false)) {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }
        
        /// <summary>
        /// DokRadaId has no SetNull, so clearing Changed here leaves Null false once any value was
        /// assigned.
        /// </summary>
        public void SetDokRadaIdNoChange() {
            _isDokRadaIdChanged = false;
        }
        
        [DbField("FaktId", IsNullable=true)]   
        public System.Nullable<int> FaktId {
            get {
                return _faktId;
            }
            set {
                // The inner test is true when both HasValue flags and both underlying values
                // match, and == false turns it into "differs". Example: a stored null and an
                // incoming 0 give GetValueOrDefault 0 and 0 but HasValue false and true, so the
                // block runs; a stored 5 and an incoming 5 after an earlier assignment match and
                // are skipped.
                if (((_faktId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_faktId.HasValue == value.HasValue)) 
                                == false
                            || (_isFaktIdSet == false)) {
                    _isFaktIdSet = true;
                    _isFaktIdChanged = true;
                    // Null is cleared on every accepted assignment, whatever the incoming
                    // HasValue, so IsFaktIdNull tells whether this setter or SetFaktIdNull ran
                    // last rather than mirroring FaktId.HasValue.
                    _isFaktIdNull = false;
                    _faktId = value;
                }
            }
        }
        
        /// <summary>
        /// Reads the Null flag, which is true on a fresh object before FaktId has been assigned.
        /// </summary>
        public bool IsFaktIdNull {
            get {
                return _isFaktIdNull;
            }
        }
        
        /// <summary>
        /// Hands the column name and null to the base SetValue, then raises Null and Changed;
        /// because the flags are written after that call, both end true whatever SetValue does. The
        /// backing field and the Set flag are not touched in this class.
        /// </summary>
        public void SetFaktIdNull() {
            SetValue("FaktId", null);
            _isFaktIdNull = true;
            _isFaktIdChanged = true;
        }
        
        /// <summary>
        /// Leaves IsFaktIdNull as it is, so a column cleared by SetFaktIdNull still reports null
        /// after its change mark is removed.
        /// </summary>
        public void SetFaktIdNoChange() {
            _isFaktIdChanged = false;
        }
        
        /// <summary>
        /// Marked as both nullable and a constraint, unlike FaktId, which is only nullable.
        /// </summary>
        [DbField("QmsId", IsNullable=true, IsConstraint=true)]   
        public System.Nullable<int> QmsId {
            get {
                return _qmsId;
            }
            set {
                if (((_qmsId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_qmsId.HasValue == value.HasValue)) 
                                == false
                            || (_isQmsIdSet == false)) {
                    _isQmsIdSet = true;
                    _isQmsIdChanged = true;
                    _isQmsIdNull = false;
                    _qmsId = value;
                }
            }
        }
        
        public bool IsQmsIdNull {
            get {
                return _isQmsIdNull;
            }
        }
        
        public void SetQmsIdNull() {
            SetValue("QmsId", null);
            _isQmsIdNull = true;
            _isQmsIdChanged = true;
        }
        
        public void SetQmsIdNoChange() {
            _isQmsIdChanged = false;
        }
        
        [DbField("UchId", IsNullable=true, IsConstraint=true)]   
        public System.Nullable<int> UchId {
            get {
                return _uchId;
            }
            set {
                // Assigning null to a never-set UchId still enters the block because Set is false,
                // leaving UchId without a value yet IsUchIdNull false.
                if (((_uchId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_uchId.HasValue == value.HasValue)) 
                                == false
                            || (_isUchIdSet == false)) {
                    _isUchIdSet = true;
                    _isUchIdChanged = true;
                    _isUchIdNull = false;
                    _uchId = value;
                }
            }
        }
        
        public bool IsUchIdNull {
            get {
                return _isUchIdNull;
            }
        }
        
        /// <summary>
        /// Calling this twice keeps Null and Changed true and calls SetValue each time; there is no
        /// early return when the column is already marked null.
        /// </summary>
        public void SetUchIdNull() {
            SetValue("UchId", null);
            _isUchIdNull = true;
            _isUchIdChanged = true;
        }
        
        public void SetUchIdNoChange() {
            _isUchIdChanged = false;
        }
        
        [DbField("HdId", IsNullable=true, IsConstraint=true)]   
        public System.Nullable<int> HdId {
            get {
                return _hdId;
            }
            set {
                // A stored 0 with a value and an incoming null differ only in HasValue, which is
                // enough to store null and mark HdId changed.
                if (((_hdId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_hdId.HasValue == value.HasValue)) 
                                == false
                            || (_isHdIdSet == false)) {
                    _isHdIdSet = true;
                    _isHdIdChanged = true;
                    _isHdIdNull = false;
                    _hdId = value;
                }
            }
        }
        
        /// <summary>
        /// True on a fresh object and after SetHdIdNull; false after any accepted assignment to
        /// HdId.
        /// </summary>
        public bool IsHdIdNull {
            get {
                return _isHdIdNull;
            }
        }
        
        public void SetHdIdNull() {
            SetValue("HdId", null);
            _isHdIdNull = true;
            _isHdIdChanged = true;
        }
        
        public void SetHdIdNoChange() {
            _isHdIdChanged = false;
        }
        
        /// <summary>
        /// Nullable without the constraint marker, like FaktId, UdId, DokSendMail, DokDatSendMail,
        /// DokStavDatum, ObjedId, ZarId, SmlId, DokKeyId, DokCislo and RecIdRef.
        /// </summary>
        [DbField("DochId", IsNullable=true)]   
        public System.Nullable<int> DochId {
            get {
                return _dochId;
            }
            set {
                if (((_dochId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_dochId.HasValue == value.HasValue)) 
                                == false
                            || (_isDochIdSet == false)) {
                    _isDochIdSet = true;
                    _isDochIdChanged = true;
                    _isDochIdNull = false;
                    _dochId = value;
                }
            }
        }
        
        public bool IsDochIdNull {
            get {
                return _isDochIdNull;
            }
        }
        
        public void SetDochIdNull() {
            SetValue("DochId", null);
            _isDochIdNull = true;
            _isDochIdChanged = true;
        }
        
        public void SetDochIdNoChange() {
            _isDochIdChanged = false;
        }
        
        /// <summary>
        /// UsrId carries the constraint marker, as do QmsId, UchId, HdId, StavId, DokStavId, ZprId,
        /// PostaId and DokRadaId.
        /// </summary>
        [DbField("UsrId", IsNullable=true, IsConstraint=true)]   
        public System.Nullable<int> UsrId {
            get {
                return _usrId;
            }
            set {
                if (((_usrId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_usrId.HasValue == value.HasValue)) 
                                == false
                            || (_isUsrIdSet == false)) {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }
        
        public bool IsUsrIdNull {
            get {
                return _isUsrIdNull;
            }
        }
        
        public void SetUsrIdNull() {
            SetValue("UsrId", null);
            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }
        
        /// <summary>
        /// After this call, a repeat of the current UsrId is ignored, so Changed stays false until
        /// a different value or SetUsrIdNull arrives.
        /// </summary>
        public void SetUsrIdNoChange() {
            _isUsrIdChanged = false;
        }
        
        [DbField("DokSendMail", IsNullable=true)]   
        public System.Nullable<bool> DokSendMail {
            get {
                return _dokSendMail;
            }
            set {
                // Example: a stored false and an incoming null both yield false from
                // GetValueOrDefault, so only the HasValue mismatch makes the setter store null.
                if (((_dokSendMail.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_dokSendMail.HasValue == value.HasValue)) 
                                == false
                            || (_isDokSendMailSet == false)) {
                    _isDokSendMailSet = true;
                    _isDokSendMailChanged = true;
                    _isDokSendMailNull = false;
                    _dokSendMail = value;
                }
            }
        }
        
        public bool IsDokSendMailNull {
            get {
                return _isDokSendMailNull;
            }
        }
        
        public void SetDokSendMailNull() {
            SetValue("DokSendMail", null);
            _isDokSendMailNull = true;
            _isDokSendMailChanged = true;
        }
        
        public void SetDokSendMailNoChange() {
            _isDokSendMailChanged = false;
        }
        
        [DbField("DokDatSendMail", IsNullable=true)]   
        public System.Nullable<System.DateTime> DokDatSendMail {
            get {
                return _dokDatSendMail;
            }
            set {
                if (((_dokDatSendMail.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_dokDatSendMail.HasValue == value.HasValue)) 
                                == false
                            || (_isDokDatSendMailSet == false)) {
                    _isDokDatSendMailSet = true;
                    _isDokDatSendMailChanged = true;
                    _isDokDatSendMailNull = false;
                    _dokDatSendMail = value;
                }
            }
        }
        
        public bool IsDokDatSendMailNull {
            get {
                return _isDokDatSendMailNull;
            }
        }
        
        /// <summary>
        /// This method writes no backing field itself; what DokDatSendMail returns afterwards
        /// depends on what the base SetValue does with the column name.
        /// </summary>
        public void SetDokDatSendMailNull() {
            SetValue("DokDatSendMail", null);
            _isDokDatSendMailNull = true;
            _isDokDatSendMailChanged = true;
        }
        
        public void SetDokDatSendMailNoChange() {
            _isDokDatSendMailChanged = false;
        }
        
        [DbField("UdId", IsNullable=true)]   
        public System.Nullable<int> UdId {
            get {
                return _udId;
            }
            set {
                if (((_udId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_udId.HasValue == value.HasValue)) 
                                == false
                            || (_isUdIdSet == false)) {
                    _isUdIdSet = true;
                    _isUdIdChanged = true;
                    _isUdIdNull = false;
                    _udId = value;
                }
            }
        }
        
        public bool IsUdIdNull {
            get {
                return _isUdIdNull;
            }
        }
        
        public void SetUdIdNull() {
            SetValue("UdId", null);
            _isUdIdNull = true;
            _isUdIdChanged = true;
        }
        
        public void SetUdIdNoChange() {
            _isUdIdChanged = false;
        }
        
        [DbField("StavId", IsNullable=true, IsConstraint=true)]   
        public System.Nullable<int> StavId {
            get {
                return _stavId;
            }
            set {
                if (((_stavId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_stavId.HasValue == value.HasValue)) 
                                == false
                            || (_isStavIdSet == false)) {
                    _isStavIdSet = true;
                    _isStavIdChanged = true;
                    _isStavIdNull = false;
                    _stavId = value;
                }
            }
        }
        
        public bool IsStavIdNull {
            get {
                return _isStavIdNull;
            }
        }
        
        /// <summary>
        /// Raises Changed even if StavId already had no value.
        /// </summary>
        public void SetStavIdNull() {
            SetValue("StavId", null);
            _isStavIdNull = true;
            _isStavIdChanged = true;
        }
        
        public void SetStavIdNoChange() {
            _isStavIdChanged = false;
        }
        
        [DbField("DokStavId", IsNullable=true, IsConstraint=true)]   
        public System.Nullable<int> DokStavId {
            get {
                return _dokStavId;
            }
            set {
                // DokStavId and StavId keep separate flags, so changing one never marks the other.
                if (((_dokStavId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_dokStavId.HasValue == value.HasValue)) 
                                == false
                            || (_isDokStavIdSet == false)) {
                    _isDokStavIdSet = true;
                    _isDokStavIdChanged = true;
                    _isDokStavIdNull = false;
                    _dokStavId = value;
                }
            }
        }
        
        public bool IsDokStavIdNull {
            get {
                return _isDokStavIdNull;
            }
        }
        
        /// <summary>
        /// Passes the column name DokStavId to SetValue; the separate StavId column is untouched.
        /// </summary>
        public void SetDokStavIdNull() {
            SetValue("DokStavId", null);
            _isDokStavIdNull = true;
            _isDokStavIdChanged = true;
        }
        
        public void SetDokStavIdNoChange() {
            _isDokStavIdChanged = false;
        }
        
        [DbField("DokStavDatum", IsNullable=true)]   
        public System.Nullable<System.DateTime> DokStavDatum {
            get {
                return _dokStavDatum;
            }
            set {
                // DokStavDatum uses the tick-based DateTime equality described for DokDatSendMail,
                // so an incoming value with equal ticks is skipped.
                if (((_dokStavDatum.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_dokStavDatum.HasValue == value.HasValue)) 
                                == false
                            || (_isDokStavDatumSet == false)) {
                    _isDokStavDatumSet = true;
                    _isDokStavDatumChanged = true;
                    _isDokStavDatumNull = false;
                    _dokStavDatum = value;
                }
            }
        }
        
        public bool IsDokStavDatumNull {
            get {
                return _isDokStavDatumNull;
            }
        }
        
        public void SetDokStavDatumNull() {
            SetValue("DokStavDatum", null);
            _isDokStavDatumNull = true;
            _isDokStavDatumChanged = true;
        }
        
        public void SetDokStavDatumNoChange() {
            _isDokStavDatumChanged = false;
        }
        
        [DbField("ObjedId", IsNullable=true)]   
        public System.Nullable<int> ObjedId {
            get {
                return _objedId;
            }
            set {
                if (((_objedId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_objedId.HasValue == value.HasValue)) 
                                == false
                            || (_isObjedIdSet == false)) {
                    _isObjedIdSet = true;
                    _isObjedIdChanged = true;
                    _isObjedIdNull = false;
                    _objedId = value;
                }
            }
        }
        
        public bool IsObjedIdNull {
            get {
                return _isObjedIdNull;
            }
        }
        
        /// <summary>
        /// Like the other SetXNull methods, it raises Changed even when the column was already
        /// marked null.
        /// </summary>
        public void SetObjedIdNull() {
            SetValue("ObjedId", null);
            _isObjedIdNull = true;
            _isObjedIdChanged = true;
        }
        
        public void SetObjedIdNoChange() {
            _isObjedIdChanged = false;
        }
        
        [DbField("ZarId", IsNullable=true)]   
        public System.Nullable<int> ZarId {
            get {
                return _zarId;
            }
            set {
                if (((_zarId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_zarId.HasValue == value.HasValue)) 
                                == false
                            || (_isZarIdSet == false)) {
                    _isZarIdSet = true;
                    _isZarIdChanged = true;
                    // A stored null with Set true and an incoming null match on HasValue and
                    // value, so nothing changes.
                    _isZarIdNull = false;
                    _zarId = value;
                }
            }
        }
        
        public bool IsZarIdNull {
            get {
                return _isZarIdNull;
            }
        }
        
        public void SetZarIdNull() {
            SetValue("ZarId", null);
            _isZarIdNull = true;
            _isZarIdChanged = true;
        }
        
        public void SetZarIdNoChange() {
            _isZarIdChanged = false;
        }
        
        [DbField("SmlId", IsNullable=true)]   
        public System.Nullable<int> SmlId {
            get {
                return _smlId;
            }
            set {
                if (((_smlId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_smlId.HasValue == value.HasValue)) 
                                == false
                            || (_isSmlIdSet == false)) {
                    // Example: SmlId never set and an incoming 0: Set is false, so 0 is stored,
                    // Changed is raised and Null is cleared.
                    _isSmlIdSet = true;
                    _isSmlIdChanged = true;
                    _isSmlIdNull = false;
                    _smlId = value;
                }
            }
        }
        
        public bool IsSmlIdNull {
            get {
                return _isSmlIdNull;
            }
        }
        
        public void SetSmlIdNull() {
            SetValue("SmlId", null);
            _isSmlIdNull = true;
            _isSmlIdChanged = true;
        }
        
        public void SetSmlIdNoChange() {
            _isSmlIdChanged = false;
        }
        
        [DbField("DokKeyId", IsNullable=true)]   
        public System.Nullable<int> DokKeyId {
            get {
                return _dokKeyId;
            }
            set {
                if (((_dokKeyId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_dokKeyId.HasValue == value.HasValue)) 
                                == false
                            || (_isDokKeyIdSet == false)) {
                    // DokKeyId tracks its own flags; assigning it never affects DokId, whose plain
                    // int setter and -1 start differ from this nullable column.
                    _isDokKeyIdSet = true;
                    _isDokKeyIdChanged = true;
                    _isDokKeyIdNull = false;
                    _dokKeyId = value;
                }
            }
        }
        
        public bool IsDokKeyIdNull {
            get {
                return _isDokKeyIdNull;
            }
        }
        
        public void SetDokKeyIdNull() {
            SetValue("DokKeyId", null);
            _isDokKeyIdNull = true;
            _isDokKeyIdChanged = true;
        }
        
        public void SetDokKeyIdNoChange() {
            _isDokKeyIdChanged = false;
        }
        
        /// <summary>
        /// DokAutoWorkflow and DokAutoCislo are the two bool columns whose DbField carries no
        /// markers beyond the name.
        /// </summary>
        [DbField("DokAutoWorkflow")]   
        public bool DokAutoWorkflow {
            get {
                return _dokAutoWorkflow;
            }
            set {
                // A fresh object holds false with Set false, so assigning false enters the block
                // once; later false assignments are skipped.
                if ((_dokAutoWorkflow != value)
                            || (_isDokAutoWorkflowSet == false)) {
                    _isDokAutoWorkflowSet = true;
                    _isDokAutoWorkflowChanged = true;
                    _isDokAutoWorkflowNull = false;
                    _dokAutoWorkflow = value;
                }
            }
        }
        
        /// <summary>
        /// There is no SetNull for this column, so after this call only the setter can mark it
        /// changed again.
        /// </summary>
        public void SetDokAutoWorkflowNoChange() {
            _isDokAutoWorkflowChanged = false;
        }
        
        [DbField("DokAutoCislo")]   
        public bool DokAutoCislo {
            get {
                return _dokAutoCislo;
            }
            set {
                // Same rule as DokAutoWorkflow: the first assignment always counts, later ones
                // only when the bool flips.
                if ((_dokAutoCislo != value)
                            || (_isDokAutoCisloSet == false)) {
                    _isDokAutoCisloSet = true;
                    _isDokAutoCisloChanged = true;
                    _isDokAutoCisloNull = false;
                    _dokAutoCislo = value;
                }
            }
        }
        
        public void SetDokAutoCisloNoChange() {
            _isDokAutoCisloChanged = false;
        }
        
        [DbField("ZprId", IsNullable=true, IsConstraint=true)]   
        public System.Nullable<int> ZprId {
            get {
                return _zprId;
            }
            set {
                // Example: a stored 3 and an incoming 4 differ in value, so Changed is raised and
                // Null cleared.
                if (((_zprId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_zprId.HasValue == value.HasValue)) 
                                == false
                            || (_isZprIdSet == false)) {
                    _isZprIdSet = true;
                    _isZprIdChanged = true;
                    _isZprIdNull = false;
                    _zprId = value;
                }
            }
        }
        
        public bool IsZprIdNull {
            get {
                return _isZprIdNull;
            }
        }
        
        public void SetZprIdNull() {
            SetValue("ZprId", null);
            _isZprIdNull = true;
            _isZprIdChanged = true;
        }
        
        public void SetZprIdNoChange() {
            _isZprIdChanged = false;
        }
        
        [DbField("DokCislo", IsNullable=true)]   
        public System.Nullable<int> DokCislo {
            get {
                return _dokCislo;
            }
            set {
                // DokCislo is a nullable int separate from the bool DokAutoCislo; each keeps its
                // own flags, and neither setter touches the other.
                if (((_dokCislo.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_dokCislo.HasValue == value.HasValue)) 
                                == false
                            || (_isDokCisloSet == false)) {
                    _isDokCisloSet = true;
                    _isDokCisloChanged = true;
                    _isDokCisloNull = false;
                    _dokCislo = value;
                }
            }
        }
        
        public bool IsDokCisloNull {
            get {
                return _isDokCisloNull;
            }
        }
        
        public void SetDokCisloNull() {
            SetValue("DokCislo", null);
            _isDokCisloNull = true;
            _isDokCisloChanged = true;
        }
        
        /// <summary>
        /// After SetDokCisloNull followed by this call, IsDokCisloNull stays true with Changed
        /// false.
        /// </summary>
        public void SetDokCisloNoChange() {
            _isDokCisloChanged = false;
        }
        
        [DbField("PostaId", IsNullable=true, IsConstraint=true)]   
        public System.Nullable<int> PostaId {
            get {
                return _postaId;
            }
            set {
                // After SetPostaIdNoChange, assigning the current value is skipped, while
                // assigning null when a value is stored is accepted.
                if (((_postaId.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_postaId.HasValue == value.HasValue)) 
                                == false
                            || (_isPostaIdSet == false)) {
                    _isPostaIdSet = true;
                    _isPostaIdChanged = true;
                    _isPostaIdNull = false;
                    _postaId = value;
                }
            }
        }
        
        public bool IsPostaIdNull {
            get {
                return _isPostaIdNull;
            }
        }
        
        public void SetPostaIdNull() {
            SetValue("PostaId", null);
            _isPostaIdNull = true;
            _isPostaIdChanged = true;
        }
        
        public void SetPostaIdNoChange() {
            _isPostaIdChanged = false;
        }
        
        [DbField("RecIdRef", IsNullable=true)]   
        public System.Nullable<System.Guid> RecIdRef {
            get {
                return _recIdRef;
            }
            set {
                if (((_recIdRef.GetValueOrDefault() == value.GetValueOrDefault())
                            && (_recIdRef.HasValue == value.HasValue)) 
                                == false
                            || (_isRecIdRefSet == false)) {
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
                    _isRecIdRefNull = false;
                    _recIdRef = value;
                }
            }
        }
        
        public bool IsRecIdRefNull {
            get {
                return _isRecIdRefNull;
            }
        }
        
        public void SetRecIdRefNull() {
            SetValue("RecIdRef", null);
            _isRecIdRefNull = true;
            _isRecIdRefChanged = true;
        }
        
        /// <summary>
        /// Clears only RecIdRef's change mark; the other columns' Changed flags are untouched, so
        /// each column needs its own NoChange call.
        /// </summary>
        public void SetRecIdRefNoChange() {
            _isRecIdRefChanged = false;
        }
    }
    
    /// <summary>
    /// Typed collection of DocDoklady items built on EntityCollection; it adds only a parameterless
    /// constructor, so all list behavior comes from the base.
    /// </summary>
    [System.Serializable()]
    public class DocDokladyCollection : EntityCollection<DocDoklady> {
        
        public DocDokladyCollection() {
        }
    }
}
