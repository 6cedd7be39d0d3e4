using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents the record within the WorkflowActivityLink table of the database. 
    /// </summary>
    [Serializable]
    public class WorkflowActivityLink : EntityItem
    {
        /// <summary>
        /// Starts at -1 with the null flag set until the identity value is assigned, the same as
        /// the other integer identities.
        /// </summary>
        private int _wfActivityLinkId = -1;
        private bool _isWfActivityLinkIdNull = true;
        private bool _isWfActivityLinkIdChanged = false;
        private bool _isWfActivityLinkIdSet = false;  

        /// <summary>
        /// Must hold a WfActivityId value, limited to 100 characters to match the key length on
        /// WorkflowActivity, because it is marked as a required constraint.
        /// </summary>
        private string _wfActivityId;
        private bool _isWfActivityIdNull = true;
        private bool _isWfActivityIdChanged = false;
        private bool _isWfActivityIdSet = false;  

        /// <summary>
        /// Required constraint with no null accessor; before assignment it reads Guid.Empty, so a
        /// link must always be given a reference before saving.
        /// </summary>
        private Guid _recIdRef;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;  

        private string _wfActivityData;
        private bool _isWfActivityDataNull = true;
        private bool _isWfActivityDataChanged = false;
        private bool _isWfActivityDataSet = false;  

        private string _wfActivityLinkName;
        private bool _isWfActivityLinkNameNull = true;
        private bool _isWfActivityLinkNameChanged = false;
        private bool _isWfActivityLinkNameSet = false;  

        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public WorkflowActivityLink() : base("WorkflowActivityLink")
        {}

        /// <summary>
        /// Gets or sets the value for the property WfActivityLinkId.
        /// </summary>
        [DbField("WfActivityLinkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int WfActivityLinkId
        {
            get { return _wfActivityLinkId;}
            set
            {
                // The first assignment always marks the field changed, so the -1 starting value is
                // never what stops an identity from being recorded as set.
                if (_wfActivityLinkId != value || _isWfActivityLinkIdSet == false)
                {
                    _isWfActivityLinkIdSet = true;
                    _isWfActivityLinkIdChanged = true;
                    _isWfActivityLinkIdNull = false;
                    _wfActivityLinkId = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActivityLinkId has not changed (IsWfActivityLinkIdChanged == false).
        /// </summary>
        public void SetWfActivityLinkIdNoChange()
        {
            _isWfActivityLinkIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActivityId.
        /// </summary>
        [DbField("WfActivityId", Length = 100, IsRequired = true, IsConstraint = true)]
        public string WfActivityId
        {
            get { return _wfActivityId;}
            set
            {
                if (_wfActivityId != value || _isWfActivityIdSet == false)
                {
                    _isWfActivityIdSet = true;
                    _isWfActivityIdChanged = true;
                    _isWfActivityIdNull = false;
                    _wfActivityId = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActivityId has not changed (IsWfActivityIdChanged == false).
        /// </summary>
        public void SetWfActivityIdNoChange()
        {
            _isWfActivityIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property RecIdRef.
        /// </summary>
        [DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
        public Guid RecIdRef
        {
            get { return _recIdRef;}
            set
            {
                if (_recIdRef != value || _isRecIdRefSet == false)
                {
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
                    _isRecIdRefNull = false;
                    // Guid comparison is by value; assigning the same reference again after the
                    // first time is not recorded as a change.
                    _recIdRef = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property RecIdRef has not changed (IsRecIdRefChanged == false).
        /// </summary>
        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActivityData.
        /// </summary>
        [DbField("WfActivityData", Length = -1, IsNullable = true)]
        public string WfActivityData
        {
            // Length -1 in DbField marks an unbounded text column, unlike the fixed lengths on the
            // other strings.
            get { return _wfActivityData;}
            set
            {
                if (_wfActivityData != value || _isWfActivityDataSet == false)
                {
                    _isWfActivityDataSet = true;
                    _isWfActivityDataChanged = true;
                    _isWfActivityDataNull = false;
                    _wfActivityData = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfActivityData is null.
        /// </summary>
        public bool IsWfActivityDataNull
        {
            get { return _isWfActivityDataNull;}
        }
        /// <summary>
        /// Sets the value of the property WfActivityData to null.
        /// </summary>
        public void SetWfActivityDataNull()
        {
            // The column name must match the DbField name; the stored text is left in place and
            // only the flags record the null.
            SetValue("WfActivityData", null);
            _isWfActivityDataNull = true;
            // Marked changed so the null is written on the next save.
            _isWfActivityDataChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActivityData has not changed (IsWfActivityDataChanged == false).
        /// </summary>
        public void SetWfActivityDataNoChange()
        {
            _isWfActivityDataChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActivityLinkName.
        /// </summary>
        [DbField("WfActivityLinkName", Length = 200, IsNullable = true)]
        public string WfActivityLinkName
        {
            get { return _wfActivityLinkName;}
            set
            {
                if (_wfActivityLinkName != value || _isWfActivityLinkNameSet == false)
                {
                    _isWfActivityLinkNameSet = true;
                    _isWfActivityLinkNameChanged = true;
                    _isWfActivityLinkNameNull = false;
                    _wfActivityLinkName = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfActivityLinkName is null.
        /// </summary>
        public bool IsWfActivityLinkNameNull
        {
            get { return _isWfActivityLinkNameNull;}
        }
        /// <summary>
        /// Sets the value of the property WfActivityLinkName to null.
        /// </summary>
        public void SetWfActivityLinkNameNull()
        {
            // Same pattern as the other Set...Null methods: flags record the null while the field
            // keeps its old text.
            SetValue("WfActivityLinkName", null);
            _isWfActivityLinkNameNull = true;
            _isWfActivityLinkNameChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActivityLinkName has not changed (IsWfActivityLinkNameChanged == false).
        /// </summary>
        public void SetWfActivityLinkNameNoChange()
        {
            _isWfActivityLinkNameChanged = false;
        }
    }
}
