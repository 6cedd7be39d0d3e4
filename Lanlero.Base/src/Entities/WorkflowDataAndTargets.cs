/*
 * Maps five workflow tables onto EntityItem subclasses, and gives each of them an empty
 * EntityCollection subclass. Each property carries a DbField attribute that names its column and
 * its key, identity, required, nullable, constraint and length settings. Every property is backed
 * by a private field and three flags: set, changed and null. The setter writes only when the value
 * differs or the property has never been assigned, and each write marks the property set and
 * changed and clears the null mark. Nullable columns add an IsXNull getter and a SetXNull method
 * that calls the base SetValue with the column name, and every property has a SetXNoChange method
 * that drops only the changed mark.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Lanlero.Entities
{
    #region WorkflowData
    /// <summary>
    /// Record with an identity integer key, two required GUID columns, two required integer
    /// columns, optional integer links, a description, a date and two bool columns. A property that
    /// is never assigned keeps its field default, and its null flag stays true.
    /// </summary>
    [Serializable()]
    public class WorkflowData : EntityItem
    {
        /// <summary>
        /// Passes the entity name to EntityItem as a string; each of the other four entity classes
        /// passes its own class name the same way.
        /// </summary>
        public WorkflowData() : base("WorkflowData") { }

        [DbField("WfDataId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 WfDataId
        {
            get { return _wfDataId; }
            // The guard lets the first assignment through even when it equals the current field.
            // Traced: on a new object _wfDataId is -1 and _isWfDataIdSet is false, so WfDataId =
            // -1 still raises set and changed and clears null; a second WfDataId = -1 then fails
            // both tests and leaves every flag as it was.
            set 
            { 
                if (_wfDataId != value || !_isWfDataIdSet)
                { 
                    _isWfDataIdSet = true;
                    // The changed flag is raised on every accepted write, including one that
                    // restores an earlier value: assigning 5, then 7, then 5 again raises it each
                    // time.
                    _isWfDataIdChanged = true;
                    _isWfDataIdNull = false;
                    _wfDataId = value;
                }
            }
        }
        /// <summary>
        /// Starts at -1, so reading WfDataId before any assignment yields -1 rather than 0. The
        /// other identity keys in this file start at -1 too.
        /// </summary>
        private Int32 _wfDataId = -1;
        /// <summary>
        /// Begins true and is cleared only by the setter. This key has no IsWfDataIdNull getter or
        /// SetWfDataIdNull method, so nothing in the class sets it back to true.
        /// </summary>
        private bool _isWfDataIdNull = true;
        private bool _isWfDataIdChanged = false;
        /// <summary>
        /// Once true, it is never reset to false in this class, so it matters only for the first
        /// assignment; after that the setter ignores any value equal to the stored one.
        /// </summary>
        private bool _isWfDataIdSet = false;
        /// <summary>
        /// Clears only the changed flag; the value, the set flag and the null flag stay. Assigning
        /// the same id afterwards does not raise the flag again, because the setter skips equal
        /// values once the property is set; only a different id does.
        /// </summary>
        public void SetWfDataIdNoChange()
        {
            _isWfDataIdChanged = false;
        }

        [DbField("RecIdRef", IsRequired = true)]
        public Guid RecIdRef
        {
            get { return _recIdRef; }
            set 
            { 
                // The field starts as Guid.Empty. Because the set flag is false at first,
                // assigning Guid.Empty still counts as a change; after that only a different GUID
                // does.
                if (_recIdRef != value || !_isRecIdRefSet)
                { 
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
                    _isRecIdRefNull = false;
                    _recIdRef = value;
                }
            }
        }
        private Guid _recIdRef;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }

        /// <summary>
        /// Same column type as RecIdRef, but also marked IsConstraint, which RecIdRef in this class
        /// is not.
        /// </summary>
        [DbField("SubjId", IsRequired = true, IsConstraint = true)]
        public Guid SubjId
        {
            get { return _subjId; }
            set 
            { 
                if (_subjId != value || !_isSubjIdSet)
                { 
                    _isSubjIdSet = true;
                    _isSubjIdChanged = true;
                    _isSubjIdNull = false;
                    _subjId = value;
                }
            }
        }
        private Guid _subjId;
        private bool _isSubjIdNull = true;
        private bool _isSubjIdChanged = false;
        private bool _isSubjIdSet = false;
        public void SetSubjIdNoChange()
        {
            _isSubjIdChanged = false;
        }

        /// <summary>
        /// Marked required but not IsConstraint here, unlike the StavPoradiId column of
        /// WorkflowTransitionTarget.
        /// </summary>
        [DbField("StavPoradiId", IsRequired = true)]
        public Int32 StavPoradiId
        {
            get { return _stavPoradiId; }
            set 
            { 
                if (_stavPoradiId != value || !_isStavPoradiIdSet)
                { 
                    _isStavPoradiIdSet = true;
                    _isStavPoradiIdChanged = true;
                    _isStavPoradiIdNull = false;
                    _stavPoradiId = value;
                }
            }
        }
        private Int32 _stavPoradiId;
        private bool _isStavPoradiIdNull = true;
        private bool _isStavPoradiIdChanged = false;
        private bool _isStavPoradiIdSet = false;
        public void SetStavPoradiIdNoChange()
        {
            _isStavPoradiIdChanged = false;
        }

        [DbField("DokStavId", IsRequired = true, IsConstraint = true)]
        public Int32 DokStavId
        {
            get { return _dokStavId; }
            set 
            { 
                if (_dokStavId != value || !_isDokStavIdSet)
                { 
                    _isDokStavIdSet = true;
                    _isDokStavIdChanged = true;
                    _isDokStavIdNull = false;
                    _dokStavId = value;
                }
            }
        }
        /// <summary>
        /// There is no -1 start here: an unassigned DokStavId reads as 0, the Int32 default, even
        /// though the column is required.
        /// </summary>
        private Int32 _dokStavId;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        public void SetDokStavIdNoChange()
        {
            _isDokStavIdChanged = false;
        }

        /// <summary>
        /// Nullable Int32 column with the same name as the identity key of
        /// WorkflowTransitionTarget, and marked IsConstraint.
        /// </summary>
        [DbField("WfTransTargetId", IsNullable = true, IsConstraint = true)]
        public Int32? WfTransTargetId
        {
            get { return _wfTransTargetId; }
            set 
            { 
                // The comparison is the lifted Int32? inequality: null against 5 differs, and null
                // against null is equal. So assigning null on a fresh object passes only because
                // the set flag is false, and it then clears the null flag even though the value is
                // null. A null meant for the column is recorded with SetWfTransTargetIdNull
                // instead.
                if (_wfTransTargetId != value || !_isWfTransTargetIdSet)
                { 
                    _isWfTransTargetIdSet = true;
                    _isWfTransTargetIdChanged = true;
                    _isWfTransTargetIdNull = false;
                    _wfTransTargetId = value;
                }
            }
        }
        private Int32? _wfTransTargetId;
        private bool _isWfTransTargetIdNull = true;
        private bool _isWfTransTargetIdChanged = false;
        private bool _isWfTransTargetIdSet = false;
        /// <summary>
        /// Returns the flag, not a test of the field. After WfTransTargetId = null it returns
        /// false; after SetWfTransTargetIdNull it returns true until the next accepted assignment.
        /// </summary>
        public Boolean IsWfTransTargetIdNull { get { return _isWfTransTargetIdNull; } }
        /// <summary>
        /// Calls SetValue with the column name first, then raises the null and changed flags. The
        /// set flag stays true if it already was, so from then on the setter's equality test alone
        /// decides whether a later assignment is applied.
        /// </summary>
        public void SetWfTransTargetIdNull()
        {
            // The string has to match the DbField column name on the property above; SetValue
            // receives only this name and null.
            SetValue("WfTransTargetId", null);
            _isWfTransTargetIdNull = true;
            _isWfTransTargetIdChanged = true;
        }
        /// <summary>
        /// Drops only the changed mark; a null recorded by SetWfTransTargetIdNull stays recorded in
        /// the null flag.
        /// </summary>
        public void SetWfTransTargetIdNoChange()
        {
            _isWfTransTargetIdChanged = false;
        }

        [DbField("WfActionId", IsNullable = true, IsConstraint = true)]
        public Int32? WfActionId
        {
            get { return _wfActionId; }
            set 
            { 
                if (_wfActionId != value || !_isWfActionIdSet)
                { 
                    _isWfActionIdSet = true;
                    _isWfActionIdChanged = true;
                    _isWfActionIdNull = false;
                    _wfActionId = value;
                }
            }
        }
        private Int32? _wfActionId;
        private bool _isWfActionIdNull = true;
        private bool _isWfActionIdChanged = false;
        private bool _isWfActionIdSet = false;
        /// <summary>
        /// Reports nullness through the flag in the same way as IsWfTransTargetIdNull; the two
        /// nullable links are tracked independently.
        /// </summary>
        public Boolean IsWfActionIdNull { get { return _isWfActionIdNull; } }
        public void SetWfActionIdNull()
        {
            SetValue("WfActionId", null);
            _isWfActionIdNull = true;
            _isWfActionIdChanged = true;
        }
        public void SetWfActionIdNoChange()
        {
            _isWfActionIdChanged = false;
        }

        /// <summary>
        /// Length = 500 exists only in the attribute; the setter itself accepts a string of any
        /// length, and null.
        /// </summary>
        [DbField("WfDataDesc", IsNullable = true, Length = 500)]
        public String WfDataDesc
        {
            get { return _wfDataDesc; }
            set 
            { 
                // String inequality compares text, so once the property is set, a different string
                // instance with the same characters is ignored. On a new object, a first
                // assignment of null passes the set test and leaves the null flag false.
                if (_wfDataDesc != value || !_isWfDataDescSet)
                { 
                    _isWfDataDescSet = true;
                    _isWfDataDescChanged = true;
                    _isWfDataDescNull = false;
                    _wfDataDesc = value;
                }
            }
        }
        private String _wfDataDesc;
        private bool _isWfDataDescNull = true;
        private bool _isWfDataDescChanged = false;
        private bool _isWfDataDescSet = false;
        public Boolean IsWfDataDescNull { get { return _isWfDataDescNull; } }
        public void SetWfDataDescNull()
        {
            SetValue("WfDataDesc", null);
            _isWfDataDescNull = true;
            _isWfDataDescChanged = true;
        }
        public void SetWfDataDescNoChange()
        {
            _isWfDataDescChanged = false;
        }

        [DbField("WfDataDate", IsNullable = true)]
        public DateTime? WfDataDate
        {
            get { return _wfDataDate; }
            set 
            { 
                // DateTime equality compares ticks only. Once the property is set, assigning the
                // same instant with a different DateTimeKind counts as equal and is ignored, so
                // the stored Kind stays that of the earlier value.
                if (_wfDataDate != value || !_isWfDataDateSet)
                { 
                    _isWfDataDateSet = true;
                    _isWfDataDateChanged = true;
                    _isWfDataDateNull = false;
                    _wfDataDate = value;
                }
            }
        }
        private DateTime? _wfDataDate;
        private bool _isWfDataDateNull = true;
        private bool _isWfDataDateChanged = false;
        private bool _isWfDataDateSet = false;
        public Boolean IsWfDataDateNull { get { return _isWfDataDateNull; } }
        /// <summary>
        /// Clearing sets the date to null through SetValue and raises the null and changed flags. The
        /// next assignment of that same date is then applied by the setter, as the field no longer
        /// holds it.
        /// </summary>
        public void SetWfDataDateNull()
        {
            SetValue("WfDataDate", null);
            _isWfDataDateNull = true;
            _isWfDataDateChanged = true;
        }
        public void SetWfDataDateNoChange()
        {
            _isWfDataDateChanged = false;
        }

        /// <summary>
        /// Not nullable, so there is no IsIsCompleteNull getter or SetIsCompleteNull method; an
        /// unassigned flag reads false.
        /// </summary>
        [DbField("IsComplete")]
        public bool IsComplete
        {
            get { return _isComplete; }
            set 
            { 
                // On a new object, IsComplete = false is still applied and marked changed, because
                // the set flag is false; a repeated false after that is not.
                if (_isComplete != value || !_isIsCompleteSet)
                { 
                    _isIsCompleteSet = true;
                    _isIsCompleteChanged = true;
                    _isIsCompleteNull = false;
                    _isComplete = value;
                }
            }
        }
        private bool _isComplete;
        private bool _isIsCompleteNull = true;
        private bool _isIsCompleteChanged = false;
        private bool _isIsCompleteSet = false;
        public void SetIsCompleteNoChange()
        {
            _isIsCompleteChanged = false;
        }

        /// <summary>
        /// Has neither IsRequired nor IsNullable; if never assigned it reads Guid.Empty.
        /// </summary>
        [DbField("WfDataBranchId")]
        public Guid WfDataBranchId
        {
            get { return _wfDataBranchId; }
            set 
            { 
                if (_wfDataBranchId != value || !_isWfDataBranchIdSet)
                { 
                    _isWfDataBranchIdSet = true;
                    _isWfDataBranchIdChanged = true;
                    _isWfDataBranchIdNull = false;
                    _wfDataBranchId = value;
                }
            }
        }
        private Guid _wfDataBranchId;
        private bool _isWfDataBranchIdNull = true;
        private bool _isWfDataBranchIdChanged = false;
        private bool _isWfDataBranchIdSet = false;
        public void SetWfDataBranchIdNoChange()
        {
            _isWfDataBranchIdChanged = false;
        }

        /// <summary>
        /// Nullable Int32 of the same type as WfDataId, with its own null flag and its own
        /// SetWfDataIdParentNull.
        /// </summary>
        [DbField("WfDataIdParent", IsNullable = true)]
        public Int32? WfDataIdParent
        {
            get { return _wfDataIdParent; }
            set 
            { 
                if (_wfDataIdParent != value || !_isWfDataIdParentSet)
                { 
                    _isWfDataIdParentSet = true;
                    _isWfDataIdParentChanged = true;
                    _isWfDataIdParentNull = false;
                    _wfDataIdParent = value;
                }
            }
        }
        private Int32? _wfDataIdParent;
        private bool _isWfDataIdParentNull = true;
        private bool _isWfDataIdParentChanged = false;
        private bool _isWfDataIdParentSet = false;
        public Boolean IsWfDataIdParentNull { get { return _isWfDataIdParentNull; } }
        public void SetWfDataIdParentNull()
        {
            SetValue("WfDataIdParent", null);
            _isWfDataIdParentNull = true;
            _isWfDataIdParentChanged = true;
        }
        public void SetWfDataIdParentNoChange()
        {
            _isWfDataIdParentChanged = false;
        }

        /// <summary>
        /// Plain bool column with the same set, changed and null flags as IsComplete; it has no
        /// null methods.
        /// </summary>
        [DbField("WfDataNotifSend")]
        public bool WfDataNotifSend
        {
            get { return _wfDataNotifSend; }
            set 
            { 
                if (_wfDataNotifSend != value || !_isWfDataNotifSendSet)
                { 
                    _isWfDataNotifSendSet = true;
                    _isWfDataNotifSendChanged = true;
                    _isWfDataNotifSendNull = false;
                    _wfDataNotifSend = value;
                }
            }
        }
        private bool _wfDataNotifSend;
        private bool _isWfDataNotifSendNull = true;
        private bool _isWfDataNotifSendChanged = false;
        private bool _isWfDataNotifSendSet = false;
        public void SetWfDataNotifSendNoChange()
        {
            _isWfDataNotifSendChanged = false;
        }

        /// <summary>
        /// Nullable and marked IsConstraint, like WfTransTargetId and WfActionId. The same flag
        /// rules apply: assigning null through the setter clears the null flag, while SetUsrIdNull
        /// raises it.
        /// </summary>
        [DbField("UsrId", IsNullable = true, IsConstraint = true)]
        public Int32? UsrId
        {
            get { return _usrId; }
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
        private Int32? _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        public Boolean IsUsrIdNull { get { return _isUsrIdNull; } }
        public void SetUsrIdNull()
        {
            SetValue("UsrId", null);
            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
    }

    /// <summary>
    /// Adds no members; all behaviour of the collection comes from
    /// EntityCollection&lt;WorkflowData&gt;.
    /// </summary>
    [Serializable()]
    public class WorkflowDataCollection : EntityCollection<WorkflowData>
    {
        public WorkflowDataCollection() { }
    }
    #endregion
    #region WorkflowEvaluation
    /// <summary>
    /// Record keyed by an identity integer, with a required type string, an optional WfActionId, a
    /// required StateId, a position, a required GUID reference and one bool completion column.
    /// </summary>
    [Serializable()]
    public class WorkflowEvaluation : EntityItem
    {
        public WorkflowEvaluation() : base("WorkflowEvaluation") { }

        [DbField("WfEvalId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 WfEvalId
        {
            get { return _wfEvalId; }
            set 
            { 
                if (_wfEvalId != value || !_isWfEvalIdSet)
                { 
                    _isWfEvalIdSet = true;
                    _isWfEvalIdChanged = true;
                    _isWfEvalIdNull = false;
                    _wfEvalId = value;
                }
            }
        }
        /// <summary>
        /// Starts at -1 like WfDataId, so reads before any assignment return -1.
        /// </summary>
        private Int32 _wfEvalId = -1;
        private bool _isWfEvalIdNull = true;
        private bool _isWfEvalIdChanged = false;
        private bool _isWfEvalIdSet = false;
        public void SetWfEvalIdNoChange()
        {
            _isWfEvalIdChanged = false;
        }

        /// <summary>
        /// The 200-character limit and the required setting exist only in the attribute. The setter
        /// accepts null, and a first assignment of null clears the null flag like any other value.
        /// </summary>
        [DbField("WfEvalType", Length = 200, IsRequired = true)]
        public String WfEvalType
        {
            get { return _wfEvalType; }
            set 
            { 
                if (_wfEvalType != value || !_isWfEvalTypeSet)
                { 
                    _isWfEvalTypeSet = true;
                    _isWfEvalTypeChanged = true;
                    _isWfEvalTypeNull = false;
                    _wfEvalType = value;
                }
            }
        }
        private String _wfEvalType;
        private bool _isWfEvalTypeNull = true;
        private bool _isWfEvalTypeChanged = false;
        private bool _isWfEvalTypeSet = false;
        /// <summary>
        /// Like every SetXNoChange method, leaves the value, the set flag and the null flag
        /// untouched.
        /// </summary>
        public void SetWfEvalTypeNoChange()
        {
            _isWfEvalTypeChanged = false;
        }

        /// <summary>
        /// Same column name and settings as WorkflowData.WfActionId; the two classes keep separate
        /// fields and flags.
        /// </summary>
        [DbField("WfActionId", IsNullable = true, IsConstraint = true)]
        public Int32? WfActionId
        {
            get { return _wfActionId; }
            set 
            { 
                if (_wfActionId != value || !_isWfActionIdSet)
                { 
                    _isWfActionIdSet = true;
                    _isWfActionIdChanged = true;
                    _isWfActionIdNull = false;
                    _wfActionId = value;
                }
            }
        }
        private Int32? _wfActionId;
        private bool _isWfActionIdNull = true;
        private bool _isWfActionIdChanged = false;
        private bool _isWfActionIdSet = false;
        public Boolean IsWfActionIdNull { get { return _isWfActionIdNull; } }
        public void SetWfActionIdNull()
        {
            SetValue("WfActionId", null);
            _isWfActionIdNull = true;
            _isWfActionIdChanged = true;
        }
        public void SetWfActionIdNoChange()
        {
            _isWfActionIdChanged = false;
        }

        /// <summary>
        /// Required and marked IsConstraint; an unassigned StateId reads 0.
        /// </summary>
        [DbField("StateId", IsRequired = true, IsConstraint = true)]
        public Int32 StateId
        {
            get { return _stateId; }
            set 
            { 
                if (_stateId != value || !_isStateIdSet)
                { 
                    _isStateIdSet = true;
                    _isStateIdChanged = true;
                    _isStateIdNull = false;
                    _stateId = value;
                }
            }
        }
        private Int32 _stateId;
        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;
        public void SetStateIdNoChange()
        {
            _isStateIdChanged = false;
        }

        /// <summary>
        /// Not required and without null methods; Position reads 0 until assigned. WorkflowTarget
        /// has a Position column with the same settings.
        /// </summary>
        [DbField("Position")]
        public Int32 Position
        {
            get { return _position; }
            set 
            { 
                if (_position != value || !_isPositionSet)
                { 
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
        }
        private Int32 _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }

        /// <summary>
        /// Marked IsConstraint here, unlike the RecIdRef column of WorkflowData, which is only
        /// required.
        /// </summary>
        [DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
        public Guid RecIdRef
        {
            get { return _recIdRef; }
            set 
            { 
                if (_recIdRef != value || !_isRecIdRefSet)
                { 
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
                    _isRecIdRefNull = false;
                    _recIdRef = value;
                }
            }
        }
        private Guid _recIdRef;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }

        /// <summary>
        /// Non-nullable bool; its first assignment is recorded even when it is false, as with
        /// IsComplete.
        /// </summary>
        [DbField("WfEvalAllCompleted")]
        public bool WfEvalAllCompleted
        {
            get { return _wfEvalAllCompleted; }
            set 
            { 
                if (_wfEvalAllCompleted != value || !_isWfEvalAllCompletedSet)
                { 
                    _isWfEvalAllCompletedSet = true;
                    _isWfEvalAllCompletedChanged = true;
                    _isWfEvalAllCompletedNull = false;
                    _wfEvalAllCompleted = value;
                }
            }
        }
        private bool _wfEvalAllCompleted;
        private bool _isWfEvalAllCompletedNull = true;
        private bool _isWfEvalAllCompletedChanged = false;
        private bool _isWfEvalAllCompletedSet = false;
        public void SetWfEvalAllCompletedNoChange()
        {
            _isWfEvalAllCompletedChanged = false;
        }
    }

    [Serializable()]
    public class WorkflowEvaluationCollection : EntityCollection<WorkflowEvaluation>
    {
        public WorkflowEvaluationCollection() { }
    }
    #endregion
    #region WorkflowTarget
    /// <summary>
    /// Record keyed by a string WfTargetId of up to 100 characters that is not an identity column.
    /// The key therefore comes from the caller; there is no -1 start as with the integer keys.
    /// </summary>
    [Serializable()]
    public class WorkflowTarget : EntityItem
    {
        public WorkflowTarget() : base("WorkflowTarget") { }

        [DbField("WfTargetId", IsPrimaryKey = true, Length = 100, IsRequired = true)]
        public String WfTargetId
        {
            get { return _wfTargetId; }
            set 
            { 
                // Once the key is set, assigning an equal string does nothing, while a different
                // string marks the key changed like any other column.
                if (_wfTargetId != value || !_isWfTargetIdSet)
                { 
                    _isWfTargetIdSet = true;
                    _isWfTargetIdChanged = true;
                    _isWfTargetIdNull = false;
                    _wfTargetId = value;
                }
            }
        }
        private String _wfTargetId;
        private bool _isWfTargetIdNull = true;
        private bool _isWfTargetIdChanged = false;
        private bool _isWfTargetIdSet = false;
        public void SetWfTargetIdNoChange()
        {
            _isWfTargetIdChanged = false;
        }

        /// <summary>
        /// Required name of up to 100 characters by attribute; the setter neither trims the text
        /// nor checks its length.
        /// </summary>
        [DbField("WfTargetName", Length = 100, IsRequired = true)]
        public String WfTargetName
        {
            get { return _wfTargetName; }
            set 
            { 
                if (_wfTargetName != value || !_isWfTargetNameSet)
                { 
                    _isWfTargetNameSet = true;
                    _isWfTargetNameChanged = true;
                    _isWfTargetNameNull = false;
                    _wfTargetName = value;
                }
            }
        }
        private String _wfTargetName;
        private bool _isWfTargetNameNull = true;
        private bool _isWfTargetNameChanged = false;
        private bool _isWfTargetNameSet = false;
        public void SetWfTargetNameNoChange()
        {
            _isWfTargetNameChanged = false;
        }

        /// <summary>
        /// Bool flag with no null methods; reads false until set.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive
        {
            get { return _isActive; }
            set 
            { 
                if (_isActive != value || !_isIsActiveSet)
                { 
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        [DbField("Position")]
        public Int32 Position
        {
            get { return _position; }
            set 
            { 
                if (_position != value || !_isPositionSet)
                { 
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
        }
        private Int32 _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }
    }

    [Serializable()]
    public class WorkflowTargetCollection : EntityCollection<WorkflowTarget>
    {
        public WorkflowTargetCollection() { }
    }
    #endregion
    #region WorkflowTargetAction
    /// <summary>
    /// Record whose primary key is the pair WfTransTargetId and WfActionId. Both are marked
    /// IsConstraint, neither is an identity, and the record has no other columns.
    /// </summary>
    [Serializable()]
    public class WorkflowTargetAction : EntityItem
    {
        public WorkflowTargetAction() : base("WorkflowTargetAction") { }

        [DbField("WfTransTargetId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public Int32 WfTransTargetId
        {
            get { return _wfTransTargetId; }
            set 
            { 
                if (_wfTransTargetId != value || !_isWfTransTargetIdSet)
                { 
                    _isWfTransTargetIdSet = true;
                    _isWfTransTargetIdChanged = true;
                    _isWfTransTargetIdNull = false;
                    _wfTransTargetId = value;
                }
            }
        }
        /// <summary>
        /// Starts at -1 even though it is not an identity column, so an unassigned half of the key
        /// pair reads -1.
        /// </summary>
        private Int32 _wfTransTargetId = -1;
        private bool _isWfTransTargetIdNull = true;
        private bool _isWfTransTargetIdChanged = false;
        private bool _isWfTransTargetIdSet = false;
        public void SetWfTransTargetIdNoChange()
        {
            _isWfTransTargetIdChanged = false;
        }

        [DbField("WfActionId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public Int32 WfActionId
        {
            get { return _wfActionId; }
            set 
            { 
                if (_wfActionId != value || !_isWfActionIdSet)
                { 
                    _isWfActionIdSet = true;
                    _isWfActionIdChanged = true;
                    _isWfActionIdNull = false;
                    _wfActionId = value;
                }
            }
        }
        /// <summary>
        /// Same -1 start as WfTransTargetId; each half of the key raises its own set and changed
        /// flags only when it is assigned.
        /// </summary>
        private Int32 _wfActionId = -1;
        private bool _isWfActionIdNull = true;
        private bool _isWfActionIdChanged = false;
        private bool _isWfActionIdSet = false;
        public void SetWfActionIdNoChange()
        {
            _isWfActionIdChanged = false;
        }
    }

    [Serializable()]
    public class WorkflowTargetActionCollection : EntityCollection<WorkflowTargetAction>
    {
        public WorkflowTargetActionCollection() { }
    }
    #endregion
    #region WorkflowTransitionTarget
    /// <summary>
    /// Record with an identity integer key, required StavPoradiId and WfTargetId columns, an
    /// optional data string of up to 1000 characters, an optional parent id and two GUID columns.
    /// </summary>
    [Serializable()]
    public class WorkflowTransitionTarget : EntityItem
    {
        public WorkflowTransitionTarget() : base("WorkflowTransitionTarget") { }

        [DbField("WfTransTargetId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 WfTransTargetId
        {
            get { return _wfTransTargetId; }
            set 
            { 
                if (_wfTransTargetId != value || !_isWfTransTargetIdSet)
                { 
                    _isWfTransTargetIdSet = true;
                    _isWfTransTargetIdChanged = true;
                    _isWfTransTargetIdNull = false;
                    _wfTransTargetId = value;
                }
            }
        }
        private Int32 _wfTransTargetId = -1;
        private bool _isWfTransTargetIdNull = true;
        private bool _isWfTransTargetIdChanged = false;
        private bool _isWfTransTargetIdSet = false;
        public void SetWfTransTargetIdNoChange()
        {
            _isWfTransTargetIdChanged = false;
        }

        /// <summary>
        /// Required and IsConstraint here, whereas WorkflowData.StavPoradiId is only required.
        /// </summary>
        [DbField("StavPoradiId", IsRequired = true, IsConstraint = true)]
        public Int32 StavPoradiId
        {
            get { return _stavPoradiId; }
            set 
            { 
                if (_stavPoradiId != value || !_isStavPoradiIdSet)
                { 
                    _isStavPoradiIdSet = true;
                    _isStavPoradiIdChanged = true;
                    _isStavPoradiIdNull = false;
                    _stavPoradiId = value;
                }
            }
        }
        private Int32 _stavPoradiId;
        private bool _isStavPoradiIdNull = true;
        private bool _isStavPoradiIdChanged = false;
        private bool _isStavPoradiIdSet = false;
        public void SetStavPoradiIdNoChange()
        {
            _isStavPoradiIdChanged = false;
        }

        /// <summary>
        /// String column with the same name and the same 100-character length as WorkflowTarget's
        /// key, and marked IsConstraint.
        /// </summary>
        [DbField("WfTargetId", Length = 100, IsRequired = true, IsConstraint = true)]
        public String WfTargetId
        {
            get { return _wfTargetId; }
            set 
            { 
                if (_wfTargetId != value || !_isWfTargetIdSet)
                { 
                    _isWfTargetIdSet = true;
                    _isWfTargetIdChanged = true;
                    _isWfTargetIdNull = false;
                    _wfTargetId = value;
                }
            }
        }
        private String _wfTargetId;
        private bool _isWfTargetIdNull = true;
        private bool _isWfTargetIdChanged = false;
        private bool _isWfTargetIdSet = false;
        public void SetWfTargetIdNoChange()
        {
            _isWfTargetIdChanged = false;
        }

        /// <summary>
        /// Limited to 1000 characters only in the attribute; the setter accepts longer text, and
        /// null.
        /// </summary>
        [DbField("WfTargetData", IsNullable = true, Length = 1000)]
        public String WfTargetData
        {
            get { return _wfTargetData; }
            set 
            { 
                if (_wfTargetData != value || !_isWfTargetDataSet)
                { 
                    _isWfTargetDataSet = true;
                    _isWfTargetDataChanged = true;
                    _isWfTargetDataNull = false;
                    _wfTargetData = value;
                }
            }
        }
        private String _wfTargetData;
        private bool _isWfTargetDataNull = true;
        private bool _isWfTargetDataChanged = false;
        private bool _isWfTargetDataSet = false;
        public Boolean IsWfTargetDataNull { get { return _isWfTargetDataNull; } }
        public void SetWfTargetDataNull()
        {
            SetValue("WfTargetData", null);
            _isWfTargetDataNull = true;
            _isWfTargetDataChanged = true;
        }
        public void SetWfTargetDataNoChange()
        {
            _isWfTargetDataChanged = false;
        }

        /// <summary>
        /// Nullable Int32 of the same type as WfTransTargetId, with its own null flag.
        /// </summary>
        [DbField("WfTransTargetIdParent", IsNullable = true)]
        public Int32? WfTransTargetIdParent
        {
            get { return _wfTransTargetIdParent; }
            set 
            { 
                if (_wfTransTargetIdParent != value || !_isWfTransTargetIdParentSet)
                { 
                    _isWfTransTargetIdParentSet = true;
                    _isWfTransTargetIdParentChanged = true;
                    _isWfTransTargetIdParentNull = false;
                    _wfTransTargetIdParent = value;
                }
            }
        }
        private Int32? _wfTransTargetIdParent;
        private bool _isWfTransTargetIdParentNull = true;
        private bool _isWfTransTargetIdParentChanged = false;
        private bool _isWfTransTargetIdParentSet = false;
        public Boolean IsWfTransTargetIdParentNull { get { return _isWfTransTargetIdParentNull; } }
        public void SetWfTransTargetIdParentNull()
        {
            SetValue("WfTransTargetIdParent", null);
            _isWfTransTargetIdParentNull = true;
            _isWfTransTargetIdParentChanged = true;
        }
        public void SetWfTransTargetIdParentNoChange()
        {
            _isWfTransTargetIdParentChanged = false;
        }

        /// <summary>
        /// Nullable Guid? column. On a fresh object, assigning null through the setter records the
        /// assignment and clears the null flag, while SetRecIdDataNull raises it.
        /// </summary>
        [DbField("RecIdData", IsNullable = true, IsConstraint = true)]
        public Guid? RecIdData
        {
            get { return _recIdData; }
            set 
            { 
                if (_recIdData != value || !_isRecIdDataSet)
                { 
                    _isRecIdDataSet = true;
                    _isRecIdDataChanged = true;
                    _isRecIdDataNull = false;
                    _recIdData = value;
                }
            }
        }
        private Guid? _recIdData;
        private bool _isRecIdDataNull = true;
        private bool _isRecIdDataChanged = false;
        private bool _isRecIdDataSet = false;
        public Boolean IsRecIdDataNull { get { return _isRecIdDataNull; } }
        public void SetRecIdDataNull()
        {
            SetValue("RecIdData", null);
            _isRecIdDataNull = true;
            _isRecIdDataChanged = true;
        }
        public void SetRecIdDataNoChange()
        {
            _isRecIdDataChanged = false;
        }

        /// <summary>
        /// Declared nullable in DbField but typed as a non-nullable Guid, so the getter never
        /// returns null. Before any assignment it returns Guid.Empty, and IsRecIdNull is the only
        /// sign that the column value is null.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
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
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        public Boolean IsRecIdNull { get { return _isRecIdNull; } }
        /// <summary>
        /// Does not assign _recId itself, since that field cannot hold null. IsRecIdNull becomes
        /// true whatever the getter then returns.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }
    }

    /// <summary>
    /// Empty subclass; all list behaviour comes from
    /// EntityCollection&lt;WorkflowTransitionTarget&gt;.
    /// </summary>
    [Serializable()]
    public class WorkflowTransitionTargetCollection : EntityCollection<WorkflowTransitionTarget>
    {
        public WorkflowTransitionTargetCollection() { }
    }
    #endregion
}
