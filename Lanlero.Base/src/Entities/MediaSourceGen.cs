/*
 * Holds one media source row in memory and tracks, for each column, whether it has been assigned,
 * changed since the last reset, or explicitly nulled. Each column has a backing field and three
 * private flags that its setter updates together. A SetXNoChange method lowers only the changed
 * flag, and each nullable column also has a SetXNull method that passes null to the inherited
 * SetValue and marks the column null and changed. The DbField attributes carry the column name,
 * key, identity, length and nullability metadata that the base entity code reads.
 * MediaSourceCollection is a typed collection of these rows and adds no members.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace Lanlero.Entities {
    /// <summary>
    /// Because the class is serializable, a field-based serializer carries the null, changed and
    /// set flags along with the values, so a restored row keeps its pending-change state.
    /// </summary>
    [Serializable()]
    public class MediaSource: EntityItem{
        /// <summary>
        /// The identity key starts at -1 rather than the int default of 0, so an unassigned key
        /// reads as -1.
        /// </summary>
        private int _medSourceId = -1;
        private bool _isMedSourceIdNull = true;
    private bool _isMedSourceIdChanged = false;
        /// <summary>
        /// While this flag is false, the setter accepts any value, even one equal to the current
        /// field, so the first assignment always marks the column changed.
        /// </summary>
        private bool _isMedSourceIdSet = false;
        private string _medSourceName;
        private bool _isMedSourceNameNull = true;
    private bool _isMedSourceNameChanged = false;
        private bool _isMedSourceNameSet = false;
        private string _medSourceType;
        private bool _isMedSourceTypeNull = true;
    private bool _isMedSourceTypeChanged = false;
        private bool _isMedSourceTypeSet = false;
        private string _medSourceURL;
        private bool _isMedSourceURLNull = true;
    private bool _isMedSourceURLChanged = false;
        private bool _isMedSourceURLSet = false;
        private int? _accId;
        private bool _isAccIdNull = true;
    private bool _isAccIdChanged = false;
        private bool _isAccIdSet = false;
        private DateTime? _medSourceLastCheck;
        private bool _isMedSourceLastCheckNull = true;
    private bool _isMedSourceLastCheckChanged = false;
        private bool _isMedSourceLastCheckSet = false;
        private Guid _recId;
        private bool _isRecIdNull = true;
    private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        /// <summary>
        /// Passes the entity name to EntityItem; every column starts unassigned, unchanged and
        /// flagged null.
        /// </summary>
        public MediaSource():base("MediaSource"){}
          [DbField("MedSourceId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int MedSourceId {
            get {
                return _medSourceId;
            } 
            set {
                // After the first assignment, only a value that differs from the stored one gets
                // through, so writing 7 twice leaves the flags exactly as the first write set
                // them.
                if ((_medSourceId != value ) || (!_isMedSourceIdSet))
                {
                    _isMedSourceIdSet = true;
                    _isMedSourceIdChanged = true;
                    _isMedSourceIdNull = false;
                    _medSourceId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag and leaves the value, set flag and null flag alone, so a
        /// later write of the same value is still skipped.
        /// </summary>
        public void SetMedSourceIdNoChange() {
                _isMedSourceIdChanged = false;
        }
        [DbField("MedSourceName", Length=100, IsRequired=true)]
        public string MedSourceName {
            get {
                return _medSourceName;
            } 
            set {
                // String == is an ordinal, case-sensitive comparison: replacing "Photos" with
                // "photos" counts as a change, but assigning an equal string does not.
                if ((_medSourceName != value ) || (!_isMedSourceNameSet))
                {
                    _isMedSourceNameSet = true;
                    _isMedSourceNameChanged = true;
                    _isMedSourceNameNull = false;
                    _medSourceName = value;
                }
            }
        }
        public void SetMedSourceNameNoChange() {
                _isMedSourceNameChanged = false;
        }
        [DbField("MedSourceType", Length=50, IsRequired=true)]
        public string MedSourceType {
            get {
                return _medSourceType;
            } 
            set {
                if ((_medSourceType != value ) || (!_isMedSourceTypeSet))
                {
                    _isMedSourceTypeSet = true;
                    _isMedSourceTypeChanged = true;
                    _isMedSourceTypeNull = false;
                    _medSourceType = value;
                }
            }
        }
        public void SetMedSourceTypeNoChange() {
                _isMedSourceTypeChanged = false;
        }
        [DbField("MedSourceURL", IsNullable=true, Length=1000)]
        public string MedSourceURL {
            get {
                return _medSourceURL;
            } 
            set {
                if ((_medSourceURL != value ) || (!_isMedSourceURLSet))
                {
                    _isMedSourceURLSet = true;
                    _isMedSourceURLChanged = true;
                    // Even an assignment of null lowers the null flag. Only SetMedSourceURLNull
                    // raises it, so IsMedSourceURLNull reflects the last explicit null call rather
                    // than whether the field holds null.
                    _isMedSourceURLNull = false;
                    _medSourceURL = value;
                }
            }
        }
        public bool IsMedSourceURLNull {
            get {
                return _isMedSourceURLNull;
            }
        }
        /// <summary>
        /// Hands null for this column to the inherited SetValue, then raises the null and changed
        /// flags. The set flag stays true and this method does not write _medSourceURL itself, so a
        /// later assignment equal to that field is skipped by the setter and leaves the null flag
        /// raised.
        /// </summary>
        public void SetMedSourceURLNull() {
            SetValue("MedSourceURL", null);
            _isMedSourceURLNull = true;
            _isMedSourceURLChanged = true;
        }
        public void SetMedSourceURLNoChange() {
                _isMedSourceURLChanged = false;
        }
        [DbField("AccId", IsNullable=true, IsConstraint=true)]
        public int? AccId {
            get {
                return _accId;
            } 
            set {
                int? old = _accId;
                int? value1 = value ;
                // Two nullable ints count as equal only when both HasValue and the underlying
                // value match. Going from null to 0 gives 0 on both sides of GetValueOrDefault,
                // but HasValue is false against true, so the change is recorded.
                if ((!((old.GetValueOrDefault() == value1.GetValueOrDefault()) && (old.HasValue == value1.HasValue))) || (!_isAccIdSet))
                {
                    _isAccIdSet = true;
                    _isAccIdChanged = true;
                    _isAccIdNull = false;
                    _accId = value;
                }
            }
        }
        public bool IsAccIdNull {
            get {
                return _isAccIdNull;
            }
        }
        /// <summary>
        /// Raises the null flag after SetValue, so IsAccIdNull becomes true even though the setter
        /// never lowers it for a null assignment.
        /// </summary>
        public void SetAccIdNull() {
            SetValue("AccId", null);
            _isAccIdNull = true;
            _isAccIdChanged = true;
        }
        public void SetAccIdNoChange() {
                _isAccIdChanged = false;
        }
        [DbField("MedSourceLastCheck", IsNullable=true)]
        public DateTime? MedSourceLastCheck {
            get {
                return _medSourceLastCheck;
            } 
            set {
                DateTime? old = _medSourceLastCheck;
                DateTime? value1 = value ;
                // A change is either a switch between null and non-null or two different dates.
                // When the old value is null, the ternary yields false, so null followed by null
                // is skipped once the set flag is true.
                if ((((old.HasValue != value1.HasValue) || (old.HasValue ? (old.GetValueOrDefault() != value1.GetValueOrDefault()) : false))) || (!_isMedSourceLastCheckSet))
                {
                    _isMedSourceLastCheckSet = true;
                    _isMedSourceLastCheckChanged = true;
                    _isMedSourceLastCheckNull = false;
                    _medSourceLastCheck = value;
                }
            }
        }
        public bool IsMedSourceLastCheckNull {
            get {
                return _isMedSourceLastCheckNull;
            }
        }
        public void SetMedSourceLastCheckNull() {
            SetValue("MedSourceLastCheck", null);
            _isMedSourceLastCheckNull = true;
            _isMedSourceLastCheckChanged = true;
        }
        public void SetMedSourceLastCheckNoChange() {
                _isMedSourceLastCheckChanged = false;
        }
        /// <summary>
        /// Guid is a value type and cannot hold null, so this column's nullable state lives only in
        /// the null flag that SetRecIdNull raises.
        /// </summary>
        [DbField("RecId", IsNullable=true)]
        public Guid RecId {
            get {
                return _recId;
            } 
            set {
                if ((_recId != value ) || (!_isRecIdSet))
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        public bool IsRecIdNull {
            get {
                return _isRecIdNull;
            }
        }
        public void SetRecIdNull() {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }
        public void SetRecIdNoChange() {
                _isRecIdChanged = false;
        }
        }
    /// <summary>
    /// A typed EntityCollection of MediaSource rows with only a default constructor.
    /// </summary>
    [Serializable()]
    public class MediaSourceCollection: EntityCollection<MediaSource>{
        public MediaSourceCollection() : base()  {}
        }
    }
