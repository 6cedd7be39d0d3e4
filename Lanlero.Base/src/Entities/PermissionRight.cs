/*
 * Represents one record keyed by UsrId and AkceId together. It also holds the bool columns
 * IsDenny, IsUserAction and IsDelegated, the int columns HierarchyLevel and PermissionPartner, and
 * the nullable UsrIdDelegatedFrom and DelGroupId. Every column has a value plus null, changed and
 * set fields. A setter stores a value and marks it changed and not null only on the first
 * assignment or a different value, and each NoChange method clears just the changed flag. The two
 * nullable columns each have a null accessor and a Null method that calls the base SetValue with
 * null and then raises both flags.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PermissionRight : EntityItem
	{
	#region "Class Variables"
		private int _usrId = -1;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		/// <summary>
		/// This string key part starts as null with its set flag down, so a first assignment, even
		/// of null, passes the check and marks it changed.
		/// </summary>
		private string _akceId;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;

		private bool _isDenny;
		private bool _isIsDennyNull = true;
		private bool _isIsDennyChanged = false;
		private bool _isIsDennySet = false;

		private bool _isUserAction;
		private bool _isIsUserActionNull = true;
		private bool _isIsUserActionChanged = false;
		private bool _isIsUserActionSet = false;

		private int _hierarchyLevel;
		private bool _isHierarchyLevelNull = true;
		private bool _isHierarchyLevelChanged = false;
		private bool _isHierarchyLevelSet = false;

		private bool _isDelegated;
		private bool _isIsDelegatedNull = true;
		private bool _isIsDelegatedChanged = false;
		private bool _isIsDelegatedSet = false;

		private int _permissionPartner;
		private bool _isPermissionPartnerNull = true;
		private bool _isPermissionPartnerChanged = false;
		private bool _isPermissionPartnerSet = false;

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

		public PermissionRight() : base("PermissionRight")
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
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		/// <summary>
		/// Carries IsPrimaryKey alongside UsrId, so a record is identified by the pair; the setter
		/// compares strings by content.
		/// </summary>
		[DbField("AkceId", IsPrimaryKey = true, Length = 50, IsRequired = true, IsConstraint = true)]
		public string AkceId
		{
			get { return _akceId; }
			set
			{
				if (_akceId != value || !_isAkceIdSet)
				{
					_isAkceIdSet = true;
					_isAkceIdChanged = true;
					_isAkceIdNull = false;
					_akceId = value;
				}
			}
		}
		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged = false;
		}

		[DbField("IsDenny")]
		public bool IsDenny
		{
			get { return _isDenny; }
			set
			{
				// Starts false; a first assignment of false still counts as a change because the
				// set flag is down, and after that only a different value is stored.
				if (_isDenny != value || !_isIsDennySet)
				{
					_isIsDennySet = true;
					_isIsDennyChanged = true;
					_isIsDennyNull = false;
					_isDenny = value;
				}
			}
		}
		public void SetIsDennyNoChange()
		{
			_isIsDennyChanged = false;
		}

		[DbField("IsUserAction")]
		public bool IsUserAction
		{
			get { return _isUserAction; }
			set
			{
				if (_isUserAction != value || !_isIsUserActionSet)
				{
					_isIsUserActionSet = true;
					_isIsUserActionChanged = true;
					_isIsUserActionNull = false;
					_isUserAction = value;
				}
			}
		}
		public void SetIsUserActionNoChange()
		{
			_isIsUserActionChanged = false;
		}

		/// <summary>
		/// Has no Null method, so the level can only change by assigning a new int; it starts at 0.
		/// </summary>
		[DbField("HierarchyLevel")]
		public int HierarchyLevel
		{
			get { return _hierarchyLevel; }
			set
			{
				// Example: on a fresh object, assigning 0 passes through the set flag and marks
				// the level changed. Assigning 0 again is skipped, and assigning 2 is stored and
				// marked.
				if (_hierarchyLevel != value || !_isHierarchyLevelSet)
				{
					_isHierarchyLevelSet = true;
					_isHierarchyLevelChanged = true;
					_isHierarchyLevelNull = false;
					_hierarchyLevel = value;
				}
			}
		}
		public void SetHierarchyLevelNoChange()
		{
			_isHierarchyLevelChanged = false;
		}

		[DbField("IsDelegated")]
		public bool IsDelegated
		{
			get { return _isDelegated; }
			set
			{
				if (_isDelegated != value || !_isIsDelegatedSet)
				{
					_isIsDelegatedSet = true;
					_isIsDelegatedChanged = true;
					_isIsDelegatedNull = false;
					_isDelegated = value;
				}
			}
		}
		public void SetIsDelegatedNoChange()
		{
			_isIsDelegatedChanged = false;
		}

		/// <summary>
		/// Stored as an int starting at 0, with no null accessor or Null method.
		/// </summary>
		[DbField("PermissionPartner")]
		public int PermissionPartner
		{
			get { return _permissionPartner; }
			set
			{
				if (_permissionPartner != value || !_isPermissionPartnerSet)
				{
					_isPermissionPartnerSet = true;
					_isPermissionPartnerChanged = true;
					_isPermissionPartnerNull = false;
					_permissionPartner = value;
				}
			}
		}
		public void SetPermissionPartnerNoChange()
		{
			_isPermissionPartnerChanged = false;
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
		/// The base SetValue runs first, so if it throws, the null and changed flags keep their
		/// prior state.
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

		/// <summary>
		/// Independent of SetUsrIdDelegatedFromNull, so clearing DelGroupId leaves
		/// UsrIdDelegatedFrom's value and flags untouched.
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
	public class PermissionRightCollection : EntityCollection<PermissionRight>
	{
	}
}
