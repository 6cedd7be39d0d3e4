/*
 * Holds one row of person data in memory and records, for every column, whether it was ever
 * assigned, whether it counts as null and whether it has changed since the last reset. Each column
 * has a backing field and three boolean flags. Within this class, only the column's property
 * setter, its SetXNull method and its SetXNoChange method write those flags. A setter raises the
 * changed and set flags and lowers the null flag. SetXNull hands the column name to the base
 * class's SetValue and then raises the null and changed flags, while SetXNoChange lowers the
 * changed flag alone. Each DbField attribute pairs a property with a column name and its declared
 * settings, and exactly the properties marked IsNullable get IsXNull and SetXNull members.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Runtime serialization includes every instance field not marked otherwise, so the set, null
	/// and changed flags below travel with a serialized Person. A deserialized copy therefore keeps
	/// its pending-change state as well as its values.
	/// </summary>
	[Serializable]
	public class Person : EntityItem
	{
		/// <summary>
		/// PerId starts at -1 while its null flag is raised and its set flag lowered, so a fresh
		/// object reads -1 from the property even though the flags say nothing was assigned.
		/// </summary>
		private int _perId = -1;
		/// <summary>
		/// Every column repeats this four-field pattern. Null starts true because no value has
		/// arrived. Changed starts false, so an untouched object reports no edits. Set starts
		/// false, so the first assignment is always recorded, even when it equals the initial
		/// value.
		/// </summary>
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		/// <summary>
		/// String columns start with both the value and the null flag meaning null. The two agree
		/// only until the first setter call, because the setter lowers the flag whatever it stores.
		/// </summary>
		private string _perCode = null;
		private bool _isPerCodeNull = true;
		private bool _isPerCodeChanged = false;
		private bool _isPerCodeSet = false;
		private string _perName = null;
		private bool _isPerNameNull = true;
		private bool _isPerNameChanged = false;
		private bool _isPerNameSet = false;
		private string _perFirstName = null;
		private bool _isPerFirstNameNull = true;
		private bool _isPerFirstNameChanged = false;
		private bool _isPerFirstNameSet = false;
		private string _perLastName = null;
		private bool _isPerLastNameNull = true;
		private bool _isPerLastNameChanged = false;
		private bool _isPerLastNameSet = false;
		private string _perMiddleName = null;
		private bool _isPerMiddleNameNull = true;
		private bool _isPerMiddleNameChanged = false;
		private bool _isPerMiddleNameSet = false;
		private string _perTitle = null;
		private bool _isPerTitleNull = true;
		private bool _isPerTitleChanged = false;
		private bool _isPerTitleSet = false;
		/// <summary>
		/// _inserted has no initializer, so it holds default(DateTime), which is DateTime.MinValue,
		/// until assigned. DateTime cannot be null, so only _isInsertedNull shows that no value has
		/// arrived.
		/// </summary>
		private DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		/// <summary>
		/// A nullable column records null in two places, the value and the flag, and they can
		/// disagree. Assigning null through InsertedBy leaves _insertedBy null but
		/// _isInsertedByNull false, because the setter always lowers the flag. Only
		/// SetInsertedByNull raises it.
		/// </summary>
		private int? _insertedBy = null;
		private bool _isInsertedByNull = true;
		private bool _isInsertedByChanged = false;
		private bool _isInsertedBySet = false;
		private DateTime? _updated = null;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;
		private int? _updatedBy = null;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		private DateTime? _deleted = null;
		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;
		private int? _deletedBy = null;
		private bool _isDeletedByNull = true;
		private bool _isDeletedByChanged = false;
		private bool _isDeletedBySet = false;
		/// <summary>
		/// _perEmailFrequency starts at 0, so PerEmailFrequency reads 0 on a fresh object even
		/// though its null flag is raised and the column was never set.
		/// </summary>
		private int _perEmailFrequency = 0;
		private bool _isPerEmailFrequencyNull = true;
		private bool _isPerEmailFrequencyChanged = false;
		private bool _isPerEmailFrequencySet = false;
		private string _perTitlePrefix = null;
		private bool _isPerTitlePrefixNull = true;
		private bool _isPerTitlePrefixChanged = false;
		private bool _isPerTitlePrefixSet = false;
		private string _perTitleSuffix = null;
		private bool _isPerTitleSuffixNull = true;
		private bool _isPerTitleSuffixChanged = false;
		private bool _isPerTitleSuffixSet = false;
		private DateTime? _perBirthDate = null;
		private bool _isPerBirthDateNull = true;
		private bool _isPerBirthDateChanged = false;
		private bool _isPerBirthDateSet = false;
		private string _perBirthPlace = null;
		private bool _isPerBirthPlaceNull = true;
		private bool _isPerBirthPlaceChanged = false;
		private bool _isPerBirthPlaceSet = false;
		private string _perBirthNumber = null;
		private bool _isPerBirthNumberNull = true;
		private bool _isPerBirthNumberChanged = false;
		private bool _isPerBirthNumberSet = false;
		private string _perIdentityCardNumber = null;
		private bool _isPerIdentityCardNumberNull = true;
		private bool _isPerIdentityCardNumberChanged = false;
		private bool _isPerIdentityCardNumberSet = false;
		private string _perPassportNumber = null;
		private bool _isPerPassportNumberNull = true;
		private bool _isPerPassportNumberChanged = false;
		private bool _isPerPassportNumberSet = false;
		/// <summary>
		/// Guid cannot hold null, so the starting Guid.Empty and the raised _isSubjIdNull flag
		/// together are the only record that no value is present.
		/// </summary>
		private Guid _subjId = Guid.Empty;
		private bool _isSubjIdNull = true;
		private bool _isSubjIdChanged = false;
		private bool _isSubjIdSet = false;
		/// <summary>
		/// _isActive is the value of the IsActive column, not a flag. Its flags carry the doubled
		/// prefix _isIsActive, because the pattern puts _is before every column name.
		/// </summary>
		private bool _isActive = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _perIsAvailable = false;
		private bool _isPerIsAvailableNull = true;
		private bool _isPerIsAvailableChanged = false;
		private bool _isPerIsAvailableSet = false;
		private Guid _recId = Guid.Empty;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private int? _partIdHealthInsurer = null;
		private bool _isPartIdHealthInsurerNull = true;
		private bool _isPartIdHealthInsurerChanged = false;
		private bool _isPartIdHealthInsurerSet = false;
		private bool _perEmailHelpdesk = false;
		private bool _isPerEmailHelpdeskNull = true;
		private bool _isPerEmailHelpdeskChanged = false;
		private bool _isPerEmailHelpdeskSet = false;
		private string _perMaritalStatus = null;
		private bool _isPerMaritalStatusNull = true;
		private bool _isPerMaritalStatusChanged = false;
		private bool _isPerMaritalStatusSet = false;
		private string _perBirthName = null;
		private bool _isPerBirthNameNull = true;
		private bool _isPerBirthNameChanged = false;
		private bool _isPerBirthNameSet = false;
		private DateTime? _perIdentityCardValidity = null;
		private bool _isPerIdentityCardValidityNull = true;
		private bool _isPerIdentityCardValidityChanged = false;
		private bool _isPerIdentityCardValiditySet = false;
		private DateTime? _perPassportValidity = null;
		private bool _isPerPassportValidityNull = true;
		private bool _isPerPassportValidityChanged = false;
		private bool _isPerPassportValiditySet = false;
		private int? _eduLevelId = null;
		private bool _isEduLevelIdNull = true;
		private bool _isEduLevelIdChanged = false;
		private bool _isEduLevelIdSet = false;
		private string _countryIdOrigin = null;
		private bool _isCountryIdOriginNull = true;
		private bool _isCountryIdOriginChanged = false;
		private bool _isCountryIdOriginSet = false;
		private string _countryIdNationality = null;
		private bool _isCountryIdNationalityNull = true;
		private bool _isCountryIdNationalityChanged = false;
		private bool _isCountryIdNationalitySet = false;
		private string _perInitials = null;
		private bool _isPerInitialsNull = true;
		private bool _isPerInitialsChanged = false;
		private bool _isPerInitialsSet = false;
		private bool _perIsUser = false;
		private bool _isPerIsUserNull = true;
		private bool _isPerIsUserChanged = false;
		private bool _isPerIsUserSet = false;
		private string _perDesc = null;
		private bool _isPerDescNull = true;
		private bool _isPerDescChanged = false;
		private bool _isPerDescSet = false;
		private string _perCompany = null;
		private bool _isPerCompanyNull = true;
		private bool _isPerCompanyChanged = false;
		private bool _isPerCompanySet = false;
		private string _perDepartment = null;
		private bool _isPerDepartmentNull = true;
		private bool _isPerDepartmentChanged = false;
		private bool _isPerDepartmentSet = false;
		private string _perOffice = null;
		private bool _isPerOfficeNull = true;
		private bool _isPerOfficeChanged = false;
		private bool _isPerOfficeSet = false;
		private string _perEmployeeCode = null;
		private bool _isPerEmployeeCodeNull = true;
		private bool _isPerEmployeeCodeChanged = false;
		private bool _isPerEmployeeCodeSet = false;
		/// <summary>
		/// Like _isActive, _isDeleted holds the IsDeleted column's value, and _isIsDeletedNull,
		/// _isIsDeletedChanged and _isIsDeletedSet are its flags. It shares nothing with the
		/// Deleted column's _deleted field.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;
		private string _perJobTitle = null;
		private bool _isPerJobTitleNull = true;
		private bool _isPerJobTitleChanged = false;
		private bool _isPerJobTitleSet = false;
		private int? _partId = null;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private string _perType = null;
		private bool _isPerTypeNull = true;
		private bool _isPerTypeChanged = false;
		private bool _isPerTypeSet = false;
		/// <summary>
		/// bool? gives PerNotifyEnabled three stored states, true, false and null, in addition to
		/// the separate null flag.
		/// </summary>
		private bool? _perNotifyEnabled = null;
		private bool _isPerNotifyEnabledNull = true;
		private bool _isPerNotifyEnabledChanged = false;
		private bool _isPerNotifyEnabledSet = false;
		/// <summary>
		/// _perPrice starts null. Comparisons in its setter use decimal equality, which ignores
		/// trailing zeros.
		/// </summary>
		private decimal? _perPrice = null;
		private bool _isPerPriceNull = true;
		private bool _isPerPriceChanged = false;
		private bool _isPerPriceSet = false;
		private int? _fileIdSign = null;
		private bool _isFileIdSignNull = true;
		private bool _isFileIdSignChanged = false;
		private bool _isFileIdSignSet = false;
		private DateTime? _syncDate = null;
		private bool _isSyncDateNull = true;
		private bool _isSyncDateChanged = false;
		private bool _isSyncDateSet = false;
		private string _syncDir = null;
		private bool _isSyncDirNull = true;
		private bool _isSyncDirChanged = false;
		private bool _isSyncDirSet = false;

		/// <summary>
		/// Passes the literal "Person" to the EntityItem constructor. All column state comes from
		/// the field initializers above, so every new instance starts with each null flag raised
		/// and each changed and set flag lowered.
		/// </summary>
		public Person() : base("Person")
		{ }

		/// <summary>
		/// PerId is the only property here marked IsPrimaryKey and IsIdentity. It has no
		/// IsPerIdNull getter and no SetPerIdNull method, so once assigned, its null flag cannot be
		/// raised again through this class.
		/// </summary>
		[DbField("PerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PerId
		{
			// Returns the backing field without consulting any flag, so callers get -1 from a
			// fresh object rather than an error or null.
			get { return _perId; }
			set 
			{
				// Enters when the value differs or on the first assignment. On a new object PerId
				// is -1, and setting it to -1 still enters because _isPerIdSet is false, marking
				// the column changed. A second assignment of -1 finds both conditions false and
				// leaves every flag alone.
				if (_perId != value || !_isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}
		/// <summary>
		/// Lowers only the changed flag and leaves the value, set and null flags as they are.
		/// Because _isPerIdSet stays true afterwards, reassigning the current value does not mark
		/// the column changed again.
		/// </summary>
		public void SetPerIdNoChange()
		{
			_isPerIdChanged = false;
		}		

		[DbField("PerCode", IsNullable = true, Length = 50)]
		public string PerCode
		{
			get { return _perCode; }
			set 
			{
				// String != compares contents ordinally and case-sensitively. Replacing "abc" with
				// "ABC" counts as a change, while assigning an equal string built elsewhere does
				// not.
				if (_perCode != value || !_isPerCodeSet)
				{
					_isPerCodeSet = true;
					_isPerCodeChanged = true;
					_isPerCodeNull = false;
					_perCode = value;
				}
			}
		}
		/// <summary>
		/// Reports the flag, not the backing field. Right after PerCode = null it returns false
		/// although PerCode is null, and right after SetPerCodeNull it returns true.
		/// </summary>
		public bool IsPerCodeNull
		{
			get { return _isPerCodeNull;}
		}
		/// <summary>
		/// The flags are written after SetValue returns, so whatever that call does, the method
		/// ends with the null and changed flags raised. It does not touch _isPerCodeSet, so the set
		/// flag stays as it was.
		/// </summary>
		public void SetPerCodeNull()
		{
			SetValue("PerCode", null);
			_isPerCodeNull = true;
			_isPerCodeChanged = true;
		}
		/// <summary>
		/// Leaves the null flag alone. A column nulled by SetPerCodeNull and then passed here still
		/// reports IsPerCodeNull true, but no longer counts as changed.
		/// </summary>
		public void SetPerCodeNoChange()
		{
			_isPerCodeChanged = false;
		}		

		/// <summary>
		/// PerName is declared required with length 200 and has no null accessors. The setter
		/// neither trims nor checks length, so a longer string, or null, is stored as given.
		/// </summary>
		[DbField("PerName", Length = 200, IsRequired = true)]
		public string PerName
		{
			get { return _perName; }
			set 
			{
				if (_perName != value || !_isPerNameSet)
				{
					_isPerNameSet = true;
					_isPerNameChanged = true;
					_isPerNameNull = false;
					_perName = value;
				}
			}
		}
		public void SetPerNameNoChange()
		{
			_isPerNameChanged = false;
		}		

		[DbField("PerFirstName", IsNullable = true, Length = 100)]
		public string PerFirstName
		{
			get { return _perFirstName; }
			set 
			{
				if (_perFirstName != value || !_isPerFirstNameSet)
				{
					_isPerFirstNameSet = true;
					_isPerFirstNameChanged = true;
					_isPerFirstNameNull = false;
					_perFirstName = value;
				}
			}
		}
		public bool IsPerFirstNameNull
		{
			get { return _isPerFirstNameNull;}
		}
		public void SetPerFirstNameNull()
		{
			// There is no early return when the column is already null. Calling it twice repeats
			// the SetValue call and ends with the same flags as after the first call.
			SetValue("PerFirstName", null);
			_isPerFirstNameNull = true;
			_isPerFirstNameChanged = true;
		}
		public void SetPerFirstNameNoChange()
		{
			_isPerFirstNameChanged = false;
		}		

		[DbField("PerLastName", IsNullable = true, Length = 50)]
		public string PerLastName
		{
			get { return _perLastName; }
			set 
			{
				// An empty string and null compare as different. Assigning "" to a never-set or
				// null last name enters the block, stores "" and lowers the null flag.
				if (_perLastName != value || !_isPerLastNameSet)
				{
					_isPerLastNameSet = true;
					_isPerLastNameChanged = true;
					_isPerLastNameNull = false;
					_perLastName = value;
				}
			}
		}
		public bool IsPerLastNameNull
		{
			get { return _isPerLastNameNull;}
		}
		public void SetPerLastNameNull()
		{
			SetValue("PerLastName", null);
			_isPerLastNameNull = true;
			_isPerLastNameChanged = true;
		}
		public void SetPerLastNameNoChange()
		{
			_isPerLastNameChanged = false;
		}		

		[DbField("PerMiddleName", IsNullable = true, Length = 50)]
		public string PerMiddleName
		{
			get { return _perMiddleName; }
			set 
			{
				if (_perMiddleName != value || !_isPerMiddleNameSet)
				{
					_isPerMiddleNameSet = true;
					_isPerMiddleNameChanged = true;
					_isPerMiddleNameNull = false;
					_perMiddleName = value;
				}
			}
		}
		public bool IsPerMiddleNameNull
		{
			get { return _isPerMiddleNameNull;}
		}
		public void SetPerMiddleNameNull()
		{
			SetValue("PerMiddleName", null);
			_isPerMiddleNameNull = true;
			_isPerMiddleNameChanged = true;
		}
		public void SetPerMiddleNameNoChange()
		{
			_isPerMiddleNameChanged = false;
		}		

		[DbField("PerTitle", IsNullable = true, Length = 50)]
		public string PerTitle
		{
			get { return _perTitle; }
			set 
			{
				if (_perTitle != value || !_isPerTitleSet)
				{
					_isPerTitleSet = true;
					_isPerTitleChanged = true;
					_isPerTitleNull = false;
					_perTitle = value;
				}
			}
		}
		public bool IsPerTitleNull
		{
			get { return _isPerTitleNull;}
		}
		public void SetPerTitleNull()
		{
			SetValue("PerTitle", null);
			_isPerTitleNull = true;
			_isPerTitleChanged = true;
		}
		public void SetPerTitleNoChange()
		{
			_isPerTitleChanged = false;
		}		

		/// <summary>
		/// Inserted has no IsNullable, IsRequired or Length setting and no null accessors. Its null
		/// flag stays raised only until the first assignment, and nothing here raises it again.
		/// </summary>
		[DbField("Inserted")]
		public DateTime Inserted
		{
			get { return _inserted; }
			set 
			{
				// DateTime != compares ticks and ignores Kind. Assigning a value with equal ticks
				// but a different Kind skips the block, so the stored Kind does not change and no
				// change is flagged.
				if (_inserted != value || !_isInsertedSet)
				{
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
			}
		}
		public void SetInsertedNoChange()
		{
			_isInsertedChanged = false;
		}		

		[DbField("InsertedBy", IsNullable = true)]
		public int? InsertedBy
		{
			get { return _insertedBy; }
			set 
			{
				// Lifted != treats two nulls as equal and null against a number as different. Once
				// set to null, assigning null again skips the block, while assigning 5 enters it.
				if (_insertedBy != value || !_isInsertedBySet)
				{
					_isInsertedBySet = true;
					_isInsertedByChanged = true;
					_isInsertedByNull = false;
					_insertedBy = value;
				}
			}
		}
		public bool IsInsertedByNull
		{
			get { return _isInsertedByNull;}
		}
		public void SetInsertedByNull()
		{
			SetValue("InsertedBy", null);
			_isInsertedByNull = true;
			_isInsertedByChanged = true;
		}
		public void SetInsertedByNoChange()
		{
			_isInsertedByChanged = false;
		}		

		[DbField("Updated", IsNullable = true)]
		public DateTime? Updated
		{
			get { return _updated; }
			set 
			{
				if (_updated != value || !_isUpdatedSet)
				{
					_isUpdatedSet = true;
					_isUpdatedChanged = true;
					_isUpdatedNull = false;
					_updated = value;
				}
			}
		}
		public bool IsUpdatedNull
		{
			get { return _isUpdatedNull;}
		}
		public void SetUpdatedNull()
		{
			// Like every SetXNull here, it marks the column changed even when it was already null
			// and unchanged, so calling it on a fresh object leaves Updated flagged as changed.
			SetValue("Updated", null);
			_isUpdatedNull = true;
			_isUpdatedChanged = true;
		}
		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}		

		[DbField("UpdatedBy", IsNullable = true)]
		public int? UpdatedBy
		{
			get { return _updatedBy; }
			set 
			{
				if (_updatedBy != value || !_isUpdatedBySet)
				{
					_isUpdatedBySet = true;
					_isUpdatedByChanged = true;
					_isUpdatedByNull = false;
					_updatedBy = value;
				}
			}
		}
		public bool IsUpdatedByNull
		{
			get { return _isUpdatedByNull;}
		}
		public void SetUpdatedByNull()
		{
			SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}
		public void SetUpdatedByNoChange()
		{
			_isUpdatedByChanged = false;
		}		

		/// <summary>
		/// Deleted and the IsDeleted property further down are separate columns. Setting either one
		/// does not touch the other's value or flags.
		/// </summary>
		[DbField("Deleted", IsNullable = true)]
		public DateTime? Deleted
		{
			get { return _deleted; }
			set 
			{
				if (_deleted != value || !_isDeletedSet)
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
			get { return _isDeletedNull;}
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

		[DbField("DeletedBy", IsNullable = true)]
		public int? DeletedBy
		{
			get { return _deletedBy; }
			set 
			{
				if (_deletedBy != value || !_isDeletedBySet)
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
			get { return _isDeletedByNull;}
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

		/// <summary>
		/// PerEmailFrequency is a plain int with no null accessors. Once assigned, its null flag
		/// stays lowered for the life of the object.
		/// </summary>
		[DbField("PerEmailFrequency")]
		public int PerEmailFrequency
		{
			get { return _perEmailFrequency; }
			set 
			{
				if (_perEmailFrequency != value || !_isPerEmailFrequencySet)
				{
					_isPerEmailFrequencySet = true;
					_isPerEmailFrequencyChanged = true;
					_isPerEmailFrequencyNull = false;
					_perEmailFrequency = value;
				}
			}
		}
		public void SetPerEmailFrequencyNoChange()
		{
			_isPerEmailFrequencyChanged = false;
		}		

		[DbField("PerTitlePrefix", IsNullable = true, Length = 50)]
		public string PerTitlePrefix
		{
			get { return _perTitlePrefix; }
			set 
			{
				if (_perTitlePrefix != value || !_isPerTitlePrefixSet)
				{
					_isPerTitlePrefixSet = true;
					_isPerTitlePrefixChanged = true;
					_isPerTitlePrefixNull = false;
					_perTitlePrefix = value;
				}
			}
		}
		public bool IsPerTitlePrefixNull
		{
			get { return _isPerTitlePrefixNull;}
		}
		public void SetPerTitlePrefixNull()
		{
			SetValue("PerTitlePrefix", null);
			_isPerTitlePrefixNull = true;
			_isPerTitlePrefixChanged = true;
		}
		public void SetPerTitlePrefixNoChange()
		{
			_isPerTitlePrefixChanged = false;
		}		

		[DbField("PerTitleSuffix", IsNullable = true, Length = 50)]
		public string PerTitleSuffix
		{
			get { return _perTitleSuffix; }
			set 
			{
				if (_perTitleSuffix != value || !_isPerTitleSuffixSet)
				{
					_isPerTitleSuffixSet = true;
					_isPerTitleSuffixChanged = true;
					_isPerTitleSuffixNull = false;
					_perTitleSuffix = value;
				}
			}
		}
		public bool IsPerTitleSuffixNull
		{
			get { return _isPerTitleSuffixNull;}
		}
		public void SetPerTitleSuffixNull()
		{
			SetValue("PerTitleSuffix", null);
			_isPerTitleSuffixNull = true;
			_isPerTitleSuffixChanged = true;
		}
		public void SetPerTitleSuffixNoChange()
		{
			_isPerTitleSuffixChanged = false;
		}		

		[DbField("PerBirthDate", IsNullable = true)]
		public DateTime? PerBirthDate
		{
			get { return _perBirthDate; }
			set 
			{
				if (_perBirthDate != value || !_isPerBirthDateSet)
				{
					_isPerBirthDateSet = true;
					_isPerBirthDateChanged = true;
					_isPerBirthDateNull = false;
					_perBirthDate = value;
				}
			}
		}
		public bool IsPerBirthDateNull
		{
			get { return _isPerBirthDateNull;}
		}
		public void SetPerBirthDateNull()
		{
			SetValue("PerBirthDate", null);
			_isPerBirthDateNull = true;
			_isPerBirthDateChanged = true;
		}
		public void SetPerBirthDateNoChange()
		{
			_isPerBirthDateChanged = false;
		}		

		[DbField("PerBirthPlace", IsNullable = true, Length = 100)]
		public string PerBirthPlace
		{
			get { return _perBirthPlace; }
			set 
			{
				if (_perBirthPlace != value || !_isPerBirthPlaceSet)
				{
					_isPerBirthPlaceSet = true;
					_isPerBirthPlaceChanged = true;
					_isPerBirthPlaceNull = false;
					_perBirthPlace = value;
				}
			}
		}
		public bool IsPerBirthPlaceNull
		{
			get { return _isPerBirthPlaceNull;}
		}
		public void SetPerBirthPlaceNull()
		{
			SetValue("PerBirthPlace", null);
			_isPerBirthPlaceNull = true;
			_isPerBirthPlaceChanged = true;
		}
		public void SetPerBirthPlaceNoChange()
		{
			_isPerBirthPlaceChanged = false;
		}		

		[DbField("PerBirthNumber", IsNullable = true, Length = 50)]
		public string PerBirthNumber
		{
			get { return _perBirthNumber; }
			set 
			{
				if (_perBirthNumber != value || !_isPerBirthNumberSet)
				{
					_isPerBirthNumberSet = true;
					_isPerBirthNumberChanged = true;
					_isPerBirthNumberNull = false;
					_perBirthNumber = value;
				}
			}
		}
		public bool IsPerBirthNumberNull
		{
			get { return _isPerBirthNumberNull;}
		}
		public void SetPerBirthNumberNull()
		{
			SetValue("PerBirthNumber", null);
			_isPerBirthNumberNull = true;
			_isPerBirthNumberChanged = true;
		}
		public void SetPerBirthNumberNoChange()
		{
			_isPerBirthNumberChanged = false;
		}		

		[DbField("PerIdentityCardNumber", IsNullable = true, Length = 50)]
		public string PerIdentityCardNumber
		{
			get { return _perIdentityCardNumber; }
			set 
			{
				if (_perIdentityCardNumber != value || !_isPerIdentityCardNumberSet)
				{
					_isPerIdentityCardNumberSet = true;
					_isPerIdentityCardNumberChanged = true;
					_isPerIdentityCardNumberNull = false;
					_perIdentityCardNumber = value;
				}
			}
		}
		public bool IsPerIdentityCardNumberNull
		{
			get { return _isPerIdentityCardNumberNull;}
		}
		public void SetPerIdentityCardNumberNull()
		{
			SetValue("PerIdentityCardNumber", null);
			_isPerIdentityCardNumberNull = true;
			_isPerIdentityCardNumberChanged = true;
		}
		public void SetPerIdentityCardNumberNoChange()
		{
			_isPerIdentityCardNumberChanged = false;
		}		

		[DbField("PerPassportNumber", IsNullable = true, Length = 50)]
		public string PerPassportNumber
		{
			get { return _perPassportNumber; }
			set 
			{
				if (_perPassportNumber != value || !_isPerPassportNumberSet)
				{
					_isPerPassportNumberSet = true;
					_isPerPassportNumberChanged = true;
					_isPerPassportNumberNull = false;
					_perPassportNumber = value;
				}
			}
		}
		public bool IsPerPassportNumberNull
		{
			get { return _isPerPassportNumberNull;}
		}
		public void SetPerPassportNumberNull()
		{
			SetValue("PerPassportNumber", null);
			_isPerPassportNumberNull = true;
			_isPerPassportNumberChanged = true;
		}
		public void SetPerPassportNumberNoChange()
		{
			_isPerPassportNumberChanged = false;
		}		

		/// <summary>
		/// Because Guid cannot be null, this getter never returns null. After SetSubjIdNull,
		/// IsSubjIdNull is the only member that signals the null state.
		/// </summary>
		[DbField("SubjId", IsNullable = true)]
		public Guid SubjId
		{
			get { return _subjId; }
			set 
			{
				// Guid != compares the full value. On a fresh object, assigning Guid.Empty still
				// enters through the set flag and lowers the null flag, so Guid.Empty then counts
				// as a real value rather than an absent one.
				if (_subjId != value || !_isSubjIdSet)
				{
					_isSubjIdSet = true;
					_isSubjIdChanged = true;
					_isSubjIdNull = false;
					_subjId = value;
				}
			}
		}
		public bool IsSubjIdNull
		{
			get { return _isSubjIdNull;}
		}
		public void SetSubjIdNull()
		{
			SetValue("SubjId", null);
			_isSubjIdNull = true;
			_isSubjIdChanged = true;
		}
		public void SetSubjIdNoChange()
		{
			_isSubjIdChanged = false;
		}		

		/// <summary>
		/// The property named IsActive is the column value. Like the other boolean columns without
		/// IsNullable, it has no null accessors, so outside code cannot tell its default false from
		/// an assigned false.
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set 
			{
				if (_isActive != value || !_isIsActiveSet)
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

		[DbField("PerIsAvailable")]
		public bool PerIsAvailable
		{
			get { return _perIsAvailable; }
			set 
			{
				if (_perIsAvailable != value || !_isPerIsAvailableSet)
				{
					_isPerIsAvailableSet = true;
					_isPerIsAvailableChanged = true;
					_isPerIsAvailableNull = false;
					_perIsAvailable = value;
				}
			}
		}
		public void SetPerIsAvailableNoChange()
		{
			_isPerIsAvailableChanged = false;
		}		

		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set 
			{
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get { return _isRecIdNull;}
		}
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}		

		/// <summary>
		/// The attribute marks IsConstraint, but the accessors here behave exactly like those of
		/// unmarked columns. Any effect of that setting lies outside this class.
		/// </summary>
		[DbField("PartIdHealthInsurer", IsNullable = true, IsConstraint = true)]
		public int? PartIdHealthInsurer
		{
			get { return _partIdHealthInsurer; }
			set 
			{
				if (_partIdHealthInsurer != value || !_isPartIdHealthInsurerSet)
				{
					_isPartIdHealthInsurerSet = true;
					_isPartIdHealthInsurerChanged = true;
					_isPartIdHealthInsurerNull = false;
					_partIdHealthInsurer = value;
				}
			}
		}
		public bool IsPartIdHealthInsurerNull
		{
			get { return _isPartIdHealthInsurerNull;}
		}
		public void SetPartIdHealthInsurerNull()
		{
			SetValue("PartIdHealthInsurer", null);
			_isPartIdHealthInsurerNull = true;
			_isPartIdHealthInsurerChanged = true;
		}
		public void SetPartIdHealthInsurerNoChange()
		{
			_isPartIdHealthInsurerChanged = false;
		}		

		[DbField("PerEmailHelpdesk")]
		public bool PerEmailHelpdesk
		{
			get { return _perEmailHelpdesk; }
			set 
			{
				if (_perEmailHelpdesk != value || !_isPerEmailHelpdeskSet)
				{
					_isPerEmailHelpdeskSet = true;
					_isPerEmailHelpdeskChanged = true;
					_isPerEmailHelpdeskNull = false;
					_perEmailHelpdesk = value;
				}
			}
		}
		public void SetPerEmailHelpdeskNoChange()
		{
			_isPerEmailHelpdeskChanged = false;
		}		

		/// <summary>
		/// Declared with length 1 but typed string and unchecked, so a value of several characters
		/// is kept as given until it leaves this object.
		/// </summary>
		[DbField("PerMaritalStatus", IsNullable = true, Length = 1)]
		public string PerMaritalStatus
		{
			get { return _perMaritalStatus; }
			set 
			{
				if (_perMaritalStatus != value || !_isPerMaritalStatusSet)
				{
					_isPerMaritalStatusSet = true;
					_isPerMaritalStatusChanged = true;
					_isPerMaritalStatusNull = false;
					_perMaritalStatus = value;
				}
			}
		}
		public bool IsPerMaritalStatusNull
		{
			get { return _isPerMaritalStatusNull;}
		}
		public void SetPerMaritalStatusNull()
		{
			SetValue("PerMaritalStatus", null);
			_isPerMaritalStatusNull = true;
			_isPerMaritalStatusChanged = true;
		}
		public void SetPerMaritalStatusNoChange()
		{
			_isPerMaritalStatusChanged = false;
		}		

		[DbField("PerBirthName", IsNullable = true, Length = 50)]
		public string PerBirthName
		{
			get { return _perBirthName; }
			set 
			{
				if (_perBirthName != value || !_isPerBirthNameSet)
				{
					_isPerBirthNameSet = true;
					_isPerBirthNameChanged = true;
					_isPerBirthNameNull = false;
					_perBirthName = value;
				}
			}
		}
		public bool IsPerBirthNameNull
		{
			get { return _isPerBirthNameNull;}
		}
		public void SetPerBirthNameNull()
		{
			SetValue("PerBirthName", null);
			_isPerBirthNameNull = true;
			_isPerBirthNameChanged = true;
		}
		public void SetPerBirthNameNoChange()
		{
			_isPerBirthNameChanged = false;
		}		

		[DbField("PerIdentityCardValidity", IsNullable = true)]
		public DateTime? PerIdentityCardValidity
		{
			get { return _perIdentityCardValidity; }
			set 
			{
				if (_perIdentityCardValidity != value || !_isPerIdentityCardValiditySet)
				{
					_isPerIdentityCardValiditySet = true;
					_isPerIdentityCardValidityChanged = true;
					_isPerIdentityCardValidityNull = false;
					_perIdentityCardValidity = value;
				}
			}
		}
		public bool IsPerIdentityCardValidityNull
		{
			get { return _isPerIdentityCardValidityNull;}
		}
		public void SetPerIdentityCardValidityNull()
		{
			SetValue("PerIdentityCardValidity", null);
			_isPerIdentityCardValidityNull = true;
			_isPerIdentityCardValidityChanged = true;
		}
		public void SetPerIdentityCardValidityNoChange()
		{
			_isPerIdentityCardValidityChanged = false;
		}		

		[DbField("PerPassportValidity", IsNullable = true)]
		public DateTime? PerPassportValidity
		{
			get { return _perPassportValidity; }
			set 
			{
				if (_perPassportValidity != value || !_isPerPassportValiditySet)
				{
					_isPerPassportValiditySet = true;
					_isPerPassportValidityChanged = true;
					_isPerPassportValidityNull = false;
					_perPassportValidity = value;
				}
			}
		}
		public bool IsPerPassportValidityNull
		{
			get { return _isPerPassportValidityNull;}
		}
		public void SetPerPassportValidityNull()
		{
			SetValue("PerPassportValidity", null);
			_isPerPassportValidityNull = true;
			_isPerPassportValidityChanged = true;
		}
		public void SetPerPassportValidityNoChange()
		{
			_isPerPassportValidityChanged = false;
		}		

		[DbField("EduLevelId", IsNullable = true)]
		public int? EduLevelId
		{
			get { return _eduLevelId; }
			set 
			{
				if (_eduLevelId != value || !_isEduLevelIdSet)
				{
					_isEduLevelIdSet = true;
					_isEduLevelIdChanged = true;
					_isEduLevelIdNull = false;
					_eduLevelId = value;
				}
			}
		}
		public bool IsEduLevelIdNull
		{
			get { return _isEduLevelIdNull;}
		}
		public void SetEduLevelIdNull()
		{
			SetValue("EduLevelId", null);
			_isEduLevelIdNull = true;
			_isEduLevelIdChanged = true;
		}
		public void SetEduLevelIdNoChange()
		{
			_isEduLevelIdChanged = false;
		}		

		/// <summary>
		/// Declared with length 2, yet the setter accepts any string. CountryIdNationality below
		/// follows the same rule.
		/// </summary>
		[DbField("CountryIdOrigin", IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryIdOrigin
		{
			get { return _countryIdOrigin; }
			set 
			{
				if (_countryIdOrigin != value || !_isCountryIdOriginSet)
				{
					_isCountryIdOriginSet = true;
					_isCountryIdOriginChanged = true;
					_isCountryIdOriginNull = false;
					_countryIdOrigin = value;
				}
			}
		}
		public bool IsCountryIdOriginNull
		{
			get { return _isCountryIdOriginNull;}
		}
		public void SetCountryIdOriginNull()
		{
			SetValue("CountryIdOrigin", null);
			_isCountryIdOriginNull = true;
			_isCountryIdOriginChanged = true;
		}
		public void SetCountryIdOriginNoChange()
		{
			_isCountryIdOriginChanged = false;
		}		

		[DbField("CountryIdNationality", IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryIdNationality
		{
			get { return _countryIdNationality; }
			set 
			{
				if (_countryIdNationality != value || !_isCountryIdNationalitySet)
				{
					_isCountryIdNationalitySet = true;
					_isCountryIdNationalityChanged = true;
					_isCountryIdNationalityNull = false;
					_countryIdNationality = value;
				}
			}
		}
		public bool IsCountryIdNationalityNull
		{
			get { return _isCountryIdNationalityNull;}
		}
		public void SetCountryIdNationalityNull()
		{
			SetValue("CountryIdNationality", null);
			_isCountryIdNationalityNull = true;
			_isCountryIdNationalityChanged = true;
		}
		public void SetCountryIdNationalityNoChange()
		{
			_isCountryIdNationalityChanged = false;
		}		

		[DbField("PerInitials", IsNullable = true, Length = 20)]
		public string PerInitials
		{
			get { return _perInitials; }
			set 
			{
				if (_perInitials != value || !_isPerInitialsSet)
				{
					_isPerInitialsSet = true;
					_isPerInitialsChanged = true;
					_isPerInitialsNull = false;
					_perInitials = value;
				}
			}
		}
		public bool IsPerInitialsNull
		{
			get { return _isPerInitialsNull;}
		}
		public void SetPerInitialsNull()
		{
			SetValue("PerInitials", null);
			_isPerInitialsNull = true;
			_isPerInitialsChanged = true;
		}
		public void SetPerInitialsNoChange()
		{
			_isPerInitialsChanged = false;
		}		

		[DbField("PerIsUser")]
		public bool PerIsUser
		{
			get { return _perIsUser; }
			set 
			{
				if (_perIsUser != value || !_isPerIsUserSet)
				{
					_isPerIsUserSet = true;
					_isPerIsUserChanged = true;
					_isPerIsUserNull = false;
					_perIsUser = value;
				}
			}
		}
		public void SetPerIsUserNoChange()
		{
			_isPerIsUserChanged = false;
		}		

		[DbField("PerDesc", IsNullable = true, Length = -1)]
		public string PerDesc
		{
			get { return _perDesc; }
			set 
			{
				if (_perDesc != value || !_isPerDescSet)
				{
					_isPerDescSet = true;
					_isPerDescChanged = true;
					_isPerDescNull = false;
					_perDesc = value;
				}
			}
		}
		public bool IsPerDescNull
		{
			get { return _isPerDescNull;}
		}
		public void SetPerDescNull()
		{
			SetValue("PerDesc", null);
			_isPerDescNull = true;
			_isPerDescChanged = true;
		}
		public void SetPerDescNoChange()
		{
			_isPerDescChanged = false;
		}		

		[DbField("PerCompany", IsNullable = true, Length = 100)]
		public string PerCompany
		{
			get { return _perCompany; }
			set 
			{
				if (_perCompany != value || !_isPerCompanySet)
				{
					_isPerCompanySet = true;
					_isPerCompanyChanged = true;
					_isPerCompanyNull = false;
					_perCompany = value;
				}
			}
		}
		public bool IsPerCompanyNull
		{
			get { return _isPerCompanyNull;}
		}
		public void SetPerCompanyNull()
		{
			SetValue("PerCompany", null);
			_isPerCompanyNull = true;
			_isPerCompanyChanged = true;
		}
		public void SetPerCompanyNoChange()
		{
			_isPerCompanyChanged = false;
		}		

		[DbField("PerDepartment", IsNullable = true, Length = 300)]
		public string PerDepartment
		{
			get { return _perDepartment; }
			set 
			{
				if (_perDepartment != value || !_isPerDepartmentSet)
				{
					_isPerDepartmentSet = true;
					_isPerDepartmentChanged = true;
					_isPerDepartmentNull = false;
					_perDepartment = value;
				}
			}
		}
		public bool IsPerDepartmentNull
		{
			get { return _isPerDepartmentNull;}
		}
		public void SetPerDepartmentNull()
		{
			SetValue("PerDepartment", null);
			_isPerDepartmentNull = true;
			_isPerDepartmentChanged = true;
		}
		public void SetPerDepartmentNoChange()
		{
			_isPerDepartmentChanged = false;
		}		

		[DbField("PerOffice", IsNullable = true, Length = 50)]
		public string PerOffice
		{
			get { return _perOffice; }
			set 
			{
				if (_perOffice != value || !_isPerOfficeSet)
				{
					_isPerOfficeSet = true;
					_isPerOfficeChanged = true;
					_isPerOfficeNull = false;
					_perOffice = value;
				}
			}
		}
		public bool IsPerOfficeNull
		{
			get { return _isPerOfficeNull;}
		}
		public void SetPerOfficeNull()
		{
			SetValue("PerOffice", null);
			_isPerOfficeNull = true;
			_isPerOfficeChanged = true;
		}
		public void SetPerOfficeNoChange()
		{
			_isPerOfficeChanged = false;
		}		

		[DbField("PerEmployeeCode", IsNullable = true, Length = 10)]
		public string PerEmployeeCode
		{
			get { return _perEmployeeCode; }
			set 
			{
				if (_perEmployeeCode != value || !_isPerEmployeeCodeSet)
				{
					_isPerEmployeeCodeSet = true;
					_isPerEmployeeCodeChanged = true;
					_isPerEmployeeCodeNull = false;
					_perEmployeeCode = value;
				}
			}
		}
		public bool IsPerEmployeeCodeNull
		{
			get { return _isPerEmployeeCodeNull;}
		}
		public void SetPerEmployeeCodeNull()
		{
			SetValue("PerEmployeeCode", null);
			_isPerEmployeeCodeNull = true;
			_isPerEmployeeCodeChanged = true;
		}
		public void SetPerEmployeeCodeNoChange()
		{
			_isPerEmployeeCodeChanged = false;
		}		

		/// <summary>
		/// IsDeleted has no null accessors. Its value field _isDeleted starts false, so a fresh
		/// object reads false here whether or not the column was ever loaded.
		/// </summary>
		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			get { return _isDeleted; }
			set 
			{
				if (_isDeleted != value || !_isIsDeletedSet)
				{
					_isIsDeletedSet = true;
					_isIsDeletedChanged = true;
					_isIsDeletedNull = false;
					_isDeleted = value;
				}
			}
		}
		public void SetIsDeletedNoChange()
		{
			_isIsDeletedChanged = false;
		}		

		[DbField("PerJobTitle", IsNullable = true, Length = 300)]
		public string PerJobTitle
		{
			get { return _perJobTitle; }
			set 
			{
				if (_perJobTitle != value || !_isPerJobTitleSet)
				{
					_isPerJobTitleSet = true;
					_isPerJobTitleChanged = true;
					_isPerJobTitleNull = false;
					_perJobTitle = value;
				}
			}
		}
		public bool IsPerJobTitleNull
		{
			get { return _isPerJobTitleNull;}
		}
		public void SetPerJobTitleNull()
		{
			SetValue("PerJobTitle", null);
			_isPerJobTitleNull = true;
			_isPerJobTitleChanged = true;
		}
		public void SetPerJobTitleNoChange()
		{
			_isPerJobTitleChanged = false;
		}		

		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get { return _partId; }
			set 
			{
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		public bool IsPartIdNull
		{
			get { return _isPartIdNull;}
		}
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}		

		/// <summary>
		/// PerType is required with length 1 and has no null accessors. As with PerName, null
		/// assigned through the setter is stored while the null flag is lowered.
		/// </summary>
		[DbField("PerType", Length = 1, IsRequired = true)]
		public string PerType
		{
			get { return _perType; }
			set 
			{
				if (_perType != value || !_isPerTypeSet)
				{
					_isPerTypeSet = true;
					_isPerTypeChanged = true;
					_isPerTypeNull = false;
					_perType = value;
				}
			}
		}
		public void SetPerTypeNoChange()
		{
			_isPerTypeChanged = false;
		}		

		[DbField("PerNotifyEnabled", IsNullable = true)]
		public bool? PerNotifyEnabled
		{
			get { return _perNotifyEnabled; }
			set 
			{
				// Lifted bool? comparison: with null stored and the column already set, assigning
				// null skips the block, while assigning false enters it, because null and false
				// compare as different.
				if (_perNotifyEnabled != value || !_isPerNotifyEnabledSet)
				{
					_isPerNotifyEnabledSet = true;
					_isPerNotifyEnabledChanged = true;
					_isPerNotifyEnabledNull = false;
					_perNotifyEnabled = value;
				}
			}
		}
		public bool IsPerNotifyEnabledNull
		{
			get { return _isPerNotifyEnabledNull;}
		}
		public void SetPerNotifyEnabledNull()
		{
			SetValue("PerNotifyEnabled", null);
			_isPerNotifyEnabledNull = true;
			_isPerNotifyEnabledChanged = true;
		}
		public void SetPerNotifyEnabledNoChange()
		{
			_isPerNotifyEnabledChanged = false;
		}		

		[DbField("PerPrice", IsNullable = true)]
		public decimal? PerPrice
		{
			get { return _perPrice; }
			set 
			{
				// Decimal equality ignores scale. With 1.0m stored, assigning 1.00m skips the
				// block, so nothing is flagged and the stored value keeps its single decimal
				// place.
				if (_perPrice != value || !_isPerPriceSet)
				{
					_isPerPriceSet = true;
					_isPerPriceChanged = true;
					_isPerPriceNull = false;
					_perPrice = value;
				}
			}
		}
		public bool IsPerPriceNull
		{
			get { return _isPerPriceNull;}
		}
		public void SetPerPriceNull()
		{
			SetValue("PerPrice", null);
			_isPerPriceNull = true;
			_isPerPriceChanged = true;
		}
		public void SetPerPriceNoChange()
		{
			_isPerPriceChanged = false;
		}		

		[DbField("FileIdSign", IsNullable = true, IsConstraint = true)]
		public int? FileIdSign
		{
			get { return _fileIdSign; }
			set 
			{
				if (_fileIdSign != value || !_isFileIdSignSet)
				{
					_isFileIdSignSet = true;
					_isFileIdSignChanged = true;
					_isFileIdSignNull = false;
					_fileIdSign = value;
				}
			}
		}
		public bool IsFileIdSignNull
		{
			get { return _isFileIdSignNull;}
		}
		public void SetFileIdSignNull()
		{
			SetValue("FileIdSign", null);
			_isFileIdSignNull = true;
			_isFileIdSignChanged = true;
		}
		public void SetFileIdSignNoChange()
		{
			_isFileIdSignChanged = false;
		}		

		[DbField("SyncDate", IsNullable = true)]
		public DateTime? SyncDate
		{
			get { return _syncDate; }
			set 
			{
				if (_syncDate != value || !_isSyncDateSet)
				{
					_isSyncDateSet = true;
					_isSyncDateChanged = true;
					_isSyncDateNull = false;
					_syncDate = value;
				}
			}
		}
		public bool IsSyncDateNull
		{
			get { return _isSyncDateNull;}
		}
		public void SetSyncDateNull()
		{
			SetValue("SyncDate", null);
			_isSyncDateNull = true;
			_isSyncDateChanged = true;
		}
		public void SetSyncDateNoChange()
		{
			_isSyncDateChanged = false;
		}		

		/// <summary>
		/// SyncDir closes the column list. A column added after it needs the same four fields,
		/// setter condition and flag writes, or its state will not follow the rules the other
		/// columns keep.
		/// </summary>
		[DbField("SyncDir", IsNullable = true, Length = 20)]
		public string SyncDir
		{
			get { return _syncDir; }
			set 
			{
				if (_syncDir != value || !_isSyncDirSet)
				{
					_isSyncDirSet = true;
					_isSyncDirChanged = true;
					_isSyncDirNull = false;
					_syncDir = value;
				}
			}
		}
		public bool IsSyncDirNull
		{
			get { return _isSyncDirNull;}
		}
		public void SetSyncDirNull()
		{
			// The same order applies as in every SetXNull: SetValue first, then the flags. This
			// leaves IsSyncDirNull true and the column marked changed.
			SetValue("SyncDir", null);
			_isSyncDirNull = true;
			_isSyncDirChanged = true;
		}
		/// <summary>
		/// Clears only the changed flag for SyncDir. The column's other changed flags stay as they
		/// are, so each column must be reset through its own SetXNoChange.
		/// </summary>
		public void SetSyncDirNoChange()
		{
			_isSyncDirChanged = false;
		}		
	}
}
