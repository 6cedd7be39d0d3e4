/*
 * Holds one GroupMember row tying a GroupId to a SubjId and a RecIdRef under its own key. All four
 * columns are required, so there are no SetXNull or IsXNull members. Setters raise Set and Changed
 * and clear Null on a real change or first assignment, and SetXNoChange methods lower Changed. A
 * typed collection holds lists of these rows.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	/// <summary>
	/// Business Entity class for the table "GroupMember"
	/// </summary>
    [Serializable()]
    public class GroupMember : EntityItem
    {
        public GroupMember() : base("GroupMember")
        { }

        private int _groupMemberId = -1;
        private bool _isGroupMemberIdNull = true;
        private bool _isGroupMemberIdChanged = false;
        private bool _isGroupMemberIdSet = false;
        /// <summary>
        /// Unlike the keys of the other entities here, this primary key carries no IsIdentity in
        /// its DbField; the field reads -1 until a value is assigned.
        /// </summary>
        [DbField("GroupMemberId", IsPrimaryKey = true, IsRequired = true)]
        public int GroupMemberId
        {
            get { return _groupMemberId; }
            set
            {
				if ((_groupMemberId != value) || !_isGroupMemberIdSet)
				{
					_isGroupMemberIdSet = true;
					_isGroupMemberIdChanged = true;
					_isGroupMemberIdNull = false;
					_groupMemberId = value;
				}
            }
        }

        public void SetGroupMemberIdNoChange()
        {
            this._isGroupMemberIdChanged = false;
        }

        private Guid _recIdRef;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        [DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
        public Guid RecIdRef
        {
            get { return _recIdRef; }
            set
            {
				// A new object holds Guid.Empty here; the Set check makes even an explicit
				// Guid.Empty assignment count as a change.
				if ((_recIdRef != value) || !_isRecIdRefSet)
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
            this._isRecIdRefChanged = false;
        }

        /// <summary>
        /// Starts at 0, not -1; the Null flag stays raised until the first assignment and has no
        /// public accessor.
        /// </summary>
        private int _groupId;
        private bool _isGroupIdNull = true;
        private bool _isGroupIdChanged = false;
        private bool _isGroupIdSet = false;
        [DbField("GroupId", IsRequired = true, IsConstraint = true)]
        public int GroupId
        {
            get { return _groupId; }
            set
            {
				if ((_groupId != value) || !_isGroupIdSet)
				{
					_isGroupIdSet = true;
					_isGroupIdChanged = true;
					_isGroupIdNull = false;
					_groupId = value;
				}
            }
        }

        public void SetGroupIdNoChange()
        {
            this._isGroupIdChanged = false;
        }

        private Guid _subjId;
        private bool _isSubjIdNull = true;
        private bool _isSubjIdChanged = false;
        private bool _isSubjIdSet = false;
        [DbField("SubjId", IsRequired = true, IsConstraint = true)]
        public Guid SubjId
        {
            get { return _subjId; }
            set
            {
				if ((_subjId != value) || !_isSubjIdSet)
				{
					_isSubjIdSet = true;
					_isSubjIdChanged = true;
					_isSubjIdNull = false;
					_subjId = value;
				}
            }
        }

        /// <summary>
        /// Resets only SubjId's Changed flag; each column has its own SetXNoChange, so marking the
        /// whole row unmodified takes one call per column.
        /// </summary>
        public void SetSubjIdNoChange()
        {
            this._isSubjIdChanged = false;
        }
    }

    /// <summary>
    /// Business Entity Collection class for GroupMember
    /// </summary>
    [Serializable()]
    public class GroupMemberCollection : EntityCollection<GroupMember>
    {
        /// <summary>
        /// Typed collection of GroupMember rows with only a parameterless constructor.
        /// </summary>
        public GroupMemberCollection() { }
    }
}
