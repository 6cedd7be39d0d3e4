/*
 * Holds one permission row keyed by the pair RecId and UsrId, plus the ReadOnly and Reject flags.
 * For each mapped column it tracks whether the column was ever assigned, whether it changed, and
 * whether it counts as null. Each setter raises the set and changed flags and clears the null
 * flag. The matching SetXNoChange clears only the changed flag, so to load a value without marking
 * it changed, a caller assigns it first and then calls SetXNoChange.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Lanlero.Entities
{
    [Serializable]
    public class PermissionRecord : EntityItem
    {
        /// <summary>
        /// Each mapped column has four fields: the value, a null flag that starts true, a changed
        /// flag, and a set flag that lets the first assignment through even when it equals the
        /// current value.
        /// </summary>
        private System.Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        /// <summary>
        /// Starts at -1, so UsrId reads -1 until a value is assigned; assigning -1 first still
        /// marks it changed because _isUsrIdSet is false.
        /// </summary>
        private int _usrId = -1;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _readOnly;
        private bool _isReadOnlyNull = true;
        private bool _isReadOnlyChanged = false;
        private bool _isReadOnlySet = false;
        private bool _reject;
        private bool _isRejectNull = true;
        private bool _isRejectChanged = false;
        private bool _isRejectSet = false;

        /// <summary>
        /// AkceIdList and UsrName carry no DbField mark and no tracking flags, so assigning them
        /// never touches any changed state.
        /// </summary>
        public IEnumerable<string> AkceIdList { get; set; }

        public string UsrName { get; set; }

        public PermissionRecord() : base("PermissionRecord")
        {

        }

        [DbField("RecId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public Guid RecId
        {
            get => _recId;
            set
            {
                // Once _isRecIdSet is true, assigning the Guid already held is skipped, so a
                // SetRecIdNoChange done earlier stays in effect.
                if (_recId != value || !_isRecIdSet) {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;

                    _recId = value;
                }
            }
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        [DbField("UsrId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get => _usrId;
            set
            {
                if (_usrId != value || !_isUsrIdSet) {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;

                    _usrId = value;
                }
            }
        }

        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }

        [DbField("ReadOnly")]
        public bool ReadOnly
        {
            get => _readOnly;
            set
            {
                if (_readOnly != value || !_isReadOnlySet) {
                    _isReadOnlySet = true;
                    _isReadOnlyChanged = true;
                    _isReadOnlyNull = false;

                    _readOnly = value;
                }
            }
        }

        public void SetReadOnlyNoChange()
        {
            _isReadOnlyChanged = false;
        }

        [DbField("Reject")]
        public bool Reject
        {
            get => _reject;
            set
            {
                if (_reject != value || !_isRejectSet) {
                    _isRejectSet = true;
                    _isRejectChanged = true;
                    _isRejectNull = false;

                    _reject = value;
                }
            }
        }

        public void SetRejectNoChange()
        {
            _isRejectChanged = false;
        }
    }
}
