/*
 * Entity for one change-log entry: a version string beside separate major, minor and patch
 * numbers, a title, an optional description, a releaseable switch, an Inserted timestamp, HdId, an
 * optional ContId and a two-character ChangeLogType. Each column keeps its value with set, changed
 * and null flags. Setters mark a column changed on the first assignment or when the value differs.
 * Only ChangeLogDescription and ContId have IsXNull and SetXNull. The class does not keep
 * ChangeLogVersion in step with the three numeric parts; each is set on its own.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class ChangeLog : EntityItem {
		private int _changeLogId = -1;
		private bool _isChangeLogIdNull = true;
		private bool _isChangeLogIdChanged = false;
		private bool _isChangeLogIdSet = false;
		/// <summary>
		/// ChangeLogVersion is declared with Length 10 and is independent of the numeric parts. For
		/// a version such as 2.14.3, each of the three numbers is assigned separately to
		/// ChangeLogMajor, ChangeLogMinor and ChangeLogPatch.
		/// </summary>
		private string _changeLogVersion;
		private bool _isChangeLogVersionNull = true;
		private bool _isChangeLogVersionChanged = false;
		private bool _isChangeLogVersionSet = false;
		/// <summary>
		/// The numeric parts start at 0; only the identity key starts at -1.
		/// </summary>
		private int _changeLogMajor;
		private bool _isChangeLogMajorNull = true;
		private bool _isChangeLogMajorChanged = false;
		private bool _isChangeLogMajorSet = false;
		private int _changeLogMinor;
		private bool _isChangeLogMinorNull = true;
		private bool _isChangeLogMinorChanged = false;
		private bool _isChangeLogMinorSet = false;
		private int _changeLogPatch;
		private bool _isChangeLogPatchNull = true;
		private bool _isChangeLogPatchChanged = false;
		private bool _isChangeLogPatchSet = false;
		private string _changeLogTitle;
		private bool _isChangeLogTitleNull = true;
		private bool _isChangeLogTitleChanged = false;
		private bool _isChangeLogTitleSet = false;
		private string _changeLogDescription;
		private bool _isChangeLogDescriptionNull = true;
		private bool _isChangeLogDescriptionChanged = false;
		private bool _isChangeLogDescriptionSet = false;
		private bool _changeLogReleaseable;
		private bool _isChangeLogReleaseableNull = true;
		private bool _isChangeLogReleaseableChanged = false;
		private bool _isChangeLogReleaseableSet = false;
		private DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		private int _hdId;
		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;
		private Nullable<int> _contId;
		private bool _isContIdNull = true;
		private bool _isContIdChanged = false;
		private bool _isContIdSet = false;
		private string _changeLogType;
		private bool _isChangeLogTypeNull = true;
		private bool _isChangeLogTypeChanged = false;
		private bool _isChangeLogTypeSet = false;

		public ChangeLog() : base("ChangeLog") { }

		/// <summary>
		/// ChangeLogId is marked IsIdentity and IsPrimaryKey, and it holds its starting value of -1
		/// until something assigns the key.
		/// </summary>
		[DbField("ChangeLogId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ChangeLogId {
			get { return _changeLogId; }
			set {
				if (_changeLogId != value || !_isChangeLogIdSet) {
					_isChangeLogIdSet = true;
					_isChangeLogIdChanged = true;
					_isChangeLogIdNull = false;
					_changeLogId = value;
				}
			}
		}

		public void SetChangeLogIdNoChange() {
			_isChangeLogIdChanged = false;
		}

		[DbField("ChangeLogVersion", Length = 10, IsRequired = true)]
		public string ChangeLogVersion {
			get { return _changeLogVersion; }
			set {
				if (_changeLogVersion != value || !_isChangeLogVersionSet) {
					_isChangeLogVersionSet = true;
					_isChangeLogVersionChanged = true;
					_isChangeLogVersionNull = false;
					_changeLogVersion = value;
				}
			}
		}

		public void SetChangeLogVersionNoChange() {
			_isChangeLogVersionChanged = false;
		}

		[DbField("ChangeLogMajor", IsRequired = true)]
		public int ChangeLogMajor {
			get { return _changeLogMajor; }
			set {
				// Setting ChangeLogMajor to 0 on a new object registers a change even though the
				// field already holds 0, because the set flag is still false. A second assignment
				// of 0 does not.
				if (_changeLogMajor != value || !_isChangeLogMajorSet) {
					_isChangeLogMajorSet = true;
					_isChangeLogMajorChanged = true;
					_isChangeLogMajorNull = false;
					_changeLogMajor = value;
				}
			}
		}

		public void SetChangeLogMajorNoChange() {
			_isChangeLogMajorChanged = false;
		}

		[DbField("ChangeLogMinor", IsRequired = true)]
		public int ChangeLogMinor {
			get { return _changeLogMinor; }
			set {
				if (_changeLogMinor != value || !_isChangeLogMinorSet) {
					_isChangeLogMinorSet = true;
					_isChangeLogMinorChanged = true;
					_isChangeLogMinorNull = false;
					_changeLogMinor = value;
				}
			}
		}

		public void SetChangeLogMinorNoChange() {
			_isChangeLogMinorChanged = false;
		}

		[DbField("ChangeLogPatch", IsRequired = true)]
		public int ChangeLogPatch {
			get { return _changeLogPatch; }
			set {
				if (_changeLogPatch != value || !_isChangeLogPatchSet) {
					_isChangeLogPatchSet = true;
					_isChangeLogPatchChanged = true;
					_isChangeLogPatchNull = false;
					_changeLogPatch = value;
				}
			}
		}

		public void SetChangeLogPatchNoChange() {
			_isChangeLogPatchChanged = false;
		}

		[DbField("ChangeLogTitle", Length = 300, IsRequired = true)]
		public string ChangeLogTitle {
			get { return _changeLogTitle; }
			set {
				// The Length of 300 is only declared in the attribute. The setter accepts any
				// string, including null, and clears the null flag whenever the assignment
				// registers.
				if (_changeLogTitle != value || !_isChangeLogTitleSet) {
					_isChangeLogTitleSet = true;
					_isChangeLogTitleChanged = true;
					_isChangeLogTitleNull = false;
					_changeLogTitle = value;
				}
			}
		}

		public void SetChangeLogTitleNoChange() {
			_isChangeLogTitleChanged = false;
		}

		[DbField("ChangeLogDescription", IsNullable = true, Length = 500)]
		public string ChangeLogDescription {
			get { return _changeLogDescription; }
			set {
				if (_changeLogDescription != value || !_isChangeLogDescriptionSet) {
					_isChangeLogDescriptionSet = true;
					_isChangeLogDescriptionChanged = true;
					_isChangeLogDescriptionNull = false;
					_changeLogDescription = value;
				}
			}
		}

		public bool IsChangeLogDescriptionNull {
			get { return _isChangeLogDescriptionNull; }
		}

		public void SetChangeLogDescriptionNull() {
			this.SetValue("ChangeLogDescription", null);
			_isChangeLogDescriptionNull = true;
			_isChangeLogDescriptionChanged = true;
		}

		public void SetChangeLogDescriptionNoChange() {
			_isChangeLogDescriptionChanged = false;
		}

		[DbField("ChangeLogReleaseable")]
		public bool ChangeLogReleaseable {
			get { return _changeLogReleaseable; }
			set {
				// ChangeLogReleaseable has no IsRequired in its attribute and starts false. Each
				// differing assignment raises the changed flag again.
				if (_changeLogReleaseable != value || !_isChangeLogReleaseableSet) {
					_isChangeLogReleaseableSet = true;
					_isChangeLogReleaseableChanged = true;
					_isChangeLogReleaseableNull = false;
					_changeLogReleaseable = value;
				}
			}
		}

		public void SetChangeLogReleaseableNoChange() {
			_isChangeLogReleaseableChanged = false;
		}

		[DbField("Inserted")]
		public DateTime Inserted {
			get { return _inserted; }
			set {
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different Kind compares equal and is not recorded as a change.
				if (_inserted != value || !_isInsertedSet) {
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
			}
		}

		public void SetInsertedNoChange() {
			_isInsertedChanged = false;
		}

		[DbField("HdId", IsRequired = true, IsConstraint = true)]
		public int HdId {
			get { return _hdId; }
			set {
				if (_hdId != value || !_isHdIdSet) {
					_isHdIdSet = true;
					_isHdIdChanged = true;
					_isHdIdNull = false;
					_hdId = value;
				}
			}
		}

		public void SetHdIdNoChange() {
			_isHdIdChanged = false;
		}

		[DbField("ContId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ContId {
			get { return _contId; }
			set {
				// After SetContIdNull, assigning a number clears the null flag only when the
				// number differs from _contId or ContId was never assigned. An equal value leaves
				// the flag raised.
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

		/// <summary>
		/// Raises the null and changed flags after SetValue. A later SetContIdNoChange lowers the
		/// changed flag, while IsContIdNull stays true.
		/// </summary>
		public void SetContIdNull() {
			this.SetValue("ContId", null);
			_isContIdNull = true;
			_isContIdChanged = true;
		}

		public void SetContIdNoChange() {
			_isContIdChanged = false;
		}

		/// <summary>
		/// ChangeLogType is a required string declared with Length 2; the codes it may hold are not
		/// checked here.
		/// </summary>
		[DbField("ChangeLogType", Length = 2, IsRequired = true)]
		public string ChangeLogType {
			get { return _changeLogType; }
			set {
				if (_changeLogType != value || !_isChangeLogTypeSet) {
					_isChangeLogTypeSet = true;
					_isChangeLogTypeChanged = true;
					_isChangeLogTypeNull = false;
					_changeLogType = value;
				}
			}
		}

		public void SetChangeLogTypeNoChange() {
			_isChangeLogTypeChanged = false;
		}
	}
}
