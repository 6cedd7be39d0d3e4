/*
 * Holds one ObjectChecklistData row: a key, six required integer columns and a Guid, each backed
 * by a value field and Null, Changed and Set flags. A setter records a value and marks its column
 * changed only on the first assignment or a real change. Set...NoChange methods clear that mark so
 * loaded values are not seen as edits. No column is flagged nullable, so there are no IsNull
 * accessors or SetNull methods, and every Null flag here only ever goes from true to false.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {
    [Serializable()]
    public class ObjectChecklistData : EntityItem {
        /// <summary>
        /// The key starts at -1 and is flagged identity. The six other int fields start at 0, and
        /// RecId starts at Guid.Empty until assigned.
        /// </summary>
        private int _objCheckDataId = -1;
        private bool _isObjCheckDataIdNull = true;
        private bool _isObjCheckDataIdChanged = false;
        private bool _isObjCheckDataIdSet = false;

        private int _objCheckRecId;
        private bool _isObjCheckRecIdNull = true;
        private bool _isObjCheckRecIdChanged = false;
        private bool _isObjCheckRecIdSet = false;

        private int _objCheckId;
        private bool _isObjCheckIdNull = true;
        private bool _isObjCheckIdChanged = false;
        private bool _isObjCheckIdSet = false;

        private int _objCheckDataPoints;
        private bool _isObjCheckDataPointsNull = true;
        private bool _isObjCheckDataPointsChanged = false;
        private bool _isObjCheckDataPointsSet = false;

        private int _objCheckDataAreas;
        private bool _isObjCheckDataAreasNull = true;
        private bool _isObjCheckDataAreasChanged = false;
        private bool _isObjCheckDataAreasSet = false;

        private int _objCheckMaxPoints;
        private bool _isObjCheckMaxPointsNull = true;
        private bool _isObjCheckMaxPointsChanged = false;
        private bool _isObjCheckMaxPointsSet = false;

        private int _objCheckTotalPoints;
        private bool _isObjCheckTotalPointsNull = true;
        private bool _isObjCheckTotalPointsChanged = false;
        private bool _isObjCheckTotalPointsSet = false;

        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        public ObjectChecklistData()
            : base("ObjectChecklistData") {
        }

        [DbField("ObjCheckDataId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjCheckDataId {
            set {
                // Equal reassignments are ignored, so a key cleared with SetObjCheckDataIdNoChange
                // stays unchanged until a different value is assigned. The first assignment, even
                // of -1, always counts.
                if (!this._isObjCheckDataIdSet || this._objCheckDataId != value) {
                    this._isObjCheckDataIdSet = true;
                    this._isObjCheckDataIdChanged = true;
                    this._isObjCheckDataIdNull = false;
                    this._objCheckDataId = value;
                }
            }
            get {
                return _objCheckDataId;
            }
        }

        public void SetObjCheckDataIdNoChange() {
            this._isObjCheckDataIdChanged = false;
        }

        /// <summary>
        /// Uses the same column name as the key of ObjectChecklistRecord, but carries no
        /// IsConstraint flag, unlike ObjId on ObjectActivityPlan.
        /// </summary>
        [DbField("ObjCheckRecId", IsRequired = true)]
        public int ObjCheckRecId {
            set {
                if (!this._isObjCheckRecIdSet || this._objCheckRecId != value) {
                    this._isObjCheckRecIdSet = true;
                    this._isObjCheckRecIdChanged = true;
                    this._isObjCheckRecIdNull = false;
                    this._objCheckRecId = value;
                }
            }
            get {
                return _objCheckRecId;
            }
        }

        public void SetObjCheckRecIdNoChange() {
            this._isObjCheckRecIdChanged = false;
        }

        /// <summary>
        /// Shares its column name with the key of ObjectChecklist. It is required and likewise not
        /// flagged as a constraint.
        /// </summary>
        [DbField("ObjCheckId", IsRequired = true)]
        public int ObjCheckId {
            set {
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
        /// Integers are compared with !=, so any new number, including 0 on the first assignment,
        /// marks the column changed. No range or sign check is made.
        /// </summary>
        [DbField("ObjCheckDataPoints", IsRequired = true)]
        public int ObjCheckDataPoints {
            set {
                if (!this._isObjCheckDataPointsSet || this._objCheckDataPoints != value) {
                    this._isObjCheckDataPointsSet = true;
                    this._isObjCheckDataPointsChanged = true;
                    this._isObjCheckDataPointsNull = false;
                    this._objCheckDataPoints = value;
                }
            }
            get {
                return _objCheckDataPoints;
            }
        }

        public void SetObjCheckDataPointsNoChange() {
            this._isObjCheckDataPointsChanged = false;
        }

        [DbField("ObjCheckDataAreas", IsRequired = true)]
        public int ObjCheckDataAreas {
            set {
                if (!this._isObjCheckDataAreasSet || this._objCheckDataAreas != value) {
                    this._isObjCheckDataAreasSet = true;
                    this._isObjCheckDataAreasChanged = true;
                    this._isObjCheckDataAreasNull = false;
                    this._objCheckDataAreas = value;
                }
            }
            get {
                return _objCheckDataAreas;
            }
        }

        public void SetObjCheckDataAreasNoChange() {
            this._isObjCheckDataAreasChanged = false;
        }

        /// <summary>
        /// The setter does not relate this value to ObjCheckDataPoints or ObjCheckTotalPoints; each
        /// point column is tracked independently.
        /// </summary>
        [DbField("ObjCheckMaxPoints", IsRequired = true)]
        public int ObjCheckMaxPoints {
            set {
                if (!this._isObjCheckMaxPointsSet || this._objCheckMaxPoints != value) {
                    this._isObjCheckMaxPointsSet = true;
                    this._isObjCheckMaxPointsChanged = true;
                    this._isObjCheckMaxPointsNull = false;
                    this._objCheckMaxPoints = value;
                }
            }
            get {
                return _objCheckMaxPoints;
            }
        }

        public void SetObjCheckMaxPointsNoChange() {
            this._isObjCheckMaxPointsChanged = false;
        }

        [DbField("ObjCheckTotalPoints", IsRequired = true)]
        public int ObjCheckTotalPoints {
            set {
                if (!this._isObjCheckTotalPointsSet || this._objCheckTotalPoints != value) {
                    this._isObjCheckTotalPointsSet = true;
                    this._isObjCheckTotalPointsChanged = true;
                    this._isObjCheckTotalPointsNull = false;
                    this._objCheckTotalPoints = value;
                }
            }
            get {
                return _objCheckTotalPoints;
            }
        }

        public void SetObjCheckTotalPointsNoChange() {
            this._isObjCheckTotalPointsChanged = false;
        }

        /// <summary>
        /// Flagged neither nullable nor required, and there is no null API. Once assigned, the
        /// column can only be changed to another Guid.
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
        /// Clears only the changed mark for RecId. Calling it before any assignment leaves the Set
        /// flag false, so the next assignment is still recorded.
        /// </summary>
        public void SetRecIdNoChange() {
            this._isRecIdChanged = false;
        }
    }
}
