/*
 * Holds one record that ties a group to a reference GUID, with an optional object id, an optional
 * entity id and an active window running from a start date to an optional end date. Every column
 * keeps a value field plus three flags: a null flag that starts true, a changed flag, and a set
 * flag that records whether the setter has ever run. Setters lower the null flag and raise the
 * changed and set flags. The Set...Null methods raise the null flag again after calling the
 * inherited SetValue, and the Set...NoChange methods clear only the changed flag.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class GroupLink : EntityItem
    {
        /// <summary>
        /// The key starts at -1 rather than 0, and its null flag starts true, so a new instance
        /// reports no key until one is assigned.
        /// </summary>
        private int _groupLinkId = -1;
        /// <summary>
        /// The null flag is reported only for the nullable columns, through an Is...Null property;
        /// for the required columns it is kept but not exposed here.
        /// </summary>
        private bool _isGroupLinkIdNull = true;
        private bool _isGroupLinkIdChanged = false;
        /// <summary>
        /// The set flag makes the first assignment always count. Without it, assigning a value
        /// equal to the field's default would be ignored and never flagged as changed.
        /// </summary>
        private bool _isGroupLinkIdSet = false;
        private int _groupId;
        private bool _isGroupIdNull = true;
        private bool _isGroupIdChanged = false;
        private bool _isGroupIdSet = false;
        private Guid _recIdRef;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        /// <summary>
        /// The null flag is kept apart from the Nullable's own HasValue, so the two can disagree
        /// and IsObjIdNull reports only the flag.
        /// </summary>
        private Nullable<int> _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private DateTime _activeFrom;
        private bool _isActiveFromNull = true;
        private bool _isActiveFromChanged = false;
        private bool _isActiveFromSet = false;
        private Nullable<DateTime> _activeTo;
        private bool _isActiveToNull = true;
        private bool _isActiveToChanged = false;
        private bool _isActiveToSet = false;
        private Nullable<int> _entityId;
        private bool _isEntityIdNull = true;
        private bool _isEntityIdChanged = false;
        private bool _isEntityIdSet = false;

        /// <summary>
        /// Passes the entity name to EntityItem, spelled the same as the class.
        /// </summary>
        public GroupLink() : base("GroupLink") { }

        /// <summary>
        /// The attribute describes the column to the base layer. This setter checks nothing it
        /// declares, such as being required or an identity.
        /// </summary>
        [DbField("GroupLinkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int GroupLinkId
        {
            get
            {
                return this._groupLinkId;
            }
            set
            {
                // Example: on a fresh instance, assigning -1 still enters this branch because the
                // set flag is false, and marks the key set, changed and not null. A second
                // assignment of -1 is then skipped, while 7 enters the branch again.
                if ((this._groupLinkId != value) || (_isGroupLinkIdSet == false))
                {
                    this._isGroupLinkIdSet = true;
                    this._isGroupLinkIdChanged = true;
                    this._isGroupLinkIdNull = false;
                    this._groupLinkId = value;
                }
            }
        }

        /// <summary>
        /// Resets only the changed flag. The value, the set flag and the null flag stay as they
        /// are, so assigning the same value again is ignored and a different value flags it again.
        /// </summary>
        public void SetGroupLinkIdNoChange()
        {
            this._isGroupLinkIdChanged = false;
        }

        [DbField("GroupId", IsRequired = true, IsConstraint = true)]
        public int GroupId
        {
            get
            {
                return this._groupId;
            }
            set
            {
                if ((this._groupId != value) || (_isGroupIdSet == false))
                {
                    this._isGroupIdSet = true;
                    this._isGroupIdChanged = true;
                    this._isGroupIdNull = false;
                    this._groupId = value;
                }
            }
        }

        public void SetGroupIdNoChange()
        {
            this._isGroupIdChanged = false;
        }

        [DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
        public Guid RecIdRef
        {
            get
            {
                return this._recIdRef;
            }
            set
            {
                if ((this._recIdRef != value) || (_isRecIdRefSet == false))
                {
                    this._isRecIdRefSet = true;
                    this._isRecIdRefChanged = true;
                    this._isRecIdRefNull = false;
                    this._recIdRef = value;
                }
            }
        }

        public void SetRecIdRefNoChange()
        {
            this._isRecIdRefChanged = false;
        }

        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> ObjId
        {
            get
            {
                return this._objId;
            }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal. Once set, assigning
                // null over null is skipped, while null over 5 enters the branch.
                if ((this._objId != value) || (_isObjIdSet == false))
                {
                    this._isObjIdSet = true;
                    this._isObjIdChanged = true;
                    this._isObjIdNull = false;
                    this._objId = value;
                }
            }
        }

        public bool IsObjIdNull
        {
            get
            {
                return this._isObjIdNull;
            }
        }

        /// <summary>
        /// The order is SetValue first, then the flags. This method neither assigns _objId nor
        /// touches the set flag, so the getter afterwards returns whatever the field holds.
        /// </summary>
        public void SetObjIdNull()
        {
            this.SetValue("ObjId", null);
            this._isObjIdNull = true;
            this._isObjIdChanged = true;
        }

        public void SetObjIdNoChange()
        {
            this._isObjIdChanged = false;
        }

        /// <summary>
        /// A non-nullable column, so it has no null property or Set...Null method, only the
        /// change-tracking pair.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                if ((this._isActive != value) || (_isIsActiveSet == false))
                {
                    this._isIsActiveSet = true;
                    this._isIsActiveChanged = true;
                    this._isIsActiveNull = false;
                    this._isActive = value;
                }
            }
        }

        public void SetIsActiveNoChange()
        {
            this._isIsActiveChanged = false;
        }

        [DbField("ActiveFrom")]
        public DateTime ActiveFrom
        {
            get
            {
                return this._activeFrom;
            }
            set
            {
                // DateTime != compares ticks only, so the same instant assigned with a different
                // Kind counts as no change once the set flag is true.
                if ((this._activeFrom != value) || (_isActiveFromSet == false))
                {
                    this._isActiveFromSet = true;
                    this._isActiveFromChanged = true;
                    this._isActiveFromNull = false;
                    this._activeFrom = value;
                }
            }
        }

        public void SetActiveFromNoChange()
        {
            this._isActiveFromChanged = false;
        }

        [DbField("ActiveTo", IsNullable = true)]
        public Nullable<DateTime> ActiveTo
        {
            get
            {
                return this._activeTo;
            }
            set
            {
                if ((this._activeTo != value) || (_isActiveToSet == false))
                {
                    this._isActiveToSet = true;
                    this._isActiveToChanged = true;
                    this._isActiveToNull = false;
                    this._activeTo = value;
                }
            }
        }

        public bool IsActiveToNull
        {
            get
            {
                return this._isActiveToNull;
            }
        }

        /// <summary>
        /// Marks the end date as null and changed, after handing the column name and null to the
        /// inherited SetValue.
        /// </summary>
        public void SetActiveToNull()
        {
            this.SetValue("ActiveTo", null);
            this._isActiveToNull = true;
            this._isActiveToChanged = true;
        }

        public void SetActiveToNoChange()
        {
            this._isActiveToChanged = false;
        }

        [DbField("EntityId", IsNullable = true)]
        public Nullable<int> EntityId
        {
            get
            {
                return this._entityId;
            }
            set
            {
                if ((this._entityId != value) || (_isEntityIdSet == false))
                {
                    this._isEntityIdSet = true;
                    this._isEntityIdChanged = true;
                    this._isEntityIdNull = false;
                    this._entityId = value;
                }
            }
        }

        public bool IsEntityIdNull
        {
            get
            {
                return this._isEntityIdNull;
            }
        }

        /// <summary>
        /// Same sequence as the other Set...Null methods: SetValue, then raise the null flag, then
        /// mark the column changed.
        /// </summary>
        public void SetEntityIdNull()
        {
            this.SetValue("EntityId", null);
            this._isEntityIdNull = true;
            this._isEntityIdChanged = true;
        }

        public void SetEntityIdNoChange()
        {
            this._isEntityIdChanged = false;
        }
    }

    /// <summary>
    /// A typed collection of GroupLink items built on EntityCollection, with only a parameterless
    /// constructor.
    /// </summary>
    [Serializable]
    public class GroupLinkCollection : EntityCollection<GroupLink>
    {
        public GroupLinkCollection() { }
    }
}
