/*
 * Represents one record linking UsrId to CenterId, keyed by both together, with an optional
 * ModuleIdList string and the optional UsrIdDelegatedFrom and DelGroupId. All five columns keep a
 * value plus null, changed and set fields. Setters record a column as changed on its first
 * assignment or on a different value, and NoChange methods lower that record. The three optional
 * columns have Null methods that call the base SetValue with null before raising the null and
 * changed flags.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PermissionCenter : EntityItem
	{
	#region "Class Variables"
		/// <summary>
		/// Both key parts start at -1 and are flagged unset, so a new object has no assigned key
		/// until each part is set.
		/// </summary>
		private int _usrId = -1;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private int _centerId = -1;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;

		private string _moduleIdList;
		private bool _isModuleIdListNull = true;
		private bool _isModuleIdListChanged = false;
		private bool _isModuleIdListSet = false;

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

		public PermissionCenter() : base("PermissionCenter")
		{
		}
	#endregion

	#region "Properties"

		/// <summary>
		/// UsrId and CenterId both carry IsPrimaryKey, so the key is the pair; each part tracks its
		/// own changed flag, independent of the other.
		/// </summary>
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
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		[DbField("CenterId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int CenterId
		{
			get { return _centerId; }
			set
			{
				if (_centerId != value || !_isCenterIdSet)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}
		public void SetCenterIdNoChange()
		{
			_isCenterIdChanged = false;
		}

		[DbField("ModuleIdList", IsNullable = true, Length = 500)]
		public string ModuleIdList
		{
			get { return _moduleIdList; }
			set
			{
				// The setter compares the whole string, so any difference in its text, even order
				// or spacing, counts as a change.
				if (_moduleIdList != value || !_isModuleIdListSet)
				{
					_isModuleIdListSet = true;
					_isModuleIdListChanged = true;
					_isModuleIdListNull = false;
					_moduleIdList = value;
				}
			}
		}
		public bool IsModuleIdListNull
		{
			get { return _isModuleIdListNull; }
		}

		public void SetModuleIdListNull()
		{
			SetValue("ModuleIdList", null);
			_isModuleIdListNull = true;
            _isModuleIdListChanged = true;
        }
		public void SetModuleIdListNoChange()
		{
			_isModuleIdListChanged = false;
		}

		[DbField("UsrIdDelegatedFrom", IsNullable = true, IsConstraint = true)]
		public int? UsrIdDelegatedFrom
		{
			get { return _usrIdDelegatedFrom; }
			set
			{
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

		/// <summary>
		/// Touches only this column, so DelGroupId keeps its own value and flags when
		/// UsrIdDelegatedFrom is cleared.
		/// </summary>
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
	public class PermissionCenterCollection : EntityCollection<PermissionCenter>
	{
	}
}
