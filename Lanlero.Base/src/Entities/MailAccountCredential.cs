/*
 * Holds one mail account credential record as mapped fields, each kept as a value plus three
 * private flags: whether it was ever set, whether it changed, and whether it is null. Property
 * setters store a value and mark it set, changed and non-null, but only when the value differs or
 * the field has never been set. The SetXNull methods pass null to the base SetValue and mark the
 * field null and changed. The SetXNoChange methods clear only the changed flag. Each field's flags
 * are separate, so resetting one field leaves every other field as it was.
 */
using System;
using System.Collections.Generic;
using Lanlero.Core;
using Lanlero.Data;

namespace Lanlero.Entities
{
	[Serializable]
	public class MailAccountCredential : EntityItem
	{
		/// <summary>
		/// Passes the entity name to EntityItem; all fields keep their initializers, so nothing is
		/// marked set or changed right after construction.
		/// </summary>
		public MailAccountCredential() : base("MailAccountCredential")
		{
		}

		/// <summary>
		/// Reads -1 until first assigned; the set flag, not this value, decides whether the first
		/// assignment counts as a change.
		/// </summary>
		private int _accCredId = -1;
		private bool _isAccCredIdNull = true;
		private bool _isAccCredIdChanged = false;
		private bool _isAccCredIdSet = false;

