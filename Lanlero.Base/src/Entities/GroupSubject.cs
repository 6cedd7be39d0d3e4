/*
 * Holds a record that pairs a group id with a subject GUID, and the two together form the key.
 * Unlike the other entities here, it has no set flag, so a setter records a change only when the
 * new value differs from the stored one.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class GroupSubject : EntityItem
    {
        /// <summary>
        /// Because the setter has no set flag, assigning -1 to a fresh instance matches this
        /// starting value and leaves GroupId unflagged: changed stays false and null stays true.
        /// </summary>
        private int _groupId = -1;
        private bool _isGroupIdNull = true;
        private bool _isGroupIdChanged = false;
        private Guid _subjId;
        private bool _isSubjIdNull = true;
        private bool _isSubjIdChanged = false;

        public GroupSubject() : base("GroupSubject") { }

        [DbField("GroupId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int GroupId
        {
            get
            {
                return this._groupId;
            }
            set
            {
                // Example: a fresh instance given GroupId = 5 enters the branch and is marked
                // changed and not null. Assigning 5 again does nothing.
                if (this._groupId != value)
                {
                    this._isGroupIdChanged = true;
                    this._isGroupIdNull = false;
                    this._groupId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag, and there is no set flag to reset.
        /// </summary>
        public void SetGroupIdNoChange()
        {
            this._isGroupIdChanged = false;
        }

        [DbField("SubjId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public Guid SubjId
        {
            get
            {
                return this._subjId;
            }
            set
            {
                if (this._subjId != value)
                {
                    this._isSubjIdChanged = true;
                    this._isSubjIdNull = false;
                    this._subjId = value;
                }
            }
        }

        public void SetSubjIdNoChange()
        {
            this._isSubjIdChanged = false;
        }
    }

    /// <summary>
    /// A typed collection of GroupSubject items with only a parameterless constructor.
    /// </summary>
    [Serializable]
    public class GroupSubjectCollection : EntityCollection<GroupSubject>
    {
        public GroupSubjectCollection() { }
    }
}
