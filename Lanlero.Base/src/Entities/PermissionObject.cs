/*
 * Represents one record linking UsrId to ObjId, keyed by the pair, with the optional
 * UsrIdDelegatedFrom and DelGroupId columns. Columns keep a value and null, changed and set flags.
 * Setters mark a column changed on the first or a different value, NoChange methods clear the
 * mark, and the two optional columns can be reset through their Null methods.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PermissionObject : EntityItem
	{
	#region "Class Variables"
		private int _usrId = -1;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private int _objId = -1;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private int? _usrIdDelegatedFrom;
		private bool _isUsrIdDelegatedFromNull = true;
		private bool _isUsrIdDelegatedFromChanged = false;
		private bool _isUsrIdDelegatedFromSet = false;

		private int? _delGroupId;
		private bool _isDelGroupIdNull = true;
		private bool _isDelGroupIdChanged = false;
		private bool _isDelGroupIdSet = false;

	#endregion

	#region "Constructors"

		public PermissionObject() : base("PermissionObject")
		{
		}
	#endregion

	#region "Properties"

		[DbField("UsrId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			get { return _usrId; }
			set
			{
				if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		/// <summary>
		/// Lowers only this key part's changed flag; the value stays, and the set flag still blocks
		/// a repeat of the same value.
		/// </summary>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		/// <summary>
		/// Part of the composite key with UsrId; unlike UsrId, its attribute does not set
		/// IsConstraint.
		/// </summary>
		[DbField("ObjId", IsPrimaryKey = true, IsRequired = true)]
		public int ObjId
		{
			get { return _objId; }
			set
			{
				if (_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}
		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}

		[DbField("UsrIdDelegatedFrom", IsNullable = true, IsConstraint = true)]
		public int? UsrIdDelegatedFrom
		{
			get { return _usrIdDelegatedFrom; }
			set
			{
				// A first assignment always passes this check; after that, assigning the value
				// already held is skipped, so it does not undo an earlier
				// SetUsrIdDelegatedFromNoChange call.
				if (_usrIdDelegatedFrom != value || !_isUsrIdDelegatedFromSet)
				{
					_isUsrIdDelegatedFromSet = true;
					_isUsrIdDelegatedFromChanged = true;
					_isUsrIdDelegatedFromNull = false;
					_usrIdDelegatedFrom = value;
				}
			}
		}
		public bool IsUsrIdDelegatedFromNull
		{
			get { return _isUsrIdDelegatedFromNull; }
		}

		public void SetUsrIdDelegatedFromNull()
		{
			SetValue("UsrIdDelegatedFrom", null);
			_isUsrIdDelegatedFromNull = true;
            _isUsrIdDelegatedFromChanged = true;
        }
		public void SetUsrIdDelegatedFromNoChange()
		{
			_isUsrIdDelegatedFromChanged = false;
		}

		[DbField("DelGroupId", IsNullable = true, IsConstraint = true)]
		public int? DelGroupId
		{
			get { return _delGroupId; }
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
		public bool IsDelGroupIdNull
		{
			get { return _isDelGroupIdNull; }
		}

		/// <summary>
		/// Raises the changed flag even when the null flag is already up, so calling it twice still
		/// leaves the column marked changed.
		/// </summary>
		public void SetDelGroupIdNull()
		{
			SetValue("DelGroupId", null);
			_isDelGroupIdNull = true;
            _isDelGroupIdChanged = true;
        }
		public void SetDelGroupIdNoChange()
		{
			_isDelGroupIdChanged = false;
		}

	#endregion

	}

	[Serializable()]
	public class PermissionObjectCollection : EntityCollection<PermissionObject>
	{
	}
}
