using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents the record within the WorkflowActivity table of the database. 
    /// </summary>
    [Serializable]
    public class WorkflowActivity : EntityItem
    {
        /// <summary>
        /// Unlike the integer identities in the other records, this key is a string with no -1
        /// starting value, so before assignment it is null with the null flag set.
        /// </summary>
        private string _wfActivityId;
        private bool _isWfActivityIdNull = true;
        private bool _isWfActivityIdChanged = false;
        private bool _isWfActivityIdSet = false;  

        private string _wfActivityName;
        private bool _isWfActivityNameNull = true;
        private bool _isWfActivityNameChanged = false;
        private bool _isWfActivityNameSet = false;  

        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;  

        private int _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;  

        /// <summary>
        /// A nullable int carries its own null state and also has a separate null flag; the two are
        /// kept apart, so assigning null through the setter leaves IsWfActivityMaxOccursNull false.
        /// </summary>
        private int? _wfActivityMaxOccurs;
        private bool _isWfActivityMaxOccursNull = true;
        private bool _isWfActivityMaxOccursChanged = false;
        private bool _isWfActivityMaxOccursSet = false;  

        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public WorkflowActivity() : base("WorkflowActivity")
        {}

        /// <summary>
        /// Gets or sets the value for the property WfActivityId.
        /// </summary>
        [DbField("WfActivityId", Length = 100, IsPrimaryKey = true, IsRequired = true)]
        public string WfActivityId
        {
            get { return _wfActivityId;}
            set
            {
                // The key is required and is the primary key; the first assignment always marks it
                // changed, so a new record always sends its key.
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
        /// Gets or sets the value for the property WfActivityName.
        /// </summary>
        [DbField("WfActivityName", Length = 100, IsRequired = true)]
        public string WfActivityName
        {
            get { return _wfActivityName;}
            set
            {
                if (_wfActivityName != value || _isWfActivityNameSet == false)
                {
                    _isWfActivityNameSet = true;
                    _isWfActivityNameChanged = true;
                    _isWfActivityNameNull = false;
                    _wfActivityName = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActivityName has not changed (IsWfActivityNameChanged == false).
        /// </summary>
        public void SetWfActivityNameNoChange()
        {
            _isWfActivityNameChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property IsActive.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive
        {
            get { return _isActive;}
            set
            {
                if (_isActive != value || _isIsActiveSet == false)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property IsActive has not changed (IsIsActiveChanged == false).
        /// </summary>
        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property Position.
        /// </summary>
        [DbField("Position")]
        public int Position
        {
            get { return _position;}
            set
            {
                if (_position != value || _isPositionSet == false)
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property Position has not changed (IsPositionChanged == false).
        /// </summary>
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActivityMaxOccurs.
        /// </summary>
        [DbField("WfActivityMaxOccurs", IsNullable = true)]
        public int? WfActivityMaxOccurs
        {
            get { return _wfActivityMaxOccurs;}
            set
            {
                // Lifted comparison on int?: null against null is equal, and null against a number
                // is not equal, so moving between null and a number marks the field changed once
                // it has been set.
                if (_wfActivityMaxOccurs != value || _isWfActivityMaxOccursSet == false)
                {
                    _isWfActivityMaxOccursSet = true;
                    _isWfActivityMaxOccursChanged = true;
                    _isWfActivityMaxOccursNull = false;
                    _wfActivityMaxOccurs = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfActivityMaxOccurs is null.
        /// </summary>
        public bool IsWfActivityMaxOccursNull
        {
            get { return _isWfActivityMaxOccursNull;}
        }
        /// <summary>
        /// Sets the value of the property WfActivityMaxOccurs to null.
        /// </summary>
        public void SetWfActivityMaxOccursNull()
        {
            // The column name must match the DbField name; the field keeps its last value, so
            // check IsWfActivityMaxOccursNull rather than HasValue.
            SetValue("WfActivityMaxOccurs", null);
            _isWfActivityMaxOccursNull = true;
            _isWfActivityMaxOccursChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActivityMaxOccurs has not changed (IsWfActivityMaxOccursChanged == false).
        /// </summary>
        public void SetWfActivityMaxOccursNoChange()
        {
            // Clears only the changed flag, so after loading from the database a caller can reset
            // tracking without altering the value.
            _isWfActivityMaxOccursChanged = false;
        }
    }
}
