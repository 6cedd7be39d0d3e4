/*
 * Holds one row that links a delegation group id to a reference Guid, as a serializable EntityItem
 * with three DbField-mapped properties. Each property is tracked by a value plus Null, Changed and
 * Set flags. DelGroupId and RecIdRef are both required constraint columns, and no column here has
 * a null-setting method. Setters write on a new value or on the first assignment, and
 * Set...NoChange clears the changed mark. DelegationGroupLinkCollection is a typed
 * EntityCollection of links.
 */
namespace Lanlero.Entities
{
    using System;
    using Lanlero.Interfaces;

    [Serializable]
    public partial class DelegationGroupLink : EntityItem
    {
        /// <summary>
        /// Unlike DelegationGroup's own id field, this one starts at 0, not -1.
        /// </summary>
        int _delGroupId;
        bool _isDelGroupIdNull = true;
        bool _isDelGroupIdChanged = false;
        bool _isDelGroupIdSet = false;
        Guid _recIdRef;
        bool _isRecIdRefNull = true;
        bool _isRecIdRefChanged = false;
        bool _isRecIdRefSet = false;
        bool _position;
        bool _isPositionNull = true;
        bool _isPositionChanged = false;
        bool _isPositionSet = false;

        /// <summary>
        /// Passes "DelegationGroupLink" to the base constructor; no property is assigned.
        /// </summary>
        public DelegationGroupLink() : base("DelegationGroupLink")
        {

        }


        [DbField("DelGroupId", IsRequired = true, IsConstraint = true)]
        public int DelGroupId
        {
            get
            {
                return _delGroupId;
            }
            set
            {
                if (_delGroupId != value || !_isDelGroupIdSet)
                {
                    _isDelGroupIdSet = true;
                    _isDelGroupIdChanged = true;
                    _isDelGroupIdNull = false;
                    _delGroupId = value;
                }
            }
        }

        public void SetDelGroupIdNoChange()
        {
            _isDelGroupIdChanged = false;
        }


        [DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
        public Guid RecIdRef
        {
            get
            {
                return _recIdRef;
            }
            set
            {
                // Guid != compares the full value, so only a different Guid, or the first
                // assignment including Guid.Empty, marks RecIdRef changed.
                if (_recIdRef != value || !_isRecIdRefSet)
                {
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
                    _isRecIdRefNull = false;
                    _recIdRef = value;
                }
            }
        }

        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }


        [DbField("Position")]
        public bool Position
        {
            get
            {
                return _position;
            }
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

        /// <summary>
        /// Resets the Changed flag only; the value and Set flag are kept.
        /// </summary>
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }
    }

    [Serializable]
    public partial class DelegationGroupLinkCollection : EntityCollection<DelegationGroupLink>
    {
        public DelegationGroupLinkCollection()
        {

        }
    }
}
