/*
 * Entity for one permission row on a center, with a required CenterId and optional UsrId, GroupId
 * and ModuleIdList columns. UsrId and GroupId may each be present or absent, and nothing in this
 * class requires exactly one of them. Values and their set, changed and null flags are kept per
 * column. The nullable columns also have IsXNull and SetXNull.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CenterPermission : EntityItem {
		private int _centerPerId = -1;
		private bool _isCenterPerIdNull = true;
		private bool _isCenterPerIdChanged = false;
		private bool _isCenterPerIdSet = false;
		private int _centerId;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;
		/// <summary>
		/// UsrId and GroupId start as null with their null flags raised, so a fresh object reports
		/// them null until they are assigned.
		/// </summary>
		private Nullable<int> _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private Nullable<int> _groupId;
		private bool _isGroupIdNull = true;
		private bool _isGroupIdChanged = false;
		private bool _isGroupIdSet = false;
		private string _moduleIdList;
		private bool _isModuleIdListNull = true;
		private bool _isModuleIdListChanged = false;
		private bool _isModuleIdListSet = false;

		public CenterPermission() : base("CenterPermission") { }

		[DbField("CenterPerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CenterPerId {
			get { return _centerPerId; }
			set {
				if (_centerPerId != value || !_isCenterPerIdSet) {
					_isCenterPerIdSet = true;
					_isCenterPerIdChanged = true;
					_isCenterPerIdNull = false;
					_centerPerId = value;
				}
			}
		}

		public void SetCenterPerIdNoChange() {
			_isCenterPerIdChanged = false;
		}

		[DbField("CenterId", IsRequired = true, IsConstraint = true)]
		public int CenterId {
			get { return _centerId; }
			set {
				if (_centerId != value || !_isCenterIdSet) {
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}

		public void SetCenterIdNoChange() {
			_isCenterIdChanged = false;
		}

		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> UsrId {
			get { return _usrId; }
			set {
				// With _usrId null and the set flag false, assigning null still registers: the set
				// flag lets the first call through even though the values compare equal.
				if (_usrId != value || !_isUsrIdSet) {
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}

		public bool IsUsrIdNull {
			get { return _isUsrIdNull; }
		}

		public void SetUsrIdNull() {
			// Uses the same column name string as the DbField attribute. Afterwards it raises the
			// null and changed flags and leaves the set flag as it was.
			this.SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}

		public void SetUsrIdNoChange() {
			_isUsrIdChanged = false;
		}

		[DbField("GroupId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> GroupId {
			get { return _groupId; }
			set {
				if (_groupId != value || !_isGroupIdSet) {
					_isGroupIdSet = true;
					_isGroupIdChanged = true;
					_isGroupIdNull = false;
					_groupId = value;
				}
			}
		}

		public bool IsGroupIdNull {
			get { return _isGroupIdNull; }
		}

		public void SetGroupIdNull() {
			this.SetValue("GroupId", null);
			_isGroupIdNull = true;
			_isGroupIdChanged = true;
		}

		public void SetGroupIdNoChange() {
			_isGroupIdChanged = false;
		}

		[DbField("ModuleIdList", IsNullable = true, Length = 500)]
		public string ModuleIdList {
			get { return _moduleIdList; }
			set {
				// ModuleIdList is a single string of up to 500 characters by its attribute; the
				// entity stores it as given and does not split or parse it.
				if (_moduleIdList != value || !_isModuleIdListSet) {
					_isModuleIdListSet = true;
					_isModuleIdListChanged = true;
					_isModuleIdListNull = false;
					_moduleIdList = value;
				}
			}
		}

		public bool IsModuleIdListNull {
			get { return _isModuleIdListNull; }
		}

		public void SetModuleIdListNull() {
			this.SetValue("ModuleIdList", null);
			_isModuleIdListNull = true;
			_isModuleIdListChanged = true;
		}

		public void SetModuleIdListNoChange() {
			_isModuleIdListChanged = false;
		}
	}
}
