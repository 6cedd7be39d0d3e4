/*
 * Entity linking an optional read date to an optional ContId and an optional UsrId under the
 * identity key CmsUserId. Every column except the key is nullable, so each has IsXNull and
 * SetXNull beside its setter and SetXNoChange.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CmsUser : EntityItem {
		private int _cmsUserId = -1;
		private bool _isCmsUserIdNull = true;
		private bool _isCmsUserIdChanged = false;
		private bool _isCmsUserIdSet = false;
		/// <summary>
		/// All three nullable fields start as null with their null flags raised.
		/// </summary>
		private Nullable<DateTime> _cmsReadDate;
		private bool _isCmsReadDateNull = true;
		private bool _isCmsReadDateChanged = false;
		private bool _isCmsReadDateSet = false;
		private Nullable<int> _contId;
		private bool _isContIdNull = true;
		private bool _isContIdChanged = false;
		private bool _isContIdSet = false;
		private Nullable<int> _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		public CmsUser() : base("CmsUser") { }

		[DbField("CmsUserId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CmsUserId {
			get { return _cmsUserId; }
			set {
				if (_cmsUserId != value || !_isCmsUserIdSet) {
					_isCmsUserIdSet = true;
					_isCmsUserIdChanged = true;
					_isCmsUserIdNull = false;
					_cmsUserId = value;
				}
			}
		}

		public void SetCmsUserIdNoChange() {
			_isCmsUserIdChanged = false;
		}

		[DbField("CmsReadDate", IsNullable = true)]
		public Nullable<DateTime> CmsReadDate {
			get { return _cmsReadDate; }
			set {
				// A null and a date compare as different, so assigning null through the setter
				// registers a change, but it leaves IsCmsReadDateNull false.
				if (_cmsReadDate != value || !_isCmsReadDateSet) {
					_isCmsReadDateSet = true;
					_isCmsReadDateChanged = true;
					_isCmsReadDateNull = false;
					_cmsReadDate = value;
				}
			}
		}

		public bool IsCmsReadDateNull {
			get { return _isCmsReadDateNull; }
		}

		/// <summary>
		/// Use this rather than assigning null when IsCmsReadDateNull must report true, since only
		/// this method raises that flag.
		/// </summary>
		public void SetCmsReadDateNull() {
			this.SetValue("CmsReadDate", null);
			_isCmsReadDateNull = true;
			_isCmsReadDateChanged = true;
		}

		public void SetCmsReadDateNoChange() {
			_isCmsReadDateChanged = false;
		}

		[DbField("ContId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ContId {
			get { return _contId; }
			set {
				if (_contId != value || !_isContIdSet) {
					_isContIdSet = true;
					_isContIdChanged = true;
					_isContIdNull = false;
					_contId = value;
				}
			}
		}

		public bool IsContIdNull {
			get { return _isContIdNull; }
		}

		public void SetContIdNull() {
			this.SetValue("ContId", null);
			_isContIdNull = true;
			_isContIdChanged = true;
		}

		public void SetContIdNoChange() {
			_isContIdChanged = false;
		}

		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> UsrId {
			get { return _usrId; }
			set {
				// ContId and UsrId are independent: both, either or neither may be assigned, and
				// no check ties them together.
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
			this.SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}

		public void SetUsrIdNoChange() {
			_isUsrIdChanged = false;
		}
	}
}
