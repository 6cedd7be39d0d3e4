/*
 * Holds one ObjectChecklist row as eight column-mapped properties, each with its value and Null,
 * Changed and Set flags. Every setter follows the same rule: it stores the value and marks it
 * changed on the first assignment or when the value differs, and ignores equal reassignments.
 * Set...NoChange clears the changed mark after values are loaded. The three nullable columns,
 * ObjCheckIdParent, ObjCheckDesc and ObjCheckPoints, also get an IsNull accessor and a SetNull
 * method that routes null through the base SetValue.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {
    [Serializable()]
    public class ObjectChecklist : EntityItem {
        /// <summary>
        /// The key starts at -1, so an instance whose key was never assigned reads -1. The other
        /// value fields keep their C# defaults: 0, null, false or Guid.Empty.
        /// </summary>
        private int _objCheckId = -1;
        private bool _isObjCheckIdNull = true;
        private bool _isObjCheckIdChanged = false;
        private bool _isObjCheckIdSet = false;

        private int? _objCheckIdParent;
        private bool _isObjCheckIdParentNull = true;
        private bool _isObjCheckIdParentChanged = false;
        private bool _isObjCheckIdParentSet = false;

        private string _objCheckName;
        private bool _isObjCheckNameNull = true;
        private bool _isObjCheckNameChanged = false;
        private bool _isObjCheckNameSet = false;

        private string _objCheckDesc;
        private bool _isObjCheckDescNull = true;
        private bool _isObjCheckDescChanged = false;
        private bool _isObjCheckDescSet = false;

        private int? _objCheckPoints;
        private bool _isObjCheckPointsNull = true;
        private bool _isObjCheckPointsChanged = false;
        private bool _isObjCheckPointsSet = false;

        private int _objCheckPosition;
        private bool _isObjCheckPositionNull = true;
        private bool _isObjCheckPositionChanged = false;
        private bool _isObjCheckPositionSet = false;

        /// <summary>
        /// Backing value for the IsActive column. Its flags follow the same naming pattern, which
        /// gives _isIsActiveNull, _isIsActiveChanged and _isIsActiveSet.
        /// </summary>
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;

        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        public ObjectChecklist()
            : base("ObjectChecklist") {
        }

        [DbField("ObjCheckId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjCheckId {
            set {
                // The first assignment always counts as a change, even of -1. Equal values after
                // that are ignored, so SetObjCheckIdNoChange stays in effect until a different key
                // is set.
                if (!this._isObjCheckIdSet || this._objCheckId != value) {
                    this._isObjCheckIdSet = true;
                    this._isObjCheckIdChanged = true;
                    this._isObjCheckIdNull = false;
                    this._objCheckId = value;
                }
            }
            get {
                return _objCheckId;
            }
        }

        public void SetObjCheckIdNoChange() {
            this._isObjCheckIdChanged = false;
        }

        /// <summary>
        /// Nullable and flagged as a constraint column. Because the property type is int?, null can
        /// be assigned directly as well as through SetObjCheckIdParentNull.
        /// </summary>
        [DbField("ObjCheckIdParent", IsNullable = true, IsConstraint = true)]
        public int? ObjCheckIdParent {
            set {
                // Uses lifted comparison: 5 to null or null to 5 counts as a change, null to null
                // does not. Assigning null here still clears the Null flag.
                if (!this._isObjCheckIdParentSet || this._objCheckIdParent != value) {
                    this._isObjCheckIdParentSet = true;
                    this._isObjCheckIdParentChanged = true;
                    this._isObjCheckIdParentNull = false;
                    this._objCheckIdParent = value;
                }
            }
            get {
                return _objCheckIdParent;
            }
        }

        /// <summary>
        /// Turns true only through SetObjCheckIdParentNull and false on any accepted assignment. It
        /// can therefore disagree with the property, for example after null was assigned directly.
        /// </summary>
        public bool IsObjCheckIdParentNull {
            get {
                return _isObjCheckIdParentNull;
            }
        }

        /// <summary>
        /// Sends null to the base SetValue and marks the column null and changed, leaving
        /// _objCheckIdParent and its Set flag as they were. Reassigning the old parent id is then
        /// skipped.
        /// </summary>
        public void SetObjCheckIdParentNull() {
            this.SetValue("ObjCheckIdParent", null);
            this._isObjCheckIdParentNull = true;
            this._isObjCheckIdParentChanged = true;
        }

        public void SetObjCheckIdParentNoChange() {
            this._isObjCheckIdParentChanged = false;
        }

        [DbField("ObjCheckName", Length = 200, IsRequired = true)]
        public string ObjCheckName {
            set {
                if (!this._isObjCheckNameSet || this._objCheckName != value) {
                    this._isObjCheckNameSet = true;
                    this._isObjCheckNameChanged = true;
                    this._isObjCheckNameNull = false;
                    this._objCheckName = value;
                }
            }
            get {
                return _objCheckName;
            }
        }

        public void SetObjCheckNameNoChange() {
            this._isObjCheckNameChanged = false;
        }

        /// <summary>
        /// Length = -1 is passed to the attribute as given; the setter applies no length rule to
        /// ObjCheckDesc.
        /// </summary>
        [DbField("ObjCheckDesc", IsNullable = true, Length = -1)]
        public string ObjCheckDesc {
            set {
                // String != compares contents, so the same text in a new string counts as no
                // change. Going from null to an empty string, or back, is a change.
                if (!this._isObjCheckDescSet || this._objCheckDesc != value) {
                    this._isObjCheckDescSet = true;
                    this._isObjCheckDescChanged = true;
                    this._isObjCheckDescNull = false;
                    this._objCheckDesc = value;
                }
            }
            get {
                return _objCheckDesc;
            }
        }

        public bool IsObjCheckDescNull {
            get {
                return _isObjCheckDescNull;
            }
        }

        public void SetObjCheckDescNull() {
            this.SetValue("ObjCheckDesc", null);
            this._isObjCheckDescNull = true;
            this._isObjCheckDescChanged = true;
        }

        public void SetObjCheckDescNoChange() {
            this._isObjCheckDescChanged = false;
        }

        [DbField("ObjCheckPoints", IsNullable = true)]
        public int? ObjCheckPoints {
            set {
                if (!this._isObjCheckPointsSet || this._objCheckPoints != value) {
                    this._isObjCheckPointsSet = true;
                    this._isObjCheckPointsChanged = true;
                    this._isObjCheckPointsNull = false;
                    this._objCheckPoints = value;
                }
            }
            get {
                return _objCheckPoints;
            }
        }

        public bool IsObjCheckPointsNull {
            get {
                return _isObjCheckPointsNull;
            }
        }

        /// <summary>
        /// Follows the same pattern as the other SetNull methods: base SetValue, then the null and
        /// changed marks, with the stored points left in place.
        /// </summary>
        public void SetObjCheckPointsNull() {
            this.SetValue("ObjCheckPoints", null);
            this._isObjCheckPointsNull = true;
            this._isObjCheckPointsChanged = true;
        }

        public void SetObjCheckPointsNoChange() {
            this._isObjCheckPointsChanged = false;
        }

        [DbField("ObjCheckPosition")]
        public int ObjCheckPosition {
            set {
                // The position starts at 0, but the Set flag starts false, so assigning 0 first
                // still marks the column changed.
                if (!this._isObjCheckPositionSet || this._objCheckPosition != value) {
                    this._isObjCheckPositionSet = true;
                    this._isObjCheckPositionChanged = true;
                    this._isObjCheckPositionNull = false;
                    this._objCheckPosition = value;
                }
            }
            get {
                return _objCheckPosition;
            }
        }

        public void SetObjCheckPositionNoChange() {
            this._isObjCheckPositionChanged = false;
        }

        [DbField("IsActive")]
        public bool IsActive {
            set {
                if (!this._isIsActiveSet || this._isActive != value) {
                    this._isIsActiveSet = true;
                    this._isIsActiveChanged = true;
                    this._isIsActiveNull = false;
                    this._isActive = value;
                }
            }
            get {
                return _isActive;
            }
        }

        public void SetIsActiveNoChange() {
            this._isIsActiveChanged = false;
        }

        /// <summary>
        /// Not flagged nullable here, unlike RecId on Numbering, so no IsRecIdNull or SetRecIdNull
        /// is offered. An unassigned instance reads Guid.Empty.
        /// </summary>
        [DbField("RecId")]
        public Guid RecId {
            set {
                if (!this._isRecIdSet || this._recId != value) {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
                    this._recId = value;
                }
            }
            get {
                return _recId;
            }
        }

        /// <summary>
        /// Resets only the RecId changed mark; the value and the Set flag stay.
        /// </summary>
        public void SetRecIdNoChange() {
            this._isRecIdChanged = false;
        }
    }
}
