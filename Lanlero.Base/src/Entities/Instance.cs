/*
 * Holds one instance record as an entity that tracks, for each DbField-tagged column, its value
 * plus three private flags: set, changed and null. A setter acts on its first call or when the new
 * value differs, and then marks the column set and changed and clears its null flag. Each SetXNull
 * method passes the column name and null to the base SetValue, then marks the column null and
 * changed. Each SetXNoChange method clears only the changed mark. Because a setter that sees an
 * equal value does nothing after its first call, a column cleared with SetXNoChange stays unmarked
 * until a different value is assigned. InstanceCollection is a typed EntityCollection of these
 * entities with nothing added.
 */
using System;

using Lanlero.Entities;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
    /// <summary>
    /// Binary serializers that honor this attribute copy every private field, so the set, changed
    /// and null flags travel with the values and a deserialized entity keeps the same change marks
    /// it had.
    /// </summary>
    [Serializable()]
	public class Instance : EntityItem
	{
		/// <summary>
		/// This is the only constructor, and it assigns no column. Every column therefore starts
		/// from its field initializer: Id at -1, other values at their type default, every null
		/// flag true and every changed and set flag false.
		/// </summary>
		public Instance() : base("Instance")
		{
		}

		/// <summary>
		/// This is the primary key column. The setter acts when the value differs or when the set
		/// flag is still false. On a fresh entity, assigning -1 compares equal to the stored -1,
		/// but !_isIdSet is true, so Id is still marked set and changed.
		/// </summary>
		[DbField("Id", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int Id
		{
			get
			{
				return _id;
			}
			set
			{
				if ((_id != value) || !_isIdSet)
				{
					_isIdSet = true;
					_isIdChanged = true;
					_isIdNull = false;
					_id = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed mark; the value, set flag and null flag stay as they were. Id
		/// has no public null accessor and no SetIdNull, so its null flag can only go from true to
		/// false, through the setter.
		/// </summary>
		public void SetIdNoChange()
		{
			_isIdChanged = false;
		}

		/// <summary>
		/// This is a nullable string column. String != compares contents, so after the first
		/// assignment, assigning a different string object with the same text is skipped and leaves
		/// the changed mark as it was.
		/// </summary>
		[DbField("TenantId", IsNullable = true, Length = 10)]
		public string TenantId
		{
			get
			{
				return _tenantId;
			}
			set
			{
				if ((_tenantId != value) || !_isTenantIdSet)
				{
					_isTenantIdSet = true;
					_isTenantIdChanged = true;
					// This flag is cleared on every assignment that passes the check, including an
					// assignment of null. After TenantId = null on a fresh entity, IsTenantIdNull
					// reads false; only SetTenantIdNull sets it back to true.
					_isTenantIdNull = false;
					_tenantId = value;
				}
			}
		}

		/// <summary>
		/// Reports the null flag, not the stored value. It is true on a fresh entity and after
		/// SetTenantIdNull, and false after any setter call that got past the comparison.
		/// </summary>
		public bool IsTenantIdNull
		{
			get
			{
				return _isTenantIdNull;
			}
		}

		/// <summary>
		/// Calls SetValue before touching the flags, so the null and changed marks written
		/// afterwards are what remain, whatever that call did. This method itself assigns neither
		/// _tenantId nor _isTenantIdSet.
		/// </summary>
		public void SetTenantIdNull()
		{
			SetValue("TenantId", null);
			_isTenantIdNull = true;
			_isTenantIdChanged = true;
		}

		/// <summary>
		/// Clears the changed mark only. Called right after SetTenantIdNull, it leaves the column
		/// flagged null but no longer marked changed.
		/// </summary>
		public void SetTenantIdNoChange()
		{
			_isTenantIdChanged = false;
		}

		/// <summary>
		/// Uses the same four-member pattern as TenantId. The DbField Length (10 here, 50 for
		/// Hostname, 100 for the server and name columns) is data on the attribute; no member of
		/// this class reads it.
		/// </summary>
		[DbField("Code", IsNullable = true, Length = 10)]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				if ((_code != value) || !_isCodeSet)
				{
					_isCodeSet = true;
					_isCodeChanged = true;
					_isCodeNull = false;
					_code = value;
				}
			}
		}

		public bool IsCodeNull
		{
			get
			{
				return _isCodeNull;
			}
		}

		public void SetCodeNull()
		{
			SetValue("Code", null);
			_isCodeNull = true;
			_isCodeChanged = true;
		}

		public void SetCodeNoChange()
		{
			_isCodeChanged = false;
		}

		/// <summary>
		/// Its setter, null accessor and SetHostnameNull follow the TenantId rules exactly,
		/// including a null assignment through the setter clearing IsHostnameNull.
		/// </summary>
		[DbField("Hostname", IsNullable = true, Length = 50)]
		public string Hostname
		{
			get
			{
				return _hostname;
			}
			set
			{
				if ((_hostname != value) || !_isHostnameSet)
				{
					_isHostnameSet = true;
					_isHostnameChanged = true;
					_isHostnameNull = false;
					_hostname = value;
				}
			}
		}

		public bool IsHostnameNull
		{
			get
			{
				return _isHostnameNull;
			}
		}

		public void SetHostnameNull()
		{
			SetValue("Hostname", null);
			_isHostnameNull = true;
			_isHostnameChanged = true;
		}

		public void SetHostnameNoChange()
		{
			_isHostnameChanged = false;
		}

		/// <summary>
		/// TenantUser and TenantPass are stored and tracked as plain string columns under the same
		/// rules. Nothing in this class alters their text on the way in or out.
		/// </summary>
		[DbField("TenantUser", IsNullable = true, Length = 50)]
		public string TenantUser
		{
			get
			{
				return _tenantUser;
			}
			set
			{
				if ((_tenantUser != value) || !_isTenantUserSet)
				{
					_isTenantUserSet = true;
					_isTenantUserChanged = true;
					_isTenantUserNull = false;
					_tenantUser = value;
				}
			}
		}

		public bool IsTenantUserNull
		{
			get
			{
				return _isTenantUserNull;
			}
		}

		public void SetTenantUserNull()
		{
			SetValue("TenantUser", null);
			_isTenantUserNull = true;
			_isTenantUserChanged = true;
		}

		public void SetTenantUserNoChange()
		{
			_isTenantUserChanged = false;
		}

		[DbField("TenantPass", IsNullable = true, Length = 50)]
		public string TenantPass
		{
			get
			{
				return _tenantPass;
			}
			set
			{
				if ((_tenantPass != value) || !_isTenantPassSet)
				{
					_isTenantPassSet = true;
					_isTenantPassChanged = true;
					_isTenantPassNull = false;
					_tenantPass = value;
				}
			}
		}

		public bool IsTenantPassNull
		{
			get
			{
				return _isTenantPassNull;
			}
		}

		public void SetTenantPassNull()
		{
			SetValue("TenantPass", null);
			_isTenantPassNull = true;
			_isTenantPassChanged = true;
		}

		public void SetTenantPassNoChange()
		{
			_isTenantPassChanged = false;
		}

		/// <summary>
		/// This is a non-nullable DateTime column with no null accessor and no SetCreatedNull. A
		/// fresh entity holds default(DateTime); assigning that same default as the first value
		/// still marks the column set and changed, because the set flag is false.
		/// </summary>
		[DbField("Created")]
		public DateTime Created
		{
			get
			{
				return _created;
			}
			set
			{
				if ((_created != value) || !_isCreatedSet)
				{
					_isCreatedSet = true;
					_isCreatedChanged = true;
					_isCreatedNull = false;
					_created = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed mark for Created; its value and set flag stay.
		/// </summary>
		public void SetCreatedNoChange()
		{
			_isCreatedChanged = false;
		}

		/// <summary>
		/// Product, Environment and State each repeat the string-column pattern with their own
		/// flags; the three columns don't affect one another.
		/// </summary>
		[DbField("Product", IsNullable = true, Length = 50)]
		public string Product
		{
			get
			{
				return _product;
			}
			set
			{
				if ((_product != value) || !_isProductSet)
				{
					_isProductSet = true;
					_isProductChanged = true;
					_isProductNull = false;
					_product = value;
				}
			}
		}

		public bool IsProductNull
		{
			get
			{
				return _isProductNull;
			}
		}

		public void SetProductNull()
		{
			SetValue("Product", null);
			_isProductNull = true;
			_isProductChanged = true;
		}

		public void SetProductNoChange()
		{
			_isProductChanged = false;
		}

		[DbField("Environment", IsNullable = true, Length = 50)]
		public string Environment
		{
			get
			{
				return _environment;
			}
			set
			{
				if ((_environment != value) || !_isEnvironmentSet)
				{
					_isEnvironmentSet = true;
					_isEnvironmentChanged = true;
					_isEnvironmentNull = false;
					_environment = value;
				}
			}
		}

		public bool IsEnvironmentNull
		{
			get
			{
				return _isEnvironmentNull;
			}
		}

		public void SetEnvironmentNull()
		{
			SetValue("Environment", null);
			_isEnvironmentNull = true;
			_isEnvironmentChanged = true;
		}

		public void SetEnvironmentNoChange()
		{
			_isEnvironmentChanged = false;
		}

		/// <summary>
		/// State is a free-form string in this class. No member checks its content, so any text,
		/// null included, passes the setter.
		/// </summary>
		[DbField("State", IsNullable = true, Length = 10)]
		public string State
		{
			get
			{
				return _state;
			}
			set
			{
				if ((_state != value) || !_isStateSet)
				{
					_isStateSet = true;
					_isStateChanged = true;
					_isStateNull = false;
					_state = value;
				}
			}
		}

		public bool IsStateNull
		{
			get
			{
				return _isStateNull;
			}
		}

		public void SetStateNull()
		{
			SetValue("State", null);
			_isStateNull = true;
			_isStateChanged = true;
		}

		public void SetStateNoChange()
		{
			_isStateChanged = false;
		}

		/// <summary>
		/// IIS_Server and the following IIS, DB and WS columns all use the string-column pattern.
		/// Each one's set, changed and null flags are independent of the others.
		/// </summary>
		[DbField("IIS_Server", IsNullable = true, Length = 100)]
		public string IIS_Server
		{
			get
			{
				return _iIS_Server;
			}
			set
			{
				if ((_iIS_Server != value) || !_isIIS_ServerSet)
				{
					_isIIS_ServerSet = true;
					_isIIS_ServerChanged = true;
					_isIIS_ServerNull = false;
					_iIS_Server = value;
				}
			}
		}

		public bool IsIIS_ServerNull
		{
			get
			{
				return _isIIS_ServerNull;
			}
		}

		public void SetIIS_ServerNull()
		{
			SetValue("IIS_Server", null);
			_isIIS_ServerNull = true;
			_isIIS_ServerChanged = true;
		}

		public void SetIIS_ServerNoChange()
		{
			_isIIS_ServerChanged = false;
		}

		[DbField("IIS_Name", IsNullable = true, Length = 100)]
		public string IIS_Name
		{
			get
			{
				return _iIS_Name;
			}
			set
			{
				if ((_iIS_Name != value) || !_isIIS_NameSet)
				{
					_isIIS_NameSet = true;
					_isIIS_NameChanged = true;
					_isIIS_NameNull = false;
					_iIS_Name = value;
				}
			}
		}

		public bool IsIIS_NameNull
		{
			get
			{
				return _isIIS_NameNull;
			}
		}

		public void SetIIS_NameNull()
		{
			SetValue("IIS_Name", null);
			_isIIS_NameNull = true;
			_isIIS_NameChanged = true;
		}

		public void SetIIS_NameNoChange()
		{
			_isIIS_NameChanged = false;
		}

		[DbField("DB_Server", IsNullable = true, Length = 100)]
		public string DB_Server
		{
			get
			{
				return _dB_Server;
			}
			set
			{
				if ((_dB_Server != value) || !_isDB_ServerSet)
				{
					_isDB_ServerSet = true;
					_isDB_ServerChanged = true;
					_isDB_ServerNull = false;
					_dB_Server = value;
				}
			}
		}

		public bool IsDB_ServerNull
		{
			get
			{
				return _isDB_ServerNull;
			}
		}

		public void SetDB_ServerNull()
		{
			SetValue("DB_Server", null);
			_isDB_ServerNull = true;
			_isDB_ServerChanged = true;
		}

		public void SetDB_ServerNoChange()
		{
			_isDB_ServerChanged = false;
		}

		[DbField("DB_Name", IsNullable = true, Length = 100)]
		public string DB_Name
		{
			get
			{
				return _dB_Name;
			}
			set
			{
				if ((_dB_Name != value) || !_isDB_NameSet)
				{
					_isDB_NameSet = true;
					_isDB_NameChanged = true;
					_isDB_NameNull = false;
					_dB_Name = value;
				}
			}
		}

		public bool IsDB_NameNull
		{
			get
			{
				return _isDB_NameNull;
			}
		}

		public void SetDB_NameNull()
		{
			SetValue("DB_Name", null);
			_isDB_NameNull = true;
			_isDB_NameChanged = true;
		}

		public void SetDB_NameNoChange()
		{
			_isDB_NameChanged = false;
		}

		[DbField("WS_Server", IsNullable = true, Length = 100)]
		public string WS_Server
		{
			get
			{
				return _wS_Server;
			}
			set
			{
				if ((_wS_Server != value) || !_isWS_ServerSet)
				{
					_isWS_ServerSet = true;
					_isWS_ServerChanged = true;
					_isWS_ServerNull = false;
					_wS_Server = value;
				}
			}
		}

		public bool IsWS_ServerNull
		{
			get
			{
				return _isWS_ServerNull;
			}
		}

		public void SetWS_ServerNull()
		{
			SetValue("WS_Server", null);
			_isWS_ServerNull = true;
			_isWS_ServerChanged = true;
		}

		public void SetWS_ServerNoChange()
		{
			_isWS_ServerChanged = false;
		}

		[DbField("WS_Name", IsNullable = true, Length = 100)]
		public string WS_Name
		{
			get
			{
				return _wS_Name;
			}
			set
			{
				if ((_wS_Name != value) || !_isWS_NameSet)
				{
					_isWS_NameSet = true;
					_isWS_NameChanged = true;
					_isWS_NameNull = false;
					_wS_Name = value;
				}
			}
		}

		public bool IsWS_NameNull
		{
			get
			{
				return _isWS_NameNull;
			}
		}

		public void SetWS_NameNull()
		{
			SetValue("WS_Name", null);
			_isWS_NameNull = true;
			_isWS_NameChanged = true;
		}

		public void SetWS_NameNoChange()
		{
			_isWS_NameChanged = false;
		}

		/// <summary>
		/// This DbField gives Length -1, as WarmupState, DB_LOGIN and DB_PASSWORD also do, where
		/// the other string columns give a positive width. The tracking logic is the same either
		/// way.
		/// </summary>
		[DbField("Description", IsNullable = true, Length = -1)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if ((_description != value) || !_isDescriptionSet)
				{
					_isDescriptionSet = true;
					_isDescriptionChanged = true;
					_isDescriptionNull = false;
					_description = value;
				}
			}
		}

		public bool IsDescriptionNull
		{
			get
			{
				return _isDescriptionNull;
			}
		}

		public void SetDescriptionNull()
		{
			SetValue("Description", null);
			_isDescriptionNull = true;
			_isDescriptionChanged = true;
		}

		public void SetDescriptionNoChange()
		{
			_isDescriptionChanged = false;
		}

		/// <summary>
		/// Installation and DemoId are further nullable string columns under the TenantId rules.
		/// </summary>
		[DbField("Installation", IsNullable = true, Length = 50)]
		public string Installation
		{
			get
			{
				return _installation;
			}
			set
			{
				if ((_installation != value) || !_isInstallationSet)
				{
					_isInstallationSet = true;
					_isInstallationChanged = true;
					_isInstallationNull = false;
					_installation = value;
				}
			}
		}

		public bool IsInstallationNull
		{
			get
			{
				return _isInstallationNull;
			}
		}

		public void SetInstallationNull()
		{
			SetValue("Installation", null);
			_isInstallationNull = true;
			_isInstallationChanged = true;
		}

		public void SetInstallationNoChange()
		{
			_isInstallationChanged = false;
		}

		[DbField("DemoId", IsNullable = true, Length = 10)]
		public string DemoId
		{
			get
			{
				return _demoId;
			}
			set
			{
				if ((_demoId != value) || !_isDemoIdSet)
				{
					_isDemoIdSet = true;
					_isDemoIdChanged = true;
					_isDemoIdNull = false;
					_demoId = value;
				}
			}
		}

		public bool IsDemoIdNull
		{
			get
			{
				return _isDemoIdNull;
			}
		}

		public void SetDemoIdNull()
		{
			SetValue("DemoId", null);
			_isDemoIdNull = true;
			_isDemoIdChanged = true;
		}

		public void SetDemoIdNoChange()
		{
			_isDemoIdChanged = false;
		}

		/// <summary>
		/// This is a nullable DateTime column. The setter uses lifted ==, which is true when both
		/// sides are null or both hold equal dates. On a fresh entity the first null assignment
		/// still runs because the set flag is false, and a second null assignment is then skipped.
		/// </summary>
		[DbField("LastFullBackup", IsNullable = true)]
		public DateTime? LastFullBackup
		{
			get
			{
				return _lastFullBackup;
			}
			set
			{
				// (a == b) == false gives the same answer as != here. For example, a stored null
				// against a new date compares unequal, so the body runs and marks the column
				// changed.
				if (((_lastFullBackup == value) == false) || !_isLastFullBackupSet)
				{
					_isLastFullBackupSet = true;
					_isLastFullBackupChanged = true;
					_isLastFullBackupNull = false;
					_lastFullBackup = value;
				}
			}
		}

		public bool IsLastFullBackupNull
		{
			get
			{
				return _isLastFullBackupNull;
			}
		}

		/// <summary>
		/// Assigning null through the property stores null in _lastFullBackup but clears the null
		/// flag. This method instead sets IsLastFullBackupNull true and marks the column changed.
		/// </summary>
		public void SetLastFullBackupNull()
		{
			SetValue("LastFullBackup", null);
			_isLastFullBackupNull = true;
			_isLastFullBackupChanged = true;
		}

		public void SetLastFullBackupNoChange()
		{
			_isLastFullBackupChanged = false;
		}

		/// <summary>
		/// WarmupState, WarmupDuration and WarmupDate are three separate columns. Setting one
		/// doesn't touch the value or flags of the others.
		/// </summary>
		[DbField("WarmupState", IsNullable = true, Length = -1)]
		public string WarmupState
		{
			get
			{
				return _warmupState;
			}
			set
			{
				if ((_warmupState != value) || !_isWarmupStateSet)
				{
					_isWarmupStateSet = true;
					_isWarmupStateChanged = true;
					_isWarmupStateNull = false;
					_warmupState = value;
				}
			}
		}

		public bool IsWarmupStateNull
		{
			get
			{
				return _isWarmupStateNull;
			}
		}

		public void SetWarmupStateNull()
		{
			SetValue("WarmupState", null);
			_isWarmupStateNull = true;
			_isWarmupStateChanged = true;
		}

		public void SetWarmupStateNoChange()
		{
			_isWarmupStateChanged = false;
		}

		/// <summary>
		/// Uses the lifted comparison, as LastFullBackup does. With 5 stored and the set flag true,
		/// assigning 5 is skipped. Assigning null runs, stores null and leaves IsWarmupDurationNull
		/// false.
		/// </summary>
		[DbField("WarmupDuration", IsNullable = true)]
		public long? WarmupDuration
		{
			get
			{
				return _warmupDuration;
			}
			set
			{
				if (((_warmupDuration == value) == false) || !_isWarmupDurationSet)
				{
					_isWarmupDurationSet = true;
					_isWarmupDurationChanged = true;
					_isWarmupDurationNull = false;
					_warmupDuration = value;
				}
			}
		}

		public bool IsWarmupDurationNull
		{
			get
			{
				return _isWarmupDurationNull;
			}
		}

		public void SetWarmupDurationNull()
		{
			SetValue("WarmupDuration", null);
			_isWarmupDurationNull = true;
			_isWarmupDurationChanged = true;
		}

		public void SetWarmupDurationNoChange()
		{
			_isWarmupDurationChanged = false;
		}

		[DbField("WarmupDate", IsNullable = true)]
		public DateTime? WarmupDate
		{
			get
			{
				return _warmupDate;
			}
			set
			{
				if (((_warmupDate == value) == false) || !_isWarmupDateSet)
				{
					_isWarmupDateSet = true;
					_isWarmupDateChanged = true;
					_isWarmupDateNull = false;
					_warmupDate = value;
				}
			}
		}

		public bool IsWarmupDateNull
		{
			get
			{
				return _isWarmupDateNull;
			}
		}

		public void SetWarmupDateNull()
		{
			SetValue("WarmupDate", null);
			_isWarmupDateNull = true;
			_isWarmupDateChanged = true;
		}

		public void SetWarmupDateNoChange()
		{
			_isWarmupDateChanged = false;
		}

		/// <summary>
		/// DateOfFirstUse follows the nullable DateTime rules of LastFullBackup. This class sets no
		/// value for it on its own; it stays null until assigned.
		/// </summary>
		[DbField("DateOfFirstUse", IsNullable = true)]
		public DateTime? DateOfFirstUse
		{
			get
			{
				return _dateOfFirstUse;
			}
			set
			{
				if (((_dateOfFirstUse == value) == false) || !_isDateOfFirstUseSet)
				{
					_isDateOfFirstUseSet = true;
					_isDateOfFirstUseChanged = true;
					_isDateOfFirstUseNull = false;
					_dateOfFirstUse = value;
				}
			}
		}

		public bool IsDateOfFirstUseNull
		{
			get
			{
				return _isDateOfFirstUseNull;
			}
		}

		public void SetDateOfFirstUseNull()
		{
			SetValue("DateOfFirstUse", null);
			_isDateOfFirstUseNull = true;
			_isDateOfFirstUseChanged = true;
		}

		public void SetDateOfFirstUseNoChange()
		{
			_isDateOfFirstUseChanged = false;
		}

		/// <summary>
		/// This is a three-state column: true, false or null. After ForDeletion = false on a fresh
		/// entity, a later ForDeletion = null counts as a change (null == false is false) and marks
		/// the column changed again.
		/// </summary>
		[DbField("ForDeletion", IsNullable = true)]
		public bool? ForDeletion
		{
			get
			{
				return _forDeletion;
			}
			set
			{
				if (((_forDeletion == value) == false) || !_isForDeletionSet)
				{
					_isForDeletionSet = true;
					_isForDeletionChanged = true;
					_isForDeletionNull = false;
					_forDeletion = value;
				}
			}
		}

		public bool IsForDeletionNull
		{
			get
			{
				return _isForDeletionNull;
			}
		}

		public void SetForDeletionNull()
		{
			SetValue("ForDeletion", null);
			_isForDeletionNull = true;
			_isForDeletionChanged = true;
		}

		public void SetForDeletionNoChange()
		{
			_isForDeletionChanged = false;
		}

		/// <summary>
		/// Stored separately from ForDeletion. This class doesn't link the two, so setting one
		/// leaves the other's value and flags untouched.
		/// </summary>
		[DbField("Deleted", IsNullable = true)]
		public bool? Deleted
		{
			get
			{
				return _deleted;
			}
			set
			{
				if (((_deleted == value) == false) || !_isDeletedSet)
				{
					_isDeletedSet = true;
					_isDeletedChanged = true;
					_isDeletedNull = false;
					_deleted = value;
				}
			}
		}

		public bool IsDeletedNull
		{
			get
			{
				return _isDeletedNull;
			}
		}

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

		/// <summary>
		/// FS_RootDirectory is a nullable string column under the TenantId rules.
		/// </summary>
		[DbField("FS_RootDirectory", IsNullable = true, Length = 100)]
		public string FS_RootDirectory
		{
			get
			{
				return _fS_RootDirectory;
			}
			set
			{
				if ((_fS_RootDirectory != value) || !_isFS_RootDirectorySet)
				{
					_isFS_RootDirectorySet = true;
					_isFS_RootDirectoryChanged = true;
					_isFS_RootDirectoryNull = false;
					_fS_RootDirectory = value;
				}
			}
		}

		public bool IsFS_RootDirectoryNull
		{
			get
			{
				return _isFS_RootDirectoryNull;
			}
		}

		public void SetFS_RootDirectoryNull()
		{
			SetValue("FS_RootDirectory", null);
			_isFS_RootDirectoryNull = true;
			_isFS_RootDirectoryChanged = true;
		}

		public void SetFS_RootDirectoryNoChange()
		{
			_isFS_RootDirectoryChanged = false;
		}

		/// <summary>
		/// This is a non-nullable bool column whose backing field is named _isCompleted. Its flags
		/// therefore carry a doubled prefix (_isIsCompletedSet and so on) so the names don't clash.
		/// Like Id, Created and Uid, it has no null accessor.
		/// </summary>
		[DbField("IsCompleted")]
		public bool IsCompleted
		{
			get
			{
				return _isCompleted;
			}
			set
			{
				if ((_isCompleted != value) || !_isIsCompletedSet)
				{
					_isIsCompletedSet = true;
					_isIsCompletedChanged = true;
					_isIsCompletedNull = false;
					_isCompleted = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed mark for IsCompleted.
		/// </summary>
		public void SetIsCompletedNoChange()
		{
			_isIsCompletedChanged = false;
		}

		/// <summary>
		/// Email and Company are nullable string columns. The setter doesn't check the format of
		/// either, only whether the text differs.
		/// </summary>
		[DbField("Email", IsNullable = true, Length = 100)]
		public string Email
		{
			get
			{
				return _email;
			}
			set
			{
				if ((_email != value) || !_isEmailSet)
				{
					_isEmailSet = true;
					_isEmailChanged = true;
					_isEmailNull = false;
					_email = value;
				}
			}
		}

		public bool IsEmailNull
		{
			get
			{
				return _isEmailNull;
			}
		}

		public void SetEmailNull()
		{
			SetValue("Email", null);
			_isEmailNull = true;
			_isEmailChanged = true;
		}

		public void SetEmailNoChange()
		{
			_isEmailChanged = false;
		}

		[DbField("Company", IsNullable = true, Length = 100)]
		public string Company
		{
			get
			{
				return _company;
			}
			set
			{
				if ((_company != value) || !_isCompanySet)
				{
					_isCompanySet = true;
					_isCompanyChanged = true;
					_isCompanyNull = false;
					_company = value;
				}
			}
		}

		public bool IsCompanyNull
		{
			get
			{
				return _isCompanyNull;
			}
		}

		public void SetCompanyNull()
		{
			SetValue("Company", null);
			_isCompanyNull = true;
			_isCompanyChanged = true;
		}

		public void SetCompanyNoChange()
		{
			_isCompanyChanged = false;
		}

		/// <summary>
		/// This is a nullable int column using the lifted comparison. Storing 0 and storing null
		/// are different values, so switching between them marks the column changed.
		/// </summary>
		[DbField("ICO", IsNullable = true)]
		public int? ICO
		{
			get
			{
				return _iCO;
			}
			set
			{
				if (((_iCO == value) == false) || !_isICOSet)
				{
					_isICOSet = true;
					_isICOChanged = true;
					_isICONull = false;
					_iCO = value;
				}
			}
		}

		public bool IsICONull
		{
			get
			{
				return _isICONull;
			}
		}

		public void SetICONull()
		{
			SetValue("ICO", null);
			_isICONull = true;
			_isICOChanged = true;
		}

		public void SetICONoChange()
		{
			_isICOChanged = false;
		}

		/// <summary>
		/// This is a nullable Guid column. The lifted comparison treats Guid.Empty and null as
		/// different, so moving between them counts as a change.
		/// </summary>
		[DbField("UsrLoginToken", IsNullable = true)]
		public Guid? UsrLoginToken
		{
			get
			{
				return _usrLoginToken;
			}
			set
			{
				if (((_usrLoginToken == value) == false) || !_isUsrLoginTokenSet)
				{
					_isUsrLoginTokenSet = true;
					_isUsrLoginTokenChanged = true;
					_isUsrLoginTokenNull = false;
					_usrLoginToken = value;
				}
			}
		}

		public bool IsUsrLoginTokenNull
		{
			get
			{
				return _isUsrLoginTokenNull;
			}
		}

		public void SetUsrLoginTokenNull()
		{
			SetValue("UsrLoginToken", null);
			_isUsrLoginTokenNull = true;
			_isUsrLoginTokenChanged = true;
		}

		public void SetUsrLoginTokenNoChange()
		{
			_isUsrLoginTokenChanged = false;
		}

		/// <summary>
		/// This is a non-nullable Guid column, and a fresh entity holds Guid.Empty. As with the
		/// other non-nullable columns, the first assignment marks it changed even when the value is
		/// Guid.Empty.
		/// </summary>
		[DbField("Uid")]
		public Guid Uid
		{
			get
			{
				return _uid;
			}
			set
			{
				if ((_uid != value) || !_isUidSet)
				{
					_isUidSet = true;
					_isUidChanged = true;
					_isUidNull = false;
					_uid = value;
				}
			}
		}

		public void SetUidNoChange()
		{
			_isUidChanged = false;
		}

		/// <summary>
		/// Groups is a single string column; this class does no splitting or parsing of its
		/// content.
		/// </summary>
		[DbField("Groups", IsNullable = true, Length = 300)]
		public string Groups
		{
			get
			{
				return _groups;
			}
			set
			{
				if ((_groups != value) || !_isGroupsSet)
				{
					_isGroupsSet = true;
					_isGroupsChanged = true;
					_isGroupsNull = false;
					_groups = value;
				}
			}
		}

		public bool IsGroupsNull
		{
			get
			{
				return _isGroupsNull;
			}
		}

		public void SetGroupsNull()
		{
			SetValue("Groups", null);
			_isGroupsNull = true;
			_isGroupsChanged = true;
		}

		public void SetGroupsNoChange()
		{
			_isGroupsChanged = false;
		}

		/// <summary>
		/// DB_LOGIN and DB_PASSWORD are string columns tracked like every other one. The stored
		/// text is returned exactly as it was assigned.
		/// </summary>
		[DbField("DB_LOGIN", IsNullable = true, Length = -1)]
		public string DB_LOGIN
		{
			get
			{
				return _dB_LOGIN;
			}
			set
			{
				if ((_dB_LOGIN != value) || !_isDB_LOGINSet)
				{
					_isDB_LOGINSet = true;
					_isDB_LOGINChanged = true;
					_isDB_LOGINNull = false;
					_dB_LOGIN = value;
				}
			}
		}

		public bool IsDB_LOGINNull
		{
			get
			{
				return _isDB_LOGINNull;
			}
		}

		public void SetDB_LOGINNull()
		{
			SetValue("DB_LOGIN", null);
			_isDB_LOGINNull = true;
			_isDB_LOGINChanged = true;
		}

		public void SetDB_LOGINNoChange()
		{
			_isDB_LOGINChanged = false;
		}

		[DbField("DB_PASSWORD", IsNullable = true, Length = -1)]
		public string DB_PASSWORD
		{
			get
			{
				return _dB_PASSWORD;
			}
			set
			{
				if ((_dB_PASSWORD != value) || !_isDB_PASSWORDSet)
				{
					_isDB_PASSWORDSet = true;
					_isDB_PASSWORDChanged = true;
					_isDB_PASSWORDNull = false;
					_dB_PASSWORD = value;
				}
			}
		}

		public bool IsDB_PASSWORDNull
		{
			get
			{
				return _isDB_PASSWORDNull;
			}
		}

		public void SetDB_PASSWORDNull()
		{
			SetValue("DB_PASSWORD", null);
			_isDB_PASSWORDNull = true;
			_isDB_PASSWORDChanged = true;
		}

		public void SetDB_PASSWORDNoChange()
		{
			_isDB_PASSWORDChanged = false;
		}

		/// <summary>
		/// Each column has a backing field followed by three flags in the same order: null (starts
		/// true), changed (starts false) and set (starts false). Only Id starts with a non-default
		/// value, -1.
		/// </summary>
		private int _id = -1;
		private bool _isIdNull = true;
		private bool _isIdChanged = false;
		private bool _isIdSet = false;
		private string _tenantId;
		private bool _isTenantIdNull = true;
		private bool _isTenantIdChanged = false;
		private bool _isTenantIdSet = false;
		private string _code;
		private bool _isCodeNull = true;
		private bool _isCodeChanged = false;
		private bool _isCodeSet = false;
		private string _hostname;
		private bool _isHostnameNull = true;
		private bool _isHostnameChanged = false;
		private bool _isHostnameSet = false;
		private string _tenantUser;
		private bool _isTenantUserNull = true;
		private bool _isTenantUserChanged = false;
		private bool _isTenantUserSet = false;
		private string _tenantPass;
		private bool _isTenantPassNull = true;
		private bool _isTenantPassChanged = false;
		private bool _isTenantPassSet = false;
		private DateTime _created;
		/// <summary>
		/// Non-nullable columns (Id, Created, IsCompleted, Uid) also carry a null flag. For these,
		/// only the setter writes it, switching it from true to false on the first assignment.
		/// </summary>
		private bool _isCreatedNull = true;
		private bool _isCreatedChanged = false;
		private bool _isCreatedSet = false;
		private string _product;
		private bool _isProductNull = true;
		private bool _isProductChanged = false;
		private bool _isProductSet = false;
		private string _environment;
		private bool _isEnvironmentNull = true;
		private bool _isEnvironmentChanged = false;
		private bool _isEnvironmentSet = false;
		private string _state;
		private bool _isStateNull = true;
		private bool _isStateChanged = false;
		private bool _isStateSet = false;
		private string _iIS_Server;
		private bool _isIIS_ServerNull = true;
		private bool _isIIS_ServerChanged = false;
		private bool _isIIS_ServerSet = false;
		private string _iIS_Name;
		private bool _isIIS_NameNull = true;
		private bool _isIIS_NameChanged = false;
		private bool _isIIS_NameSet = false;
		private string _dB_Server;
		private bool _isDB_ServerNull = true;
		private bool _isDB_ServerChanged = false;
		private bool _isDB_ServerSet = false;
		private string _dB_Name;
		private bool _isDB_NameNull = true;
		private bool _isDB_NameChanged = false;
		private bool _isDB_NameSet = false;
		private string _wS_Server;
		private bool _isWS_ServerNull = true;
		private bool _isWS_ServerChanged = false;
		private bool _isWS_ServerSet = false;
		private string _wS_Name;
		private bool _isWS_NameNull = true;
		private bool _isWS_NameChanged = false;
		private bool _isWS_NameSet = false;
		private string _description;
		private bool _isDescriptionNull = true;
		private bool _isDescriptionChanged = false;
		private bool _isDescriptionSet = false;
		private string _installation;
		private bool _isInstallationNull = true;
		private bool _isInstallationChanged = false;
		private bool _isInstallationSet = false;
		private string _demoId;
		private bool _isDemoIdNull = true;
		private bool _isDemoIdChanged = false;
		private bool _isDemoIdSet = false;
		private DateTime? _lastFullBackup;
		private bool _isLastFullBackupNull = true;
		private bool _isLastFullBackupChanged = false;
		private bool _isLastFullBackupSet = false;
		private string _warmupState;
		private bool _isWarmupStateNull = true;
		private bool _isWarmupStateChanged = false;
		private bool _isWarmupStateSet = false;
		private long? _warmupDuration;
		private bool _isWarmupDurationNull = true;
		private bool _isWarmupDurationChanged = false;
		private bool _isWarmupDurationSet = false;
		private DateTime? _warmupDate;
		private bool _isWarmupDateNull = true;
		private bool _isWarmupDateChanged = false;
		private bool _isWarmupDateSet = false;
		private DateTime? _dateOfFirstUse;
		private bool _isDateOfFirstUseNull = true;
		private bool _isDateOfFirstUseChanged = false;
		private bool _isDateOfFirstUseSet = false;
		private bool? _forDeletion;
		private bool _isForDeletionNull = true;
		private bool _isForDeletionChanged = false;
		private bool _isForDeletionSet = false;
		private bool? _deleted;
		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;
		private string _fS_RootDirectory;
		private bool _isFS_RootDirectoryNull = true;
		private bool _isFS_RootDirectoryChanged = false;
		private bool _isFS_RootDirectorySet = false;
		private bool _isCompleted;
		private bool _isIsCompletedNull = true;
		private bool _isIsCompletedChanged = false;
		private bool _isIsCompletedSet = false;
		private string _email;
		private bool _isEmailNull = true;
		private bool _isEmailChanged = false;
		private bool _isEmailSet = false;
		private string _company;
		private bool _isCompanyNull = true;
		private bool _isCompanyChanged = false;
		private bool _isCompanySet = false;
		private int? _iCO;
		private bool _isICONull = true;
		private bool _isICOChanged = false;
		private bool _isICOSet = false;
		private Guid? _usrLoginToken;
		private bool _isUsrLoginTokenNull = true;
		private bool _isUsrLoginTokenChanged = false;
		private bool _isUsrLoginTokenSet = false;
		private Guid _uid;
		private bool _isUidNull = true;
		private bool _isUidChanged = false;
		private bool _isUidSet = false;
		private string _groups;
		private bool _isGroupsNull = true;
		private bool _isGroupsChanged = false;
		private bool _isGroupsSet = false;
		private string _dB_LOGIN;
		private bool _isDB_LOGINNull = true;
		private bool _isDB_LOGINChanged = false;
		private bool _isDB_LOGINSet = false;
		private string _dB_PASSWORD;
		private bool _isDB_PASSWORDNull = true;
		private bool _isDB_PASSWORDChanged = false;
		private bool _isDB_PASSWORDSet = false;
	}

	/// <summary>
	/// Serializable like Instance, so the collection can be serialized together with the entities
	/// it holds.
	/// </summary>
	[Serializable()]
	public class InstanceCollection : EntityCollection<Instance>
	{
		/// <summary>
		/// The constructor adds nothing. The collection's storage and behavior come entirely from
		/// EntityCollection&lt;Instance&gt;.
		/// </summary>
		public InstanceCollection()
		{
		}
	}
}
