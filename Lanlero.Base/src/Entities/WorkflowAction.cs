using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents the record within the WorkflowAction table of the database. 
    /// </summary>
    [Serializable]
    public class WorkflowAction : EntityItem
    {
        /// <summary>
        /// Starts at -1 with the null flag set, so an unsaved record is never mistaken for one
        /// holding a real identity value; the setter replaces both.
        /// </summary>
        private int _wfActionId = -1;
        /// <summary>
        /// Each field has four pieces of state: the value, a null flag, a changed flag that marks
        /// it for saving, and a set flag that records whether any assignment has happened.
        /// </summary>
        private bool _isWfActionIdNull = true;
        private bool _isWfActionIdChanged = false;
        /// <summary>
        /// The set flag only ever becomes true; nothing in this class clears it, so it means
        /// "assigned at least once".
        /// </summary>
        private bool _isWfActionIdSet = false;  

        private string _wfActionName;
        private bool _isWfActionNameNull = true;
        private bool _isWfActionNameChanged = false;
        private bool _isWfActionNameSet = false;  

        private string _wfActionDesc;
        private bool _isWfActionDescNull = true;
        private bool _isWfActionDescChanged = false;
        private bool _isWfActionDescSet = false;  

        private string _wfActionImg;
        private bool _isWfActionImgNull = true;
        private bool _isWfActionImgChanged = false;
        private bool _isWfActionImgSet = false;  

        /// <summary>
        /// Before any assignment this reads 0 while the null flag stays true, so 0 here does not
        /// mean a value was loaded.
        /// </summary>
        private int _stavPoradiId;
        private bool _isStavPoradiIdNull = true;
        private bool _isStavPoradiIdChanged = false;
        private bool _isStavPoradiIdSet = false;  

        private int _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;  

        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;  

        /// <summary>
        /// Before any assignment this reads Guid.Empty while the null flag stays true; use
        /// IsRecIdNull, not a comparison with Guid.Empty, to tell "no value".
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;  

        private bool _wfActionDescRequired;
        private bool _isWfActionDescRequiredNull = true;
        private bool _isWfActionDescRequiredChanged = false;
        private bool _isWfActionDescRequiredSet = false;  

        private bool _cancelSubsequent;
        private bool _isCancelSubsequentNull = true;
        private bool _isCancelSubsequentChanged = false;
        private bool _isCancelSubsequentSet = false;  

        private bool _cancelParallel;
        private bool _isCancelParallelNull = true;
        private bool _isCancelParallelChanged = false;
        private bool _isCancelParallelSet = false;  

        private bool _wfActionDialog;
        private bool _isWfActionDialogNull = true;
        private bool _isWfActionDialogChanged = false;
        private bool _isWfActionDialogSet = false;  

        private bool _wfActionAddSubj;
        private bool _isWfActionAddSubjNull = true;
        private bool _isWfActionAddSubjChanged = false;
        private bool _isWfActionAddSubjSet = false;  

        private string _wfActionKeyWords;
        private bool _isWfActionKeyWordsNull = true;
        private bool _isWfActionKeyWordsChanged = false;
        private bool _isWfActionKeyWordsSet = false;  

        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public WorkflowAction() : base("WorkflowAction")
        {}

        /// <summary>
        /// Gets or sets the value for the property WfActionId.
        /// </summary>
        [DbField("WfActionId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int WfActionId
        {
            get { return _wfActionId;}
            set
            {
                // The first assignment always counts as a change, even when it equals the current
                // value (for example setting -1 on a new record), so a value set on purpose is
                // saved. After that, only a different value marks the field changed.
                if (_wfActionId != value || _isWfActionIdSet == false)
                {
                    _isWfActionIdSet = true;
                    _isWfActionIdChanged = true;
                    _isWfActionIdNull = false;
                    // The flags are updated before the value is stored; each setter follows this
                    // same order.
                    _wfActionId = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActionId has not changed (IsWfActionIdChanged == false).
        /// </summary>
        public void SetWfActionIdNoChange()
        {
            // Clears only the changed flag; the value, the null flag and the set flag stay as they
            // are, so the field is left out of the next save without being reset.
            _isWfActionIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActionName.
        /// </summary>
        [DbField("WfActionName", Length = 100, IsRequired = true)]
        public string WfActionName
        {
            get { return _wfActionName;}
            set
            {
                // String comparison here is by value, so assigning an equal string from another
                // instance does not mark the field changed once it has been set.
                if (_wfActionName != value || _isWfActionNameSet == false)
                {
                    _isWfActionNameSet = true;
                    _isWfActionNameChanged = true;
                    _isWfActionNameNull = false;
                    // Assigning null through the setter still clears the null flag; use
                    // SetWfActionDescNull and the other Set...Null methods to record a database
                    // null.
                    _wfActionName = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActionName has not changed (IsWfActionNameChanged == false).
        /// </summary>
        public void SetWfActionNameNoChange()
        {
            _isWfActionNameChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActionDesc.
        /// </summary>
        [DbField("WfActionDesc", Length = 500, IsNullable = true)]
        public string WfActionDesc
        {
            get { return _wfActionDesc;}
            set
            {
                if (_wfActionDesc != value || _isWfActionDescSet == false)
                {
                    _isWfActionDescSet = true;
                    _isWfActionDescChanged = true;
                    _isWfActionDescNull = false;
                    _wfActionDesc = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfActionDesc is null.
        /// </summary>
        public bool IsWfActionDescNull
        {
            get { return _isWfActionDescNull;}
        }
        /// <summary>
        /// Sets the value of the property WfActionDesc to null.
        /// </summary>
        public void SetWfActionDescNull()
        {
            // The value is passed to the base class by column name, so the text must match the
            // DbField name above.
            SetValue("WfActionDesc", null);
            // The field itself keeps its previous value; only the flags record the null, so read
            // IsWfActionDescNull before trusting the getter.
            _isWfActionDescNull = true;
            // Clearing counts as a change so the null is saved, even though the set flag stays
            // unchanged.
            _isWfActionDescChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActionDesc has not changed (IsWfActionDescChanged == false).
        /// </summary>
        public void SetWfActionDescNoChange()
        {
            _isWfActionDescChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActionImg.
        /// </summary>
        [DbField("WfActionImg", Length = 50, IsNullable = true)]
        public string WfActionImg
        {
            get { return _wfActionImg;}
            set
            {
                if (_wfActionImg != value || _isWfActionImgSet == false)
                {
                    _isWfActionImgSet = true;
                    _isWfActionImgChanged = true;
                    _isWfActionImgNull = false;
                    _wfActionImg = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfActionImg is null.
        /// </summary>
        public bool IsWfActionImgNull
        {
            get { return _isWfActionImgNull;}
        }
        /// <summary>
        /// Sets the value of the property WfActionImg to null.
        /// </summary>
        public void SetWfActionImgNull()
        {
            SetValue("WfActionImg", null);
            _isWfActionImgNull = true;
            _isWfActionImgChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActionImg has not changed (IsWfActionImgChanged == false).
        /// </summary>
        public void SetWfActionImgNoChange()
        {
            _isWfActionImgChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property StavPoradiId.
        /// </summary>
        [DbField("StavPoradiId", IsRequired = true, IsConstraint = true)]
        public int StavPoradiId
        {
            // StavPoradiId is required and has no null accessor or Set...Null method; it must be
            // assigned before the record is saved.
            get { return _stavPoradiId;}
            set
            {
                if (_stavPoradiId != value || _isStavPoradiIdSet == false)
                {
                    _isStavPoradiIdSet = true;
                    _isStavPoradiIdChanged = true;
                    _isStavPoradiIdNull = false;
                    _stavPoradiId = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property StavPoradiId has not changed (IsStavPoradiIdChanged == false).
        /// </summary>
        public void SetStavPoradiIdNoChange()
        {
            _isStavPoradiIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property Position.
        /// </summary>
        [DbField("Position")]
        public int Position
        {
            // Position, IsActive and the bool fields below have no null accessor; the getter
            // returns the type default (0 or false) until assigned.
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
        /// Gets or sets the value for the property RecId.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId;}
            set
            {
                // Guid comparison is by value; the first assignment of Guid.Empty still marks the
                // field set and changed.
                if (_recId != value || _isRecIdSet == false)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property RecId is null.
        /// </summary>
        public bool IsRecIdNull
        {
            get { return _isRecIdNull;}
        }
        /// <summary>
        /// Sets the value of the property RecId to null.
        /// </summary>
        public void SetRecIdNull()
        {
            // Same pattern as SetWfActionDescNull: the column name passed must match the DbField
            // name, and the stored Guid is left unchanged.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property RecId has not changed (IsRecIdChanged == false).
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActionDescRequired.
        /// </summary>
        [DbField("WfActionDescRequired")]
        public bool WfActionDescRequired
        {
            get { return _wfActionDescRequired;}
            set
            {
                if (_wfActionDescRequired != value || _isWfActionDescRequiredSet == false)
                {
                    _isWfActionDescRequiredSet = true;
                    _isWfActionDescRequiredChanged = true;
                    _isWfActionDescRequiredNull = false;
                    _wfActionDescRequired = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActionDescRequired has not changed (IsWfActionDescRequiredChanged == false).
        /// </summary>
        public void SetWfActionDescRequiredNoChange()
        {
            _isWfActionDescRequiredChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property CancelSubsequent.
        /// </summary>
        [DbField("CancelSubsequent")]
        public bool CancelSubsequent
        {
            get { return _cancelSubsequent;}
            set
            {
                if (_cancelSubsequent != value || _isCancelSubsequentSet == false)
                {
                    _isCancelSubsequentSet = true;
                    _isCancelSubsequentChanged = true;
                    _isCancelSubsequentNull = false;
                    _cancelSubsequent = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property CancelSubsequent has not changed (IsCancelSubsequentChanged == false).
        /// </summary>
        public void SetCancelSubsequentNoChange()
        {
            _isCancelSubsequentChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property CancelParallel.
        /// </summary>
        [DbField("CancelParallel")]
        public bool CancelParallel
        {
            get { return _cancelParallel;}
            set
            {
                if (_cancelParallel != value || _isCancelParallelSet == false)
                {
                    _isCancelParallelSet = true;
                    _isCancelParallelChanged = true;
                    _isCancelParallelNull = false;
                    _cancelParallel = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property CancelParallel has not changed (IsCancelParallelChanged == false).
        /// </summary>
        public void SetCancelParallelNoChange()
        {
            _isCancelParallelChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActionDialog.
        /// </summary>
        [DbField("WfActionDialog")]
        public bool WfActionDialog
        {
            get { return _wfActionDialog;}
            set
            {
                if (_wfActionDialog != value || _isWfActionDialogSet == false)
                {
                    _isWfActionDialogSet = true;
                    _isWfActionDialogChanged = true;
                    _isWfActionDialogNull = false;
                    _wfActionDialog = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActionDialog has not changed (IsWfActionDialogChanged == false).
        /// </summary>
        public void SetWfActionDialogNoChange()
        {
            _isWfActionDialogChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActionAddSubj.
        /// </summary>
        [DbField("WfActionAddSubj")]
        public bool WfActionAddSubj
        {
            get { return _wfActionAddSubj;}
            set
            {
                if (_wfActionAddSubj != value || _isWfActionAddSubjSet == false)
                {
                    _isWfActionAddSubjSet = true;
                    _isWfActionAddSubjChanged = true;
                    _isWfActionAddSubjNull = false;
                    _wfActionAddSubj = value;
                }
            }
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActionAddSubj has not changed (IsWfActionAddSubjChanged == false).
        /// </summary>
        public void SetWfActionAddSubjNoChange()
        {
            _isWfActionAddSubjChanged = false;
        }

        /// <summary>
        /// Gets or sets the value for the property WfActionKeyWords.
        /// </summary>
        [DbField("WfActionKeyWords", Length = 200, IsNullable = true)]
        public string WfActionKeyWords
        {
            get { return _wfActionKeyWords;}
            set
            {
                if (_wfActionKeyWords != value || _isWfActionKeyWordsSet == false)
                {
                    _isWfActionKeyWordsSet = true;
                    _isWfActionKeyWordsChanged = true;
                    _isWfActionKeyWordsNull = false;
                    _wfActionKeyWords = value;
                }
            }
        }
        /// <summary>
        /// Checks whether the value for the property WfActionKeyWords is null.
        /// </summary>
        public bool IsWfActionKeyWordsNull
        {
            get { return _isWfActionKeyWordsNull;}
        }
        /// <summary>
        /// Sets the value of the property WfActionKeyWords to null.
        /// </summary>
        public void SetWfActionKeyWordsNull()
        {
            // Keywords are limited to 200 characters by the DbField length; clearing them records
            // a null rather than an empty string.
            SetValue("WfActionKeyWords", null);
            _isWfActionKeyWordsNull = true;
            _isWfActionKeyWordsChanged = true;
        }
        /// <summary>
        /// Sets the internal indicator that the value for the property WfActionKeyWords has not changed (IsWfActionKeyWordsChanged == false).
        /// </summary>
        public void SetWfActionKeyWordsNoChange()
        {
            _isWfActionKeyWordsChanged = false;
        }
    }
}
