/*
 * Defines a serializable permission entity that ties an object id to an optional user id and an
 * optional group id, with DbField attributes mapping each property to a column. Each column keeps
 * three flags: set, changed and null. A setter updates the value and flags only when the value
 * differs or was never set. SetXxxNoChange clears the changed flag, and SetXxxNull marks a
 * nullable column null and changed. A matching collection type groups these entities.
 */
using Lanlero.Core;
using System;
namespace Lanlero.Entities
{
    [System.Serializable]
    public class ObjectPermission: EntityItem
{
        private int _objId;
        private int? _usrId;
        private int? _groupId;
		/// <summary>
		/// ObjPerId starts at -1 with its null flag true and its set flag false until the setter
		/// first runs.
		/// </summary>
		private int _objPerId = -1;
		private bool _isObjPerIdNull = true;
		private bool _isObjPerIdChanged = false;
		private bool _isObjPerIdSet = false;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private bool _isGroupIdNull = true;
		private bool _isGroupIdChanged = false;
		private bool _isGroupIdSet = false;
public ObjectPermission() : base("ObjectPermission") { }

		[DbField("ObjPerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ObjPerId
        {
            get 
            {
                return this._objPerId;
            }
            set
            {
				// The unset check makes the first assignment count as a change even when it equals
				// the default, so assigning -1 to a new instance still marks it set and changed.
				if(this._objPerId != value || !this._isObjPerIdSet)
				{ 
					this._isObjPerIdSet = true;
					this._isObjPerIdChanged = true;
					this._isObjPerIdNull = false;
                this._objPerId = value;
				}
			}
        }
		public void SetObjPerIdNoChange() {
this._isObjPerIdChanged=false;
}
		[DbField("ObjId", IsRequired = true, IsConstraint = true)]
		public int ObjId
        {
            get 
            {
                return this._objId;
            }
            set
            {
				if(this._objId != value || !this._isObjIdSet)
				{ 
					this._isObjIdSet = true;
					this._isObjIdChanged = true;
					this._isObjIdNull = false;
                this._objId = value;
				}
			}
        }
		public void SetObjIdNoChange() {
this._isObjIdChanged=false;
}
		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public int? UsrId
        {
            get 
            {
                return this._usrId;
            }
            set
            {
				// Assigning null here still sets the null flag to false, so IsUsrIdNull becomes
				// true again only through SetUsrIdNull.
				if(this._usrId != value || !this._isUsrIdSet)
				{ 
					this._isUsrIdSet = true;
					this._isUsrIdChanged = true;
					this._isUsrIdNull = false;
                this._usrId = value;
				}
			}
        }
		public bool IsUsrIdNull
		{
			get
			{
				return this._isUsrIdNull;
			}
		}
public void SetUsrIdNull() {
SetValue("UsrId",null);
this._isUsrIdNull = true;
				this._isUsrIdChanged = true;
}

		/// <summary>
		/// Clears only the changed flag; the value and the set and null flags keep their current
		/// state.
		/// </summary>
		public void SetUsrIdNoChange() {
this._isUsrIdChanged=false;
}
		[DbField("GroupId", IsNullable = true, IsConstraint = true)]
		public int? GroupId
        {
            get 
            {
                return this._groupId;
            }
            set
            {
				// Same rule as UsrId: assigning null here sets the null flag to false.
				if(this._groupId != value || !this._isGroupIdSet)
				{ 
					this._isGroupIdSet = true;
					this._isGroupIdChanged = true;
					this._isGroupIdNull = false;
                this._groupId = value;
				}
			}
        }
		public bool IsGroupIdNull
		{
			get
			{
				return this._isGroupIdNull;
			}
		}
public void SetGroupIdNull() {
SetValue("GroupId",null);
this._isGroupIdNull = true;
				this._isGroupIdChanged = true;
}

		public void SetGroupIdNoChange() {
this._isGroupIdChanged=false;
}
}
    [System.Serializable]
    public class ObjectPermissionCollection: EntityCollection<ObjectPermission>
{
/// <summary>
/// Adds no members beyond its base collection.
/// </summary>
public ObjectPermissionCollection() { }
}
}