		[DbField("AccCredId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public  int AccCredId
		{
			get { return _accCredId; }
			set
			{
				// The !_isAccCredIdSet clause makes the first assignment register even when it
				// equals the current field, e.g. assigning -1 to a fresh object still sets the
				// changed flag.
				if ((_accCredId != value) || (!_isAccCredIdSet))
				{
					_isAccCredIdSet = true;
					_isAccCredIdChanged = true;
					_isAccCredIdNull = false;
					_accCredId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag; the value and set flag stay, so a later assignment of the
		/// same value is still ignored.
		/// </summary>
		public void SetAccCredIdNoChange()
		{
			_isAccCredIdChanged = false;
		}

		private string _accCredName;
		private bool _isAccCredNameNull = true;
		private bool _isAccCredNameChanged = false;
		private bool _isAccCredNameSet = false;

		[DbField("AccCredName", Length=100, IsRequired=true)]
		public  string AccCredName
		{
			get { return _accCredName; }
			set
			{
				// String != compares contents, so assigning an equal string after the first set
				// does nothing, while null and an empty string count as different values.
				if ((_accCredName != value) || (!_isAccCredNameSet))
				{
					_isAccCredNameSet = true;
					_isAccCredNameChanged = true;
					_isAccCredNameNull = false;
					_accCredName = value;
				}
			}
		}

		public void SetAccCredNameNoChange()
		{
			_isAccCredNameChanged = false;
		}

		private string _accCredDesc;
		private bool _isAccCredDescNull = true;
		private bool _isAccCredDescChanged = false;
		private bool _isAccCredDescSet = false;

		[DbField("AccCredDesc", IsNullable=true, Length=-1)]
		public  string AccCredDesc
		{
			get { return _accCredDesc; }
			set
			{
				if ((_accCredDesc != value) || (!_isAccCredDescSet))
				{
					_isAccCredDescSet = true;
					_isAccCredDescChanged = true;
					// Assigning null through this setter still leaves the null flag false; only
					// SetAccCredDescNull sets it.
					_isAccCredDescNull = false;
					_accCredDesc = value;
				}
			}
		}

		public bool IsAccCredDescNull
		{
			get { return _isAccCredDescNull; }
		}

		/// <summary>
		/// Does not clear _accCredDesc, so the getter keeps returning the last stored string;
		/// callers tell null apart through IsAccCredDescNull.
		/// </summary>
		public void SetAccCredDescNull()
		{
			SetValue("AccCredDesc", null);
			_isAccCredDescNull = true;
			_isAccCredDescChanged = true;
		}

		public void SetAccCredDescNoChange()
		{
			_isAccCredDescChanged = false;
		}

		private string _accCredType;
		private bool _isAccCredTypeNull = true;
		private bool _isAccCredTypeChanged = false;
		private bool _isAccCredTypeSet = false;

		[DbField("AccCredType", Length=20, IsRequired=true)]
		public  string AccCredType
		{
			get { return _accCredType; }
			set
			{
				if ((_accCredType != value) || (!_isAccCredTypeSet))
				{
					_isAccCredTypeSet = true;
					_isAccCredTypeChanged = true;
					_isAccCredTypeNull = false;
					_accCredType = value;
				}
			}
		}

		public void SetAccCredTypeNoChange()
		{
			_isAccCredTypeChanged = false;
		}

		private DateTime? _deleted;
		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;

		[DbField("Deleted", IsNullable=true)]
		public  DateTime? Deleted
		{
			get { return _deleted; }
			set
			{
				// Counts a change when exactly one side has a value, or both have values that
				// differ; e.g. null to null after the first set is ignored, while a fresh object
				// assigned null still registers.
				if (((_deleted.HasValue != value.HasValue) || ((_deleted.HasValue && value.HasValue) && (_deleted.Value != value.Value))) || (!_isDeletedSet))
				{
					_isDeletedSet = true;
					_isDeletedChanged = true;
					// Assigning null here still clears the null flag; SetDeletedNull is the path
					// that marks the field null.
					_isDeletedNull = false;
					_deleted = value;
				}
			}
		}

		public bool IsDeletedNull
		{
			get { return _isDeletedNull; }
		}

		/// <summary>
		/// Sets the changed flag unconditionally, so repeated calls keep the field marked changed;
		/// _deleted keeps its old value.
		/// </summary>
		public void SetDeletedNull()
		{
			SetValue("Deleted", null);
			_isDeletedNull = true;
			_isDeletedChanged = true;
		}

		public void SetDeletedNoChange()
		{
			_isDeletedChanged = false;
		}

		private int? _deletedBy;
		private bool _isDeletedByNull = true;
		private bool _isDeletedByChanged = false;
		private bool _isDeletedBySet = false;

		[DbField("DeletedBy", IsNullable=true, IsConstraint=true)]
		public  int? DeletedBy
		{
			get { return _deletedBy; }
			set
			{
				// GetValueOrDefault alone would treat null and 0 as equal, so the HasValue check
				// is needed: going from null to 0 gives 0 == 0, but HasValue false versus true
				// registers a change.
				if ((_deletedBy.GetValueOrDefault() != value.GetValueOrDefault() || _deletedBy.HasValue != value.HasValue) || (!_isDeletedBySet))
				{
					_isDeletedBySet = true;
					_isDeletedByChanged = true;
					_isDeletedByNull = false;
					_deletedBy = value;
				}
			}
		}

		public bool IsDeletedByNull
		{
			get { return _isDeletedByNull; }
		}

		public void SetDeletedByNull()
		{
			SetValue("DeletedBy", null);
			_isDeletedByNull = true;
			_isDeletedByChanged = true;
		}

		public void SetDeletedByNoChange()
		{
			_isDeletedByChanged = false;
		}

		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public  bool IsActive
		{
			get { return _isActive; }
			set
			{
				// The field starts false, so assigning false to a fresh object counts as a change
				// only because of the set flag.
				if ((_isActive != value) || (!_isIsActiveSet))
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}

		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}

		private string _accCredClientId;
		private bool _isAccCredClientIdNull = true;
		private bool _isAccCredClientIdChanged = false;
		private bool _isAccCredClientIdSet = false;

		[DbField("AccCredClientId", IsNullable=true, Length=100)]
		public  string AccCredClientId
		{
			get { return _accCredClientId; }
			set
			{
				if ((_accCredClientId != value) || (!_isAccCredClientIdSet))
				{
					_isAccCredClientIdSet = true;
					_isAccCredClientIdChanged = true;
					_isAccCredClientIdNull = false;
					_accCredClientId = value;
				}
			}
		}

		public bool IsAccCredClientIdNull
		{
			get { return _isAccCredClientIdNull; }
		}

		/// <summary>
		/// Like the other null setters, this leaves _accCredClientId holding its last string; read
		/// IsAccCredClientIdNull to detect null.
		/// </summary>
		public void SetAccCredClientIdNull()
		{
			SetValue("AccCredClientId", null);
			_isAccCredClientIdNull = true;
			_isAccCredClientIdChanged = true;
		}

		public void SetAccCredClientIdNoChange()
		{
			_isAccCredClientIdChanged = false;
		}

		private string _accCredTenantId;
		private bool _isAccCredTenantIdNull = true;
		private bool _isAccCredTenantIdChanged = false;
		private bool _isAccCredTenantIdSet = false;

		[DbField("AccCredTenantId", IsNullable=true, Length=100)]
		public  string AccCredTenantId
		{
			get { return _accCredTenantId; }
			set
			{
				if ((_accCredTenantId != value) || (!_isAccCredTenantIdSet))
				{
					_isAccCredTenantIdSet = true;
					_isAccCredTenantIdChanged = true;
					_isAccCredTenantIdNull = false;
					_accCredTenantId = value;
				}
			}
		}

		public bool IsAccCredTenantIdNull
		{
			get { return _isAccCredTenantIdNull; }
		}

		public void SetAccCredTenantIdNull()
		{
			SetValue("AccCredTenantId", null);
			_isAccCredTenantIdNull = true;
			_isAccCredTenantIdChanged = true;
		}

		public void SetAccCredTenantIdNoChange()
		{
			_isAccCredTenantIdChanged = false;
		}

		private string _accCredSecret;
		private bool _isAccCredSecretNull = true;
		private bool _isAccCredSecretChanged = false;
		private bool _isAccCredSecretSet = false;

		[DbField("AccCredSecret", IsNullable=true, Length=100)]
		public  string AccCredSecret
		{
			get { return _accCredSecret; }
			set
			{
				// Same rule as the other string setters: only a differing value or a first
				// assignment updates the flags.
				if ((_accCredSecret != value) || (!_isAccCredSecretSet))
				{
					_isAccCredSecretSet = true;
					_isAccCredSecretChanged = true;
					_isAccCredSecretNull = false;
					_accCredSecret = value;
				}
			}
		}

		public bool IsAccCredSecretNull
		{
			get { return _isAccCredSecretNull; }
		}

		public void SetAccCredSecretNull()
		{
			SetValue("AccCredSecret", null);
			_isAccCredSecretNull = true;
			_isAccCredSecretChanged = true;
		}

		public void SetAccCredSecretNoChange()
		{
			_isAccCredSecretChanged = false;
		}

		private string _accCredSAEmail;
		private bool _isAccCredSAEmailNull = true;
		private bool _isAccCredSAEmailChanged = false;
		private bool _isAccCredSAEmailSet = false;

		[DbField("AccCredSAEmail", IsNullable=true, Length=200)]
		public  string AccCredSAEmail
		{
			get { return _accCredSAEmail; }
			set
			{
				if ((_accCredSAEmail != value) || (!_isAccCredSAEmailSet))
				{
					_isAccCredSAEmailSet = true;
					_isAccCredSAEmailChanged = true;
					_isAccCredSAEmailNull = false;
					_accCredSAEmail = value;
				}
			}
		}

		public bool IsAccCredSAEmailNull
		{
			get { return _isAccCredSAEmailNull; }
		}

		public void SetAccCredSAEmailNull()
		{
			SetValue("AccCredSAEmail", null);
			_isAccCredSAEmailNull = true;
			_isAccCredSAEmailChanged = true;
		}

		public void SetAccCredSAEmailNoChange()
		{
			_isAccCredSAEmailChanged = false;
		}

		private string _accCredPrivateKey;
		private bool _isAccCredPrivateKeyNull = true;
		private bool _isAccCredPrivateKeyChanged = false;
		private bool _isAccCredPrivateKeySet = false;

		[DbField("AccCredPrivateKey", IsNullable=true, Length=4000)]
		public  string AccCredPrivateKey
		{
			get { return _accCredPrivateKey; }
			set
			{
				if ((_accCredPrivateKey != value) || (!_isAccCredPrivateKeySet))
				{
					_isAccCredPrivateKeySet = true;
					_isAccCredPrivateKeyChanged = true;
					_isAccCredPrivateKeyNull = false;
					_accCredPrivateKey = value;
				}
			}
		}

		public bool IsAccCredPrivateKeyNull
		{
			get { return _isAccCredPrivateKeyNull; }
		}

		/// <summary>
		/// The changed flag is set even if the field was already null, so a repeated call still
		/// leaves it marked changed.
		/// </summary>
		public void SetAccCredPrivateKeyNull()
		{
			SetValue("AccCredPrivateKey", null);
			_isAccCredPrivateKeyNull = true;
			_isAccCredPrivateKeyChanged = true;
		}

		/// <summary>
		/// Leaves _isAccCredPrivateKeyNull untouched, so a null marked earlier stays marked.
		/// </summary>
		public void SetAccCredPrivateKeyNoChange()
		{
			_isAccCredPrivateKeyChanged = false;
		}

	}
}
