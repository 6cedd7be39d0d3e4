using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents the record within the WorkflowCondition table of the database. 
    /// </summary>
    [Serializable]
    public class WorkflowCondition : EntityItem
    {
        /// <summary>
        /// Starts at -1 with the null flag set until the identity value is assigned.
        /// </summary>
        private int _wfConditionId = -1;
        private bool _isWfConditionIdNull = true;
        private bool _isWfConditionIdChanged = false;
        private bool _isWfConditionIdSet = false;  

        /// <summary>
        /// Property, operator and value are all required and have no null accessors, so a condition
        /// needs all three before it is saved; the Text variants below are the optional nullable
        /// columns.
        /// </summary>
        private string _wfCondProperty;
        private bool _isWfCondPropertyNull = true;
        private bool _isWfCondPropertyChanged = false;
        private bool _isWfCondPropertySet = false;  

        private string _wfCondOperator;
        private bool _isWfCondOperatorNull = true;
        private bool _isWfCondOperatorChanged = false;
        private bool _isWfCondOperatorSet = false;  

        private string _wfCondValue;
        private bool _isWfCondValueNull = true;
        private bool _isWfCondValueChanged = false;
        private bool _isWfCondValueSet = false;  

        private Guid _recIdRef;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;  

        /// <summary>
        /// A nullable int with its own null flag; assigning null through the setter does not set
        /// IsWfCondIdParentNull, only SetWfCondIdParentNull does.
        /// </summary>
        private int? _wfCondIdParent;
        private bool _isWfCondIdParentNull = true;
        private bool _isWfCondIdParentChanged = false;
        private bool _isWfCondIdParentSet = false;  

        /// <summary>
        /// Before assignment this reads false with the null flag set; the first assignment of false
        /// still marks it set and changed.
        /// </summary>
        private bool _wfCondValueEvaluate;
        private bool _isWfCondValueEvaluateNull = true;
        private bool _isWfCondValueEvaluateChanged = false;
        private bool _isWfCondValueEvaluateSet = false;  

        private string _wfCondPropertyText;
        private bool _isWfCondPropertyTextNull = true;
        private bool _isWfCondPropertyTextChanged = false;
        private bool _isWfCondPropertyTextSet = false;  

        private string _wfCondOperatorText;
        private bool _isWfCondOperatorTextNull = true;
        private bool _isWfCondOperatorTextChanged = false;
        private bool _isWfCondOperatorTextSet = false;  

        private string _wfCondValueText;
        private bool _isWfCondValueTextNull = true;
        private bool _isWfCondValueTextChanged = false;
        private bool _isWfCondValueTextSet = false;  

        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public WorkflowCondition() : base("WorkflowCondition")
        {}

        /// <summary>
        /// Gets or sets the value for the property WfConditionId.
        /// </summary>
        [DbField("WfConditionId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int WfConditionId
        {
            get { return _wfConditionId;}
            set
            {
                if (_wfConditionId != value || _isWfConditionIdSet == false)
                {
                    _isWfConditionIdSet = true;
                    _isWfConditionIdChanged = true;
                    _isWfConditionIdNull = false;
                    _wfConditionId = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfConditionId has not changed (IsWfConditionIdChanged == false).
        /// </summary>
        public void SetWfConditionIdNoChange()
        {
            _isWfConditionIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfCondProperty.
        /// </summary>
        [DbField("WfCondProperty", Length = 200, IsRequired = true)]
        public string WfCondProperty
        {
            get { return _wfCondProperty;}
            set
            {
                // Ordinal string equality decides a change; a value that differs only in letter
                // case counts as changed.
                if (_wfCondProperty != value || _isWfCondPropertySet == false)
                {
                    _isWfCondPropertySet = true;
                    _isWfCondPropertyChanged = true;
                    _isWfCondPropertyNull = false;
                    _wfCondProperty = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfCondProperty has not changed (IsWfCondPropertyChanged == false).
        /// </summary>
        public void SetWfCondPropertyNoChange()
        {
            _isWfCondPropertyChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfCondOperator.
        /// </summary>
        [DbField("WfCondOperator", Length = 50, IsRequired = true)]
        public string WfCondOperator
        {
            get { return _wfCondOperator;}
            set
            {
                if (_wfCondOperator != value || _isWfCondOperatorSet == false)
                {
                    _isWfCondOperatorSet = true;
                    _isWfCondOperatorChanged = true;
                    _isWfCondOperatorNull = false;
                    _wfCondOperator = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfCondOperator has not changed (IsWfCondOperatorChanged == false).
        /// </summary>
        public void SetWfCondOperatorNoChange()
        {
            _isWfCondOperatorChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfCondValue.
        /// </summary>
        [DbField("WfCondValue", Length = 500, IsRequired = true)]
        public string WfCondValue
        {
            get { return _wfCondValue;}
            set
            {
                // Limited to 500 characters by DbField, while the matching WfCondValueText is
                // limited to 200.
                if (_wfCondValue != value || _isWfCondValueSet == false)
                {
                    _isWfCondValueSet = true;
                    _isWfCondValueChanged = true;
                    _isWfCondValueNull = false;
                    _wfCondValue = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfCondValue has not changed (IsWfCondValueChanged == false).
        /// </summary>
        public void SetWfCondValueNoChange()
        {
            _isWfCondValueChanged = false;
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
        /// Gets or sets the value for the property WfCondIdParent.
        /// </summary>
        [DbField("WfCondIdParent", IsNullable = true)]
        public int? WfCondIdParent
        {
            get { return _wfCondIdParent;}
            set
            {
                // Lifted comparison on int?: once set, moving between null and a number, or
                // between two numbers, marks the field changed; null to null does not.
                if (_wfCondIdParent != value || _isWfCondIdParentSet == false)
                {
                    _isWfCondIdParentSet = true;
                    _isWfCondIdParentChanged = true;
                    _isWfCondIdParentNull = false;
                    _wfCondIdParent = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfCondIdParent is null.
        /// </summary>
        public bool IsWfCondIdParentNull
        {
            get { return _isWfCondIdParentNull;}
        }
        /// <summary>
        /// Sets the value of the property WfCondIdParent to null.
        /// </summary>
        public void SetWfCondIdParentNull()
        {
            // The column name must match the DbField name; the field keeps its old parent id, so
            // read IsWfCondIdParentNull before using the getter.
            SetValue("WfCondIdParent", null);
            _isWfCondIdParentNull = true;
            // Marked changed so the null parent is written on the next save.
            _isWfCondIdParentChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfCondIdParent has not changed (IsWfCondIdParentChanged == false).
        /// </summary>
        public void SetWfCondIdParentNoChange()
        {
            // Clears only the changed flag; the null flag and the value stay, so a cleared parent
            // stays null but is not saved again.
            _isWfCondIdParentChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfCondValueEvaluate.
        /// </summary>
        [DbField("WfCondValueEvaluate")]
        public bool WfCondValueEvaluate
        {
            get { return _wfCondValueEvaluate;}
            set
            {
                if (_wfCondValueEvaluate != value || _isWfCondValueEvaluateSet == false)
                {
                    _isWfCondValueEvaluateSet = true;
                    _isWfCondValueEvaluateChanged = true;
                    _isWfCondValueEvaluateNull = false;
                    _wfCondValueEvaluate = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfCondValueEvaluate has not changed (IsWfCondValueEvaluateChanged == false).
        /// </summary>
        public void SetWfCondValueEvaluateNoChange()
        {
            _isWfCondValueEvaluateChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfCondPropertyText.
        /// </summary>
        [DbField("WfCondPropertyText", Length = 200, IsNullable = true)]
        public string WfCondPropertyText
        {
            get { return _wfCondPropertyText;}
            set
            {
                // Each Text column is tracked separately from its base column, so changing
                // WfCondProperty does not mark WfCondPropertyText changed.
                if (_wfCondPropertyText != value || _isWfCondPropertyTextSet == false)
                {
                    _isWfCondPropertyTextSet = true;
                    _isWfCondPropertyTextChanged = true;
                    _isWfCondPropertyTextNull = false;
                    _wfCondPropertyText = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfCondPropertyText is null.
        /// </summary>
        public bool IsWfCondPropertyTextNull
        {
            get { return _isWfCondPropertyTextNull;}
        }
        /// <summary>
        /// Sets the value of the property WfCondPropertyText to null.
        /// </summary>
        public void SetWfCondPropertyTextNull()
        {
            // Same pattern as the other Set...Null methods: the column name must match the DbField
            // name and the stored text is not cleared.
            SetValue("WfCondPropertyText", null);
            _isWfCondPropertyTextNull = true;
            _isWfCondPropertyTextChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfCondPropertyText has not changed (IsWfCondPropertyTextChanged == false).
        /// </summary>
        public void SetWfCondPropertyTextNoChange()
        {
            _isWfCondPropertyTextChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfCondOperatorText.
        /// </summary>
        [DbField("WfCondOperatorText", Length = 50, IsNullable = true)]
        public string WfCondOperatorText
        {
            get { return _wfCondOperatorText;}
            set
            {
                if (_wfCondOperatorText != value || _isWfCondOperatorTextSet == false)
                {
                    _isWfCondOperatorTextSet = true;
                    _isWfCondOperatorTextChanged = true;
                    _isWfCondOperatorTextNull = false;
                    _wfCondOperatorText = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfCondOperatorText is null.
        /// </summary>
        public bool IsWfCondOperatorTextNull
        {
            get { return _isWfCondOperatorTextNull;}
        }
        /// <summary>
        /// Sets the value of the property WfCondOperatorText to null.
        /// </summary>
        public void SetWfCondOperatorTextNull()
        {
            // Limited to 50 characters like WfCondOperator; clearing it records a null and leaves
            // WfCondOperator untouched.
            SetValue("WfCondOperatorText", null);
            _isWfCondOperatorTextNull = true;
            _isWfCondOperatorTextChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfCondOperatorText has not changed (IsWfCondOperatorTextChanged == false).
        /// </summary>
        public void SetWfCondOperatorTextNoChange()
        {
            _isWfCondOperatorTextChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfCondValueText.
        /// </summary>
        [DbField("WfCondValueText", Length = 200, IsNullable = true)]
        public string WfCondValueText
        {
            get { return _wfCondValueText;}
            set
            {
                if (_wfCondValueText != value || _isWfCondValueTextSet == false)
                {
                    _isWfCondValueTextSet = true;
                    _isWfCondValueTextChanged = true;
                    _isWfCondValueTextNull = false;
                    _wfCondValueText = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfCondValueText is null.
        /// </summary>
        public bool IsWfCondValueTextNull
        {
            get { return _isWfCondValueTextNull;}
        }
        /// <summary>
        /// Sets the value of the property WfCondValueText to null.
        /// </summary>
        public void SetWfCondValueTextNull()
        {
            // Clearing the display text records a null for this column only; the required
            // WfCondValue is unaffected.
            SetValue("WfCondValueText", null);
            _isWfCondValueTextNull = true;
            _isWfCondValueTextChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfCondValueText has not changed (IsWfCondValueTextChanged == false).
        /// </summary>
        public void SetWfCondValueTextNoChange()
        {
            _isWfCondValueTextChanged = false;
        }
    }
}
