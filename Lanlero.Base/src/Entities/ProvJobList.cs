/*
 * Defines an EntityItem with an identity int key, several nullable int and DateTime columns,
 * string columns of declared lengths from 50 to 4000, an int IsBlocked column and a Guid RecId
 * column, plus a typed collection of it. Each column keeps a value and Null, Changed and Set
 * flags; the setter raises Set and Changed and clears Null, and the NoChange method clears
 * Changed. Every column flagged IsNullable also gets an IsXNull reader and a SetXNull method,
 * which passes null to the base SetValue and raises Null and Changed. Nullable value types compare
 * old and new values through HasValue and GetValueOrDefault.
 */
using System;  //pre Guid

namespace Lanlero.Entities
{
	#region ProvJobList

	[Serializable]
	public class ProvJobList: EntityItem
	{
		#region Construction

		/// <summary>
		/// The SetValue calls below pass the same column names as the DbField attributes, and the
		/// name given to the base is the class name.
		/// </summary>
		public ProvJobList() : base("ProvJobList") { }

		#endregion

		#region Property

		/// <summary>
		/// Reads -1 until assigned; this column is flagged IsIdentity and has no public null reader
		/// in this class.
		/// </summary>
		private int _jobListId = -1;
		private bool _isJobListIdNull = true;
		private bool _isJobListIdChanged = false;
		private bool _isJobListIdSet = false;

