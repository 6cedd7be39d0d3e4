/*
 * Holds one ObjectActivityPlan row as eight column-mapped properties, each backed by a value field
 * and Null, Changed and Set flags. A setter stores a value and marks its column changed only when
 * it was never set or the value differs. Each Set...NoChange method clears that mark, so a caller
 * can load values and then reset the marks. ObjActPlanTime and PerId are the nullable columns;
 * each also gets an IsNull accessor and a SetNull method that goes through the base SetValue.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {
    [Serializable()]
    public class ObjectActivityPlan : EntityItem {
        /// <summary>
        /// The key starts at -1. Unlike the keys of Numbering and ObjectChecklist, it is flagged
        /// only as primary key and required, not IsIdentity.
        /// </summary>
        private int _objActPlanId = -1;
        private bool _isObjActPlanIdNull = true;
        private bool _isObjActPlanIdChanged = false;
        private bool _isObjActPlanIdSet = false;

        private int _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

        private string _objActPlanDays;
        private bool _isObjActPlanDaysNull = true;
        private bool _isObjActPlanDaysChanged = false;
        private bool _isObjActPlanDaysSet = false;

        private DateTime? _objActPlanTime;
        private bool _isObjActPlanTimeNull = true;
        private bool _isObjActPlanTimeChanged = false;
        private bool _isObjActPlanTimeSet = false;

        private bool _objActPlanCheck;
        private bool _isObjActPlanCheckNull = true;
        private bool _isObjActPlanCheckChanged = false;
        private bool _isObjActPlanCheckSet = false;

        private int? _perId;
        private bool _isPerIdNull = true;
        private bool _isPerIdChanged = false;
        private bool _isPerIdSet = false;

        private string _objActName;
        private bool _isObjActNameNull = true;
        private bool _isObjActNameChanged = false;
        private bool _isObjActNameSet = false;

        private bool _objActWorkOrder;
        private bool _isObjActWorkOrderNull = true;
        private bool _isObjActWorkOrderChanged = false;
        private bool _isObjActWorkOrderSet = false;

        /// <summary>
        /// Creates a new instance of ObjectActivityPlan
        /// </summary>
        public ObjectActivityPlan()
            : base("ObjectActivityPlan") {
        }

        [DbField("ObjActPlanId", IsPrimaryKey = true, IsRequired = true)]
        public int ObjActPlanId {
            set {
                // Equal reassignments are skipped, so after SetObjActPlanIdNoChange the key stays
                // unchanged until a different id arrives. The first assignment always counts, even
                // of -1.
                if (!this._isObjActPlanIdSet || this._objActPlanId != value) {
                    this._isObjActPlanIdSet = true;
                    this._isObjActPlanIdChanged = true;
                    this._isObjActPlanIdNull = false;
                    this._objActPlanId = value;
                }
            }
            get {
                return _objActPlanId;
            }
        }

        public void SetObjActPlanIdNoChange() {
            this._isObjActPlanIdChanged = false;
        }

        [DbField("ObjId", IsRequired = true, IsConstraint = true)]
        public int ObjId {
            set {
                if (!this._isObjIdSet || this._objId != value) {
                    this._isObjIdSet = true;
                    this._isObjIdChanged = true;
                    this._isObjIdNull = false;
                    this._objId = value;
                }
            }
            get {
                return _objId;
            }
        }

        public void SetObjIdNoChange() {
            this._isObjIdChanged = false;
        }

        /// <summary>
        /// The attribute declares a length of 10, but the setter itself checks no length, so a
        /// longer string is stored as given.
        /// </summary>
        [DbField("ObjActPlanDays", Length = 10, IsRequired = true)]
        public string ObjActPlanDays {
            set {
                if (!this._isObjActPlanDaysSet || this._objActPlanDays != value) {
                    this._isObjActPlanDaysSet = true;
                    this._isObjActPlanDaysChanged = true;
                    this._isObjActPlanDaysNull = false;
                    this._objActPlanDays = value;
                }
            }
            get {
                return _objActPlanDays;
            }
        }

        public void SetObjActPlanDaysNoChange() {
            this._isObjActPlanDaysChanged = false;
        }

        [DbField("ObjActPlanTime", IsNullable = true)]
        public DateTime? ObjActPlanTime {
            set {
                // Uses lifted nullable comparison: null versus a date counts as a change, null
                // versus null does not. DateTime equality compares ticks only, so the same tick
                // count with a different DateTimeKind is treated as unchanged.
                if (!this._isObjActPlanTimeSet || this._objActPlanTime != value) {
                    this._isObjActPlanTimeSet = true;
                    this._isObjActPlanTimeChanged = true;
                    this._isObjActPlanTimeNull = false;
                    this._objActPlanTime = value;
                }
            }
            get {
                return _objActPlanTime;
            }
        }

        /// <summary>
        /// Follows only SetObjActPlanTimeNull and accepted assignments. Assigning null through the
        /// property clears this flag, so it can read false while ObjActPlanTime is null.
        /// </summary>
        public bool IsObjActPlanTimeNull {
            get {
                return _isObjActPlanTimeNull;
            }
        }

        /// <summary>
        /// Hands null to the base SetValue, then flags the column null and changed. The backing
        /// field keeps its previous value, which the getter still returns.
        /// </summary>
        public void SetObjActPlanTimeNull() {
            this.SetValue("ObjActPlanTime", null);
            this._isObjActPlanTimeNull = true;
            this._isObjActPlanTimeChanged = true;
        }

        public void SetObjActPlanTimeNoChange() {
            this._isObjActPlanTimeChanged = false;
        }

        [DbField("ObjActPlanCheck")]
        public bool ObjActPlanCheck {
            set {
                // A fresh instance reads false, but because the Set flag also starts false, a
                // first assignment of false is still recorded as a change.
                if (!this._isObjActPlanCheckSet || this._objActPlanCheck != value) {
                    this._isObjActPlanCheckSet = true;
                    this._isObjActPlanCheckChanged = true;
                    this._isObjActPlanCheckNull = false;
                    this._objActPlanCheck = value;
                }
            }
            get {
                return _objActPlanCheck;
            }
        }

        public void SetObjActPlanCheckNoChange() {
            this._isObjActPlanCheckChanged = false;
        }

        [DbField("PerId", IsNullable = true, IsConstraint = true)]
        public int? PerId {
            set {
                // Works like ObjActPlanTime: assigning null through the property is a normal
                // assignment and sets the Null flag false. Only SetPerIdNull marks the column
                // null.
                if (!this._isPerIdSet || this._perId != value) {
                    this._isPerIdSet = true;
                    this._isPerIdChanged = true;
                    this._isPerIdNull = false;
                    this._perId = value;
                }
            }
            get {
                return _perId;
            }
        }

        public bool IsPerIdNull {
            get {
                return _isPerIdNull;
            }
        }

        /// <summary>
        /// Like SetObjActPlanTimeNull, leaves _perId and the Set flag untouched. Reassigning the
        /// previous id afterwards is therefore skipped and does not clear the null mark.
        /// </summary>
        public void SetPerIdNull() {
            this.SetValue("PerId", null);
            this._isPerIdNull = true;
            this._isPerIdChanged = true;
        }

        public void SetPerIdNoChange() {
            this._isPerIdChanged = false;
        }

        /// <summary>
        /// The length of 300 is declared on the attribute only; the setter stores any string,
        /// including null, without checks.
        /// </summary>
        [DbField("ObjActName", Length = 300, IsRequired = true)]
        public string ObjActName {
            set {
                if (!this._isObjActNameSet || this._objActName != value) {
                    this._isObjActNameSet = true;
                    this._isObjActNameChanged = true;
                    this._isObjActNameNull = false;
                    this._objActName = value;
                }
            }
            get {
                return _objActName;
            }
        }

        public void SetObjActNameNoChange() {
            this._isObjActNameChanged = false;
        }

        [DbField("ObjActWorkOrder")]
        public bool ObjActWorkOrder {
            set {
                if (!this._isObjActWorkOrderSet || this._objActWorkOrder != value) {
                    this._isObjActWorkOrderSet = true;
                    this._isObjActWorkOrderChanged = true;
                    this._isObjActWorkOrderNull = false;
                    this._objActWorkOrder = value;
                }
            }
            get {
                return _objActWorkOrder;
            }
        }

        /// <summary>
        /// Clears just the changed mark for ObjActWorkOrder; the stored value and the Set flag are
        /// kept.
        /// </summary>
        public void SetObjActWorkOrderNoChange() {
            this._isObjActWorkOrderChanged = false;
        }
    }
}
