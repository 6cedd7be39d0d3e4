using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table stored in database.
	/// </summary>
	[Serializable]
	public class BusinessHours : EntityItem
	{
		/// <summary>
		/// The identity key starts at -1 until the row is saved or loaded.
		/// </summary>
		private int _bhId = -1;
		/// <summary>
		/// Nullable columns use int? and DateTime? and also have separate Null flags. A null value
		/// and the Null flag can disagree until SetXxxNull is called.
		/// </summary>
		private System.Nullable<int> _objId;
		private int _bhTypeId;
		private TimeSpan _bhFrom;
		private TimeSpan _bhTo;
		private bool _bhActive;
		private string _bhDesc;
		private DateTime _inserted;
		private System.Nullable<int> _insertedBy;
		private System.Nullable<DateTime> _updated;
		private System.Nullable<int> _updatedBy;
		private System.Nullable<DateTime> _deleted;
		private System.Nullable<int> _deletedBy;
		private System.Nullable<int> _partId;
		private System.Nullable<int> _bhDayOfWeek;
		private System.Nullable<DateTime> _bhDate;
		private bool _bhHoliday;
	
		private bool _isBhIdNull = true;
		private bool _isBhIdChanged = false;
		private bool _isBhIdSet = false;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		private bool _isBhTypeIdNull = true;
		private bool _isBhTypeIdChanged = false;
		private bool _isBhTypeIdSet = false;
		private bool _isBhFromNull = true;
		private bool _isBhFromChanged = false;
		private bool _isBhFromSet = false;
		private bool _isBhToNull = true;
		private bool _isBhToChanged = false;
		private bool _isBhToSet = false;
		private bool _isBhActiveNull = true;
		private bool _isBhActiveChanged = false;
		private bool _isBhActiveSet = false;
		private bool _isBhDescNull = true;
		private bool _isBhDescChanged = false;
		private bool _isBhDescSet = false;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		private bool _isInsertedByNull = true;
		private bool _isInsertedByChanged = false;
		private bool _isInsertedBySet = false;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;
		private bool _isDeletedByNull = true;
		private bool _isDeletedByChanged = false;
		private bool _isDeletedBySet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isBhDayOfWeekNull = true;
		private bool _isBhDayOfWeekChanged = false;
		private bool _isBhDayOfWeekSet = false;
		private bool _isBhDateNull = true;
		private bool _isBhDateChanged = false;
		private bool _isBhDateSet = false;
		private bool _isBhHolidayNull = true;
		private bool _isBhHolidayChanged = false;
		private bool _isBhHolidaySet = false;
	

		/// <summary>
		/// <para>Object constructor: this is a business layer entity corresponding to the database table.</para>
		/// </summary>
		public BusinessHours() : base("BusinessHours")
		{
		}
	
		#region -- Public properties --
		/// <summary />
		[DbField("BhId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int BhId
		 {
			get { return _bhId; }
			set {
				if (_bhId != value || !_isBhIdSet) {
					_isBhIdSet = true;
					_isBhIdChanged = true;
					_isBhIdNull = false;
					_bhId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the BhId property.
		/// </summary>
		public void SetBhIdNoChange()
		{
			_isBhIdChanged = false;
		}
		
		/// <summary />
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> ObjId
		 {
			get { return _objId; }
			set {
				// Object.Equals compares the two nullables by value, and treats two nulls as
				// equal.
				if (!Object.Equals(_objId, value) || !_isObjIdSet) {
					_isObjIdSet = true;
					_isObjIdChanged = true;
					// Even passing null here leaves IsObjIdNull false. Use SetObjIdNull to write a
					// database null.
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}
		/// <summary />
		public bool IsObjIdNull
		{
			get { return _isObjIdNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetObjIdNull()
		{	
			// The base object's value is set first, then the flags. The method ends with the
			// column marked null and changed.
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}
		/// <summary>
		/// No change will be registered for the ObjId property.
		/// </summary>
		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}
		
		/// <summary />
		[DbField("BhTypeId", IsRequired = true, IsConstraint = true)]
		public int BhTypeId
		 {
			get { return _bhTypeId; }
			set {
				if (_bhTypeId != value || !_isBhTypeIdSet) {
					_isBhTypeIdSet = true;
					_isBhTypeIdChanged = true;
					_isBhTypeIdNull = false;
					_bhTypeId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the BhTypeId property.
		/// </summary>
		public void SetBhTypeIdNoChange()
		{
			_isBhTypeIdChanged = false;
		}
		
		/// <summary />
		[DbField("BhFrom", IsRequired = true)]
		public TimeSpan BhFrom
		 {
			get { return _bhFrom; }
			set {
				// BhFrom and BhTo default to TimeSpan.Zero. The !Set test makes a first assignment
				// of 00:00 count as a change.
				if (_bhFrom != value || !_isBhFromSet) {
					_isBhFromSet = true;
					_isBhFromChanged = true;
					_isBhFromNull = false;
					_bhFrom = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the BhFrom property.
		/// </summary>
		public void SetBhFromNoChange()
		{
			_isBhFromChanged = false;
		}
		
		/// <summary />
		[DbField("BhTo", IsRequired = true)]
		public TimeSpan BhTo
		 {
			get { return _bhTo; }
			set {
				// This setter does not check BhTo against BhFrom.
				if (_bhTo != value || !_isBhToSet) {
					_isBhToSet = true;
					_isBhToChanged = true;
					_isBhToNull = false;
					_bhTo = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the BhTo property.
		/// </summary>
		public void SetBhToNoChange()
		{
			_isBhToChanged = false;
		}
		
		/// <summary />
		[DbField("BhActive")]
		public bool BhActive
		 {
			get { return _bhActive; }
			set {
				// Without the !Set test, a first assignment of false would not be saved.
				if (_bhActive != value || !_isBhActiveSet) {
					_isBhActiveSet = true;
					_isBhActiveChanged = true;
					_isBhActiveNull = false;
					_bhActive = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the BhActive property.
		/// </summary>
		public void SetBhActiveNoChange()
		{
			_isBhActiveChanged = false;
		}
		
		/// <summary />
		[DbField("BhDesc", IsNullable = true, Length = 100)]
		public string BhDesc
		 {
			get { return _bhDesc; }
			set {
				if (_bhDesc != value || !_isBhDescSet) {
					_isBhDescSet = true;
					_isBhDescChanged = true;
					_isBhDescNull = false;
					_bhDesc = value;
				}
			}
		}
		/// <summary />
		public bool IsBhDescNull
		{
			get { return _isBhDescNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetBhDescNull()
		{	
			SetValue("BhDesc", null);
			_isBhDescNull = true;
			_isBhDescChanged = true;
		}
		/// <summary>
		/// No change will be registered for the BhDesc property.
		/// </summary>
		public void SetBhDescNoChange()
		{
			_isBhDescChanged = false;
		}
		
		/// <summary />
		[DbField("Inserted")]
		public DateTime Inserted
		 {
			get { return _inserted; }
			set {
				// Inserted is not nullable and defaults to DateTime.MinValue. The first assignment
				// is recorded even with that value.
				if (_inserted != value || !_isInsertedSet) {
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the Inserted property.
		/// </summary>
		public void SetInsertedNoChange()
		{
			_isInsertedChanged = false;
		}
		
		/// <summary />
		[DbField("InsertedBy", IsNullable = true)]
		public System.Nullable<int> InsertedBy
		 {
			get { return _insertedBy; }
			set {
				// The first assignment, including null, counts as a change, and it clears the Null
				// flag.
				if (!Object.Equals(_insertedBy, value) || !_isInsertedBySet) {
					_isInsertedBySet = true;
					_isInsertedByChanged = true;
					_isInsertedByNull = false;
					_insertedBy = value;
				}
			}
		}
		/// <summary />
		public bool IsInsertedByNull
		{
			get { return _isInsertedByNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetInsertedByNull()
		{	
			SetValue("InsertedBy", null);
			_isInsertedByNull = true;
			_isInsertedByChanged = true;
		}
		/// <summary>
		/// No change will be registered for the InsertedBy property.
		/// </summary>
		public void SetInsertedByNoChange()
		{
			_isInsertedByChanged = false;
		}
		
		/// <summary />
		[DbField("Updated", IsNullable = true)]
		public System.Nullable<DateTime> Updated
		 {
			get { return _updated; }
			set {
				if (!Object.Equals(_updated, value) || !_isUpdatedSet) {
					_isUpdatedSet = true;
					_isUpdatedChanged = true;
					_isUpdatedNull = false;
					_updated = value;
				}
			}
		}
		/// <summary />
		public bool IsUpdatedNull
		{
			get { return _isUpdatedNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetUpdatedNull()
		{	
			SetValue("Updated", null);
			_isUpdatedNull = true;
			_isUpdatedChanged = true;
		}
		/// <summary>
		/// No change will be registered for the Updated property.
		/// </summary>
		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}
		
		/// <summary />
		[DbField("UpdatedBy", IsNullable = true)]
		public System.Nullable<int> UpdatedBy
		 {
			get { return _updatedBy; }
			set {
				if (!Object.Equals(_updatedBy, value) || !_isUpdatedBySet) {
					_isUpdatedBySet = true;
					_isUpdatedByChanged = true;
					_isUpdatedByNull = false;
					_updatedBy = value;
				}
			}
		}
		/// <summary />
		public bool IsUpdatedByNull
		{
			get { return _isUpdatedByNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetUpdatedByNull()
		{	
			SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}
		/// <summary>
		/// No change will be registered for the UpdatedBy property.
		/// </summary>
		public void SetUpdatedByNoChange()
		{
			_isUpdatedByChanged = false;
		}
		
		/// <summary />
		[DbField("Deleted", IsNullable = true)]
		public System.Nullable<DateTime> Deleted
		 {
			get { return _deleted; }
			set {
				// Deleted is a nullable timestamp. Clearing it needs SetDeletedNull so that
				// IsDeletedNull and the saved column agree.
				if (!Object.Equals(_deleted, value) || !_isDeletedSet) {
					_isDeletedSet = true;
					_isDeletedChanged = true;
					_isDeletedNull = false;
					_deleted = value;
				}
			}
		}
		/// <summary />
		public bool IsDeletedNull
		{
			get { return _isDeletedNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetDeletedNull()
		{	
			SetValue("Deleted", null);
			_isDeletedNull = true;
			_isDeletedChanged = true;
		}
		/// <summary>
		/// No change will be registered for the Deleted property.
		/// </summary>
		public void SetDeletedNoChange()
		{
			_isDeletedChanged = false;
		}
		
		/// <summary />
		[DbField("DeletedBy", IsNullable = true)]
		public System.Nullable<int> DeletedBy
		 {
			get { return _deletedBy; }
			set {
				if (!Object.Equals(_deletedBy, value) || !_isDeletedBySet) {
					_isDeletedBySet = true;
					_isDeletedByChanged = true;
					_isDeletedByNull = false;
					_deletedBy = value;
				}
			}
		}
		/// <summary />
		public bool IsDeletedByNull
		{
			get { return _isDeletedByNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetDeletedByNull()
		{	
			SetValue("DeletedBy", null);
			_isDeletedByNull = true;
			_isDeletedByChanged = true;
		}
		/// <summary>
		/// No change will be registered for the DeletedBy property.
		/// </summary>
		public void SetDeletedByNoChange()
		{
			_isDeletedByChanged = false;
		}
		
		/// <summary />
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> PartId
		 {
			get { return _partId; }
			set {
				// PartId is nullable and a constraint column. It has the same null rules as ObjId.
				if (!Object.Equals(_partId, value) || !_isPartIdSet) {
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		/// <summary />
		public bool IsPartIdNull
		{
			get { return _isPartIdNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetPartIdNull()
		{	
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		/// <summary>
		/// No change will be registered for the PartId property.
		/// </summary>
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
		
		/// <summary />
		[DbField("BhDayOfWeek", IsNullable = true)]
		public System.Nullable<int> BhDayOfWeek
		 {
			get { return _bhDayOfWeek; }
			set {
				// The setter does not check the range of BhDayOfWeek.
				if (!Object.Equals(_bhDayOfWeek, value) || !_isBhDayOfWeekSet) {
					_isBhDayOfWeekSet = true;
					_isBhDayOfWeekChanged = true;
					_isBhDayOfWeekNull = false;
					_bhDayOfWeek = value;
				}
			}
		}
		/// <summary />
		public bool IsBhDayOfWeekNull
		{
			get { return _isBhDayOfWeekNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetBhDayOfWeekNull()
		{	
			SetValue("BhDayOfWeek", null);
			_isBhDayOfWeekNull = true;
			_isBhDayOfWeekChanged = true;
		}
		/// <summary>
		/// No change will be registered for the BhDayOfWeek property.
		/// </summary>
		public void SetBhDayOfWeekNoChange()
		{
			_isBhDayOfWeekChanged = false;
		}
		
		/// <summary />
		[DbField("BhDate", IsNullable = true)]
		public System.Nullable<DateTime> BhDate
		 {
			get { return _bhDate; }
			set {
				// BhDate is nullable. Assigning null does not set IsBhDateNull.
				if (!Object.Equals(_bhDate, value) || !_isBhDateSet) {
					_isBhDateSet = true;
					_isBhDateChanged = true;
					_isBhDateNull = false;
					_bhDate = value;
				}
			}
		}
		/// <summary />
		public bool IsBhDateNull
		{
			get { return _isBhDateNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetBhDateNull()
		{	
			SetValue("BhDate", null);
			_isBhDateNull = true;
			_isBhDateChanged = true;
		}
		/// <summary>
		/// No change will be registered for the BhDate property.
		/// </summary>
		public void SetBhDateNoChange()
		{
			_isBhDateChanged = false;
		}
		
		/// <summary />
		[DbField("BhHoliday")]
		public bool BhHoliday
		 {
			get { return _bhHoliday; }
			set {
				// BhHoliday defaults to false. The first assignment of false still counts through
				// the !Set test.
				if (_bhHoliday != value || !_isBhHolidaySet) {
					_isBhHolidaySet = true;
					_isBhHolidayChanged = true;
					_isBhHolidayNull = false;
					_bhHoliday = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the BhHoliday property.
		/// </summary>
		public void SetBhHolidayNoChange()
		{
			// This clears only the Changed flag. A later assignment of the same value is not
			// recorded.
			_isBhHolidayChanged = false;
		}

		#endregion
	}
	
	/// <summary>
	/// Collection of BusinessHours objects
	/// </summary>
	[Serializable]
	public class BusinessHoursCollection : EntityCollection<BusinessHours>
	{
		/// <summary>
		/// This collection adds nothing to EntityCollection&lt;BusinessHours&gt;.
		/// </summary>
		public BusinessHoursCollection()
		{
		}
	}
}
