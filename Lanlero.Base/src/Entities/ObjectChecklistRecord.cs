/*
 * Holds one ObjectChecklistRecord row as seven column-mapped properties, each backed by a value
 * field and Null, Changed and Set flags. A setter stores the value and marks its column changed
 * only on the first assignment or when the value differs; Set...NoChange clears that mark
 * afterwards. ObjCheckRecClosed is the only nullable column. It adds an IsNull accessor plus a
 * SetNull method that passes null through the base SetValue.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {
    [Serializable()]
    public class ObjectChecklistRecord : EntityItem {
        /// <summary>
        /// The key starts at -1. It is flagged primary key and required but not IsIdentity, unlike
        /// the key of ObjectChecklistData.
        /// </summary>
        private int _objCheckRecId = -1;
        private bool _isObjCheckRecIdNull = true;
        private bool _isObjCheckRecIdChanged = false;
        private bool _isObjCheckRecIdSet = false;

        private int _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;

        private DateTime _objCheckRecInserted;
        private bool _isObjCheckRecInsertedNull = true;
        private bool _isObjCheckRecInsertedChanged = false;
        private bool _isObjCheckRecInsertedSet = false;

        private DateTime? _objCheckRecClosed;
        private bool _isObjCheckRecClosedNull = true;
        private bool _isObjCheckRecClosedChanged = false;
        private bool _isObjCheckRecClosedSet = false;

        private int _objCheckRecTotalScore;
        private bool _isObjCheckRecTotalScoreNull = true;
        private bool _isObjCheckRecTotalScoreChanged = false;
        private bool _isObjCheckRecTotalScoreSet = false;

        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        public ObjectChecklistRecord()
            : base("ObjectChecklistRecord") {
        }

        [DbField("ObjCheckRecId", IsPrimaryKey = true, IsRequired = true)]
        public int ObjCheckRecId {
            set {
                // The first assignment always counts, so giving a fresh record its key marks it
                // changed. Later equal assignments are ignored.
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

        [DbField("ObjId", IsRequired = true)]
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
        /// The only column here flagged IsConstraint; ObjId is required but carries no such flag.
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId {
            set {
                if (!this._isUsrIdSet || this._usrId != value) {
                    this._isUsrIdSet = true;
                    this._isUsrIdChanged = true;
                    this._isUsrIdNull = false;
                    this._usrId = value;
                }
            }
            get {
                return _usrId;
            }
        }

        public void SetUsrIdNoChange() {
            this._isUsrIdChanged = false;
        }

        /// <summary>
        /// Neither required nor nullable on the attribute, and an unassigned instance reads
        /// DateTime.MinValue. DateTime equality compares ticks only, so changing just the Kind
        /// counts as no change.
        /// </summary>
        [DbField("ObjCheckRecInserted")]
        public DateTime ObjCheckRecInserted {
            set {
                if (!this._isObjCheckRecInsertedSet || this._objCheckRecInserted != value) {
                    this._isObjCheckRecInsertedSet = true;
                    this._isObjCheckRecInsertedChanged = true;
                    this._isObjCheckRecInsertedNull = false;
                    this._objCheckRecInserted = value;
                }
            }
            get {
                return _objCheckRecInserted;
            }
        }

        public void SetObjCheckRecInsertedNoChange() {
            this._isObjCheckRecInsertedChanged = false;
        }

        [DbField("ObjCheckRecClosed", IsNullable = true)]
        public DateTime? ObjCheckRecClosed {
            set {
                // Uses lifted comparison: setting a date where null was stored is a change, null
                // over null is not. Assigning null here clears the Null flag rather than setting
                // it.
                if (!this._isObjCheckRecClosedSet || this._objCheckRecClosed != value) {
                    this._isObjCheckRecClosedSet = true;
                    this._isObjCheckRecClosedChanged = true;
                    this._isObjCheckRecClosedNull = false;
                    this._objCheckRecClosed = value;
                }
            }
            get {
                return _objCheckRecClosed;
            }
        }

        /// <summary>
        /// Becomes true only through SetObjCheckRecClosedNull and false on any accepted assignment,
        /// so it can disagree with ObjCheckRecClosed.HasValue.
        /// </summary>
        public bool IsObjCheckRecClosedNull {
            get {
                return _isObjCheckRecClosedNull;
            }
        }

        /// <summary>
        /// Sends null to the base SetValue and marks the column null and changed. The stored date
        /// and the Set flag remain, so reassigning that same date afterwards is skipped.
        /// </summary>
        public void SetObjCheckRecClosedNull() {
            this.SetValue("ObjCheckRecClosed", null);
            this._isObjCheckRecClosedNull = true;
            this._isObjCheckRecClosedChanged = true;
        }

        public void SetObjCheckRecClosedNoChange() {
            this._isObjCheckRecClosedChanged = false;
        }

        [DbField("ObjCheckRecTotalScore", IsRequired = true)]
        public int ObjCheckRecTotalScore {
            set {
                // No link to ObjCheckRecInserted or the closed date is enforced; any differing
                // int, negative included, is stored and marked changed.
                if (!this._isObjCheckRecTotalScoreSet || this._objCheckRecTotalScore != value) {
                    this._isObjCheckRecTotalScoreSet = true;
                    this._isObjCheckRecTotalScoreChanged = true;
                    this._isObjCheckRecTotalScoreNull = false;
                    this._objCheckRecTotalScore = value;
                }
            }
            get {
                return _objCheckRecTotalScore;
            }
        }

        public void SetObjCheckRecTotalScoreNoChange() {
            this._isObjCheckRecTotalScoreChanged = false;
        }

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
        /// Clears only the RecId changed mark; the value and the Set flag are kept.
        /// </summary>
        public void SetRecIdNoChange() {
            this._isRecIdChanged = false;
        }
    }
}