		[DbField("JobListId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int JobListId
		{
			get
			{
				return _jobListId;
			}
			set
			{
				// Setting the key to -1 on a new object still marks it changed, because the Set
				// flag stays false until the first assignment.
				if (_jobListId != value || !_isJobListIdSet)
				{
					_isJobListIdSet = true;
					_isJobListIdChanged = true;
					_isJobListIdNull = false;
					_jobListId = value;
				}
			}
		}

		public void SetJobListIdNoChange()
		{
			_isJobListIdChanged = false;
		}

		private string _jobListCode;
		private bool _isJobListCodeNull = true;
		private bool _isJobListCodeChanged = false;
		private bool _isJobListCodeSet = false;

		/// <summary>
		/// Declared as nullable with length 50; the setter itself does not check the length.
		/// </summary>
		[DbField("JobListCode", IsNullable = true, Length = 50)]
		public string JobListCode
		{
			get
			{
				return _jobListCode;
			}
			set
			{
				// String != compares contents; once set, assigning null over a stored null does
				// nothing.
				if (_jobListCode != value || !_isJobListCodeSet)
				{
					_isJobListCodeSet = true;
					_isJobListCodeChanged = true;
					_isJobListCodeNull = false;
					_jobListCode = value;
				}
			}
		}

		/// <summary>
		/// Starts true and turns false on the first setter call; in this class only
		/// SetJobListCodeNull turns it back to true.
		/// </summary>
		public bool IsJobListCodeNull
		{
			get
			{
				return _isJobListCodeNull;
			}
		}

		/// <summary>
		/// Null goes to the base class through SetValue under the column name, then Null and
		/// Changed are raised. The _jobListCode field and its Set flag are left as they were, so
		/// JobListCode still returns the last assigned string and IsJobListCodeNull is what reports
		/// the null.
		/// </summary>
		public void SetJobListCodeNull()
		{
			SetValue("JobListCode", null);
			_isJobListCodeNull = true;
			_isJobListCodeChanged = true;
		}

		/// <summary>
		/// Lowers only Changed; the Null and Set flags and the stored value stay, so it can follow
		/// either the setter or SetJobListCodeNull.
		/// </summary>
		public void SetJobListCodeNoChange()
		{
			_isJobListCodeChanged = false;
		}

		/// <summary>
		/// The int? field starts as null, and its Null flag also starts true.
		/// </summary>
		private int? _dokId;
		private bool _isDokIdNull = true;
		private bool _isDokIdChanged = false;
		private bool _isDokIdSet = false;

		[DbField("DokId", IsNullable = true, IsConstraint = true)]
		public int? DokId
		{
			get
			{
				return _dokId;
			}
			set
			{
				// t1 and t2 hold the old and new values; a change counts when the numbers differ
				// or only one side has a value. Example: old null and new 0 both give
				// GetValueOrDefault 0, but HasValue is false against true, so the write happens.
				int? t1 = _dokId;
				int? t2 = value;
				if ((t1.GetValueOrDefault() != t2.GetValueOrDefault() || t1.HasValue != t2.HasValue) || !_isDokIdSet)
				{
					_isDokIdSet = true;
					_isDokIdChanged = true;
					_isDokIdNull = false;
					_dokId = value;
				}
			}
		}

		/// <summary>
		/// True from construction until the first setter call, and true again after SetDokIdNull.
		/// </summary>
		public bool IsDokIdNull
		{
			get
			{
				return _isDokIdNull;
			}
		}

		/// <summary>
		/// Null goes to SetValue under the name DokId, and _dokId keeps whatever it held.
		/// </summary>
		public void SetDokIdNull()
		{
			SetValue("DokId", null);
			_isDokIdNull = true;
			_isDokIdChanged = true;
		}

		public void SetDokIdNoChange()
		{
			_isDokIdChanged = false;
		}

		private int? _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;

		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public int? DokRadaId
		{
			get
			{
				return _dokRadaId;
			}
			set
			{
				int? t1 = _dokRadaId;
				int? t2 = value;
				// Example: old 3 and new 3 give equal defaults and equal HasValue, so once the
				// column is set nothing is written and Changed keeps its state.
				if ((t1.GetValueOrDefault() != t2.GetValueOrDefault() || t1.HasValue != t2.HasValue) || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}

		public bool IsDokRadaIdNull
		{
			get
			{
				return _isDokRadaIdNull;
			}
		}

		public void SetDokRadaIdNull()
		{
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}

		/// <summary>
		/// Lowers only Changed, so it can follow SetDokRadaIdNull without undoing the Null flag.
		/// </summary>
		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}

		private int? _pracIdSolver;
		private bool _isPracIdSolverNull = true;
		private bool _isPracIdSolverChanged = false;
		private bool _isPracIdSolverSet = false;

		[DbField("PracIdSolver", IsNullable = true, IsConstraint = true)]
		public int? PracIdSolver
		{
			get
			{
				return _pracIdSolver;
			}
			set
			{
				int? t1 = _pracIdSolver;
				int? t2 = value;
				// Example: old 7 and new null give defaults of 7 against 0, which differ, so the
				// write happens.
				if ((t1.GetValueOrDefault() != t2.GetValueOrDefault() || t1.HasValue != t2.HasValue) || !_isPracIdSolverSet)
				{
					_isPracIdSolverSet = true;
					_isPracIdSolverChanged = true;
					_isPracIdSolverNull = false;
					_pracIdSolver = value;
				}
			}
		}

		public bool IsPracIdSolverNull
		{
			get
			{
				return _isPracIdSolverNull;
			}
		}

		public void SetPracIdSolverNull()
		{
			// Null goes to SetValue under PracIdSolver; _pracIdSolver itself is not cleared.
			SetValue("PracIdSolver", null);
			_isPracIdSolverNull = true;
			_isPracIdSolverChanged = true;
		}

		public void SetPracIdSolverNoChange()
		{
			_isPracIdSolverChanged = false;
		}

		private int? _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId
		{
			get
			{
				return _objId;
			}
			set
			{
				int? t1 = _objId;
				int? t2 = value;
				// The test has the same shape as in DokId, so any pair of equal int? values,
				// including two nulls, writes nothing once the column is set.
				if ((t1.GetValueOrDefault() != t2.GetValueOrDefault() || t1.HasValue != t2.HasValue) || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}

		public bool IsObjIdNull
		{
			get
			{
				return _isObjIdNull;
			}
		}

		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}

		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}

		/// <summary>
		/// Created is a plain DateTime with neither IsRequired nor IsNullable. It reads the
		/// DateTime default until assigned and has no null reader.
		/// </summary>
		private DateTime _created;
		private bool _isCreatedNull = true;
		private bool _isCreatedChanged = false;
		private bool _isCreatedSet = false;

		[DbField("Created")]
		public DateTime Created
		{
			get
			{
				return _created;
			}
			set
			{
				// DateTime != compares ticks only, so two values for the same instant with a
				// different Kind count as equal and are not written.
				if (_created != value || !_isCreatedSet)
				{
					_isCreatedSet = true;
					_isCreatedChanged = true;
					_isCreatedNull = false;
					_created = value;
				}
			}
		}

		public void SetCreatedNoChange()
		{
			_isCreatedChanged = false;
		}

		private int _createdBy;
		private bool _isCreatedByNull = true;
		private bool _isCreatedByChanged = false;
		private bool _isCreatedBySet = false;

		/// <summary>
		/// CreatedBy is required and flagged as a constraint, unlike Created.
		/// </summary>
		[DbField("CreatedBy", IsRequired = true, IsConstraint = true)]
		public int CreatedBy
		{
			get
			{
				return _createdBy;
			}
			set
			{
				if (_createdBy != value || !_isCreatedBySet)
				{
					_isCreatedBySet = true;
					_isCreatedByChanged = true;
					_isCreatedByNull = false;
					_createdBy = value;
				}
			}
		}

		public void SetCreatedByNoChange()
		{
			_isCreatedByChanged = false;
		}

		private DateTime? _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;

		[DbField("Updated", IsNullable = true)]
		public DateTime? Updated
		{
			get
			{
				return _updated;
			}
			set
			{
				DateTime? t1 = _updated;
				DateTime? t2 = value;
				// The test writes when the lifted != reports a difference and the two values are
				// not both present and equal. If both are null, t1 != t2 is false, so once the
				// column is set a null assignment writes nothing. If the old value is present and
				// the new one is null, t1 != t2 is true and t2 has no value, so the write happens.
				if ((t1 != t2 && !(t1.HasValue && t2.HasValue && t1.GetValueOrDefault() == t2.GetValueOrDefault())) || !_isUpdatedSet)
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
			get
			{
				return _isUpdatedNull;
			}
		}

		public void SetUpdatedNull()
		{
			// Null goes to SetValue under Updated; _updated keeps its last date.
			SetValue("Updated", null);
			_isUpdatedNull = true;
			_isUpdatedChanged = true;
		}

		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}

		private int? _updatedBy;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;

		[DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
		public int? UpdatedBy
		{
			get
			{
				return _updatedBy;
			}
			set
			{
				int? t1 = _updatedBy;
				int? t2 = value;
				// Example: old 12 and new 12 are equal with both values present, so nothing is
				// written.
				if ((t1.GetValueOrDefault() != t2.GetValueOrDefault() || t1.HasValue != t2.HasValue) || !_isUpdatedBySet)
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
			get
			{
				return _isUpdatedByNull;
			}
		}

		public void SetUpdatedByNull()
		{
			// Null goes to SetValue under UpdatedBy; the flags change, but the field does not.
			SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}

		public void SetUpdatedByNoChange()
		{
			_isUpdatedByChanged = false;
		}

		private DateTime? _deleted;
		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;

		[DbField("Deleted", IsNullable = true)]
		public DateTime? Deleted
		{
			get
			{
				return _deleted;
			}
			set
			{
				DateTime? t1 = _deleted;
				DateTime? t2 = value;
				// Same test as Updated: two equal dates or two nulls are skipped once the column
				// is set.
				if ((t1 != t2 && !(t1.HasValue && t2.HasValue && t1.GetValueOrDefault() == t2.GetValueOrDefault())) || !_isDeletedSet)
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
			// Null goes to SetValue under Deleted; IsDeletedNull is the flag that reports the null
			// afterwards.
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

		[DbField("DeletedBy", IsNullable = true, IsConstraint = true)]
		public int? DeletedBy
		{
			get
			{
				return _deletedBy;
			}
			set
			{
				int? t1 = _deletedBy;
				int? t2 = value;
				// A change counts when the values or their HasValue differ, as in DokId.
				if ((t1.GetValueOrDefault() != t2.GetValueOrDefault() || t1.HasValue != t2.HasValue) || !_isDeletedBySet)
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
			get
			{
				return _isDeletedByNull;
			}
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

		private DateTime? _blocked;
		private bool _isBlockedNull = true;
		private bool _isBlockedChanged = false;
		private bool _isBlockedSet = false;

		[DbField("Blocked", IsNullable = true)]
		public DateTime? Blocked
		{
			get
			{
				return _blocked;
			}
			set
			{
				DateTime? t1 = _blocked;
				DateTime? t2 = value;
				// Same DateTime? test as Updated and Deleted.
				if ((t1 != t2 && !(t1.HasValue && t2.HasValue && t1.GetValueOrDefault() == t2.GetValueOrDefault())) || !_isBlockedSet)
				{
					_isBlockedSet = true;
					_isBlockedChanged = true;
					_isBlockedNull = false;
					_blocked = value;
				}
			}
		}

		public bool IsBlockedNull
		{
			get
			{
				return _isBlockedNull;
			}
		}

		public void SetBlockedNull()
		{
			// Null goes to SetValue under Blocked; _blocked is left untouched.
			SetValue("Blocked", null);
			_isBlockedNull = true;
			_isBlockedChanged = true;
		}

		public void SetBlockedNoChange()
		{
			_isBlockedChanged = false;
		}

		private int? _blockedBy;
		private bool _isBlockedByNull = true;
		private bool _isBlockedByChanged = false;
		private bool _isBlockedBySet = false;

		[DbField("BlockedBy", IsNullable = true, IsConstraint = true)]
		public int? BlockedBy
		{
			get
			{
				return _blockedBy;
			}
			set
			{
				int? t1 = _blockedBy;
				int? t2 = value;
				// Example: old null and new 5 differ in HasValue, so the write happens.
				if ((t1.GetValueOrDefault() != t2.GetValueOrDefault() || t1.HasValue != t2.HasValue) || !_isBlockedBySet)
				{
					_isBlockedBySet = true;
					_isBlockedByChanged = true;
					_isBlockedByNull = false;
					_blockedBy = value;
				}
			}
		}

		public bool IsBlockedByNull
		{
			get
			{
				return _isBlockedByNull;
			}
		}

		public void SetBlockedByNull()
		{
			SetValue("BlockedBy", null);
			_isBlockedByNull = true;
			_isBlockedByChanged = true;
		}

		public void SetBlockedByNoChange()
		{
			_isBlockedByChanged = false;
		}

		private string _jobListDescription;
		private bool _isJobListDescriptionNull = true;
		private bool _isJobListDescriptionChanged = false;
		private bool _isJobListDescriptionSet = false;

		[DbField("JobListDescription", IsNullable = true, Length = 1000)]
		public string JobListDescription
		{
			get
			{
				return _jobListDescription;
			}
			set
			{
				// The setter stores a string of any length, including more than the declared 1000.
				if (_jobListDescription != value || !_isJobListDescriptionSet)
				{
					_isJobListDescriptionSet = true;
					_isJobListDescriptionChanged = true;
					_isJobListDescriptionNull = false;
					_jobListDescription = value;
				}
			}
		}

		public bool IsJobListDescriptionNull
		{
			get
			{
				return _isJobListDescriptionNull;
			}
		}

		public void SetJobListDescriptionNull()
		{
			// Null goes to SetValue under JobListDescription, and Null and Changed are raised.
			SetValue("JobListDescription", null);
			_isJobListDescriptionNull = true;
			_isJobListDescriptionChanged = true;
		}

		public void SetJobListDescriptionNoChange()
		{
			_isJobListDescriptionChanged = false;
		}

		private string _jobListSourceFilter;
		private bool _isJobListSourceFilterNull = true;
		private bool _isJobListSourceFilterChanged = false;
		private bool _isJobListSourceFilterSet = false;

		/// <summary>
		/// Declared length is 4000, the longest here together with ObjNamesList.
		/// </summary>
		[DbField("JobListSourceFilter", IsNullable = true, Length = 4000)]
		public string JobListSourceFilter
		{
			get
			{
				return _jobListSourceFilter;
			}
			set
			{
				if (_jobListSourceFilter != value || !_isJobListSourceFilterSet)
				{
					_isJobListSourceFilterSet = true;
					_isJobListSourceFilterChanged = true;
					_isJobListSourceFilterNull = false;
					_jobListSourceFilter = value;
				}
			}
		}

		public bool IsJobListSourceFilterNull
		{
			get
			{
				return _isJobListSourceFilterNull;
			}
		}

		public void SetJobListSourceFilterNull()
		{
			// Null goes to SetValue under JobListSourceFilter; the stored string stays.
			SetValue("JobListSourceFilter", null);
			_isJobListSourceFilterNull = true;
			_isJobListSourceFilterChanged = true;
		}

		public void SetJobListSourceFilterNoChange()
		{
			_isJobListSourceFilterChanged = false;
		}

		/// <summary>
		/// IsBlocked is an int column kept apart from the Blocked date. Because its field is
		/// _isBlocked, its flags carry a doubled prefix such as _isIsBlockedSet.
		/// </summary>
		private int _isBlocked;
		private bool _isIsBlockedNull = true;
		private bool _isIsBlockedChanged = false;
		private bool _isIsBlockedSet = false;

		[DbField("IsBlocked")]
		public int IsBlocked
		{
			get
			{
				return _isBlocked;
			}
			set
			{
				// Compared as a plain int; the setter accepts any int value.
				if (_isBlocked != value || !_isIsBlockedSet)
				{
					_isIsBlockedSet = true;
					_isIsBlockedChanged = true;
					_isIsBlockedNull = false;
					_isBlocked = value;
				}
			}
		}

		public void SetIsBlockedNoChange()
		{
			_isIsBlockedChanged = false;
		}

		private string _jobListSolver;
		private bool _isJobListSolverNull = true;
		private bool _isJobListSolverChanged = false;
		private bool _isJobListSolverSet = false;

		/// <summary>
		/// Nullable string with a declared length of 200, kept apart from the int? PracIdSolver.
		/// </summary>
		[DbField("JobListSolver", IsNullable = true, Length = 200)]
		public string JobListSolver
		{
			get
			{
				return _jobListSolver;
			}
			set
			{
				if (_jobListSolver != value || !_isJobListSolverSet)
				{
					_isJobListSolverSet = true;
					_isJobListSolverChanged = true;
					_isJobListSolverNull = false;
					_jobListSolver = value;
				}
			}
		}

		public bool IsJobListSolverNull
		{
			get
			{
				return _isJobListSolverNull;
			}
		}

		public void SetJobListSolverNull()
		{
			// Null goes to SetValue under JobListSolver, and Null and Changed are raised.
			SetValue("JobListSolver", null);
			_isJobListSolverNull = true;
			_isJobListSolverChanged = true;
		}

		public void SetJobListSolverNoChange()
		{
			_isJobListSolverChanged = false;
		}

		private string _objIdList;
		private bool _isObjIdListNull = true;
		private bool _isObjIdListChanged = false;
		private bool _isObjIdListSet = false;

		/// <summary>
		/// ObjIdList is a nullable string of declared length 500, stored independently of the int?
		/// ObjId.
		/// </summary>
		[DbField("ObjIdList", IsNullable = true, Length = 500)]
		public string ObjIdList
		{
			get
			{
				return _objIdList;
			}
			set
			{
				if (_objIdList != value || !_isObjIdListSet)
				{
					_isObjIdListSet = true;
					_isObjIdListChanged = true;
					_isObjIdListNull = false;
					_objIdList = value;
				}
			}
		}

		public bool IsObjIdListNull
		{
			get
			{
				return _isObjIdListNull;
			}
		}

		public void SetObjIdListNull()
		{
			SetValue("ObjIdList", null);
			_isObjIdListNull = true;
			_isObjIdListChanged = true;
		}

		public void SetObjIdListNoChange()
		{
			_isObjIdListChanged = false;
		}

		private string _objNamesList;
		private bool _isObjNamesListNull = true;
		private bool _isObjNamesListChanged = false;
		private bool _isObjNamesListSet = false;

		[DbField("ObjNamesList", IsNullable = true, Length = 4000)]
		public string ObjNamesList
		{
			get
			{
				return _objNamesList;
			}
			set
			{
				// String != compares contents, so an equal list string is not written again once
				// set.
				if (_objNamesList != value || !_isObjNamesListSet)
				{
					_isObjNamesListSet = true;
					_isObjNamesListChanged = true;
					_isObjNamesListNull = false;
					_objNamesList = value;
				}
			}
		}

		public bool IsObjNamesListNull
		{
			get
			{
				return _isObjNamesListNull;
			}
		}

		public void SetObjNamesListNull()
		{
			// Null goes to SetValue under ObjNamesList; _objNamesList keeps its text.
			SetValue("ObjNamesList", null);
			_isObjNamesListNull = true;
			_isObjNamesListChanged = true;
		}

		public void SetObjNamesListNoChange()
		{
			_isObjNamesListChanged = false;
		}

		/// <summary>
		/// RecId is a non-nullable Guid, yet its DbField is flagged IsNullable. Since the field
		/// itself cannot hold null, a null can only be expressed through SetRecIdNull and
		/// IsRecIdNull.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// Guid != compares the whole value, so any differing byte counts as a change.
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
			get
			{
				return _isRecIdNull;
			}
		}

		public void SetRecIdNull()
		{
			// Null goes to SetValue under RecId, and the flags record it.
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{
			// Lowers only Changed; the Set and Null flags and the Guid stay.
			_isRecIdChanged = false;
		}

		#endregion
	}

	#endregion

	#region ProvJobListCollection

	/// <summary>
	/// Typed collection of ProvJobList; all list behaviour comes from
	/// EntityCollection&lt;ProvJobList&gt;.
	/// </summary>
	[Serializable]
	public class ProvJobListCollection: EntityCollection<ProvJobList>
	{
		#region Construction

		public ProvJobListCollection() { }

		#endregion
	}

	#endregion
}
