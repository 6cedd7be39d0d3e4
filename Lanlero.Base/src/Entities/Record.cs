/*
 * Holds one Record row: a RecId key, a required TableName, and stamps for insert, update, delete
 * and an active range. Each column lives in a private field paired with null, changed and set
 * flags. Every setter writes only when the value differs or was never assigned, and then marks the
 * column set, changed and not null. The nullable columns add an IsXNull reader and a SetXNull
 * method, which passes null to the inherited SetValue and raises the null and changed flags. The
 * SetXNoChange methods clear only the changed flag, so a value can be kept without counting as
 * changed.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class Record : Lanlero.Entities.EntityItem
	{
		#region Private Variables
		
		/// <summary>
		/// Each column has four members: the value, a null flag starting true, a changed flag and a
		/// set flag. The set flag lets the first assignment count as a change even when it equals
		/// the starting value.
		/// </summary>
		private System.Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		private string _tableName;
		private bool _isTableNameNull = true;
		private bool _isTableNameChanged = false;
		private bool _isTableNameSet = false;
		
		/// <summary>
		/// Inserted is a plain DateTime, so it has no null reader or SetInsertedNull. Until it is
		/// assigned it holds default(DateTime) while _isInsertedNull stays true.
		/// </summary>
		private DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		
		/// <summary>
		/// The int? fields start as null, matching their null flags, which start true.
		/// </summary>
		private int? _insertedBy;
		private bool _isInsertedByNull = true;
		private bool _isInsertedByChanged = false;
		private bool _isInsertedBySet = false;
		
		private DateTime? _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;
		
		private int? _updatedBy;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		
		private DateTime? _deleted;
		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;
		
		private int? _deletedBy;
		private bool _isDeletedByNull = true;
		private bool _isDeletedByChanged = false;
		private bool _isDeletedBySet = false;
		
		private DateTime? _activeFrom;
		private bool _isActiveFromNull = true;
		private bool _isActiveFromChanged = false;
		private bool _isActiveFromSet = false;
		
		private DateTime? _activeTo;
		private bool _isActiveToNull = true;
		private bool _isActiveToChanged = false;
		private bool _isActiveToSet = false;
		
		#endregion
		
		#region Construction
		
		public Record() : base("Record")
		{
		}
		
		#endregion
		
		#region Properties
		
		#region RecId
		

		[Lanlero.Entities.DbField("RecId", IsPrimaryKey=true, IsRequired=true)]
        public System.Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// Example: when a fresh Record is given a RecId, the !_isRecIdSet test lets the
				// write through even if the value equals the current one, so the first write is
				// always recorded as a change. A later write of the same value is skipped and
				// leaves the flags unchanged.
				if( (_recId != value) || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public void SetRecIdNoChange() {
			_isRecIdChanged = false;
		}
		#endregion

		#region TableName
		

		[Lanlero.Entities.DbField("TableName", Length=100, IsRequired=true)]
        public string TableName
		{
			get
			{
				return _tableName;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a separate
				// object is skipped. Assigning null after a value counts as a change and still
				// sets _isTableNameNull to false.
				if( (_tableName != value) || !_isTableNameSet)
				{
					_isTableNameSet = true;
					_isTableNameChanged = true;
					_isTableNameNull = false;
					_tableName = value;
				}
			}
		}
		
		public void SetTableNameNoChange() {
			_isTableNameChanged = false;
		}
		#endregion

		#region Inserted
		

		[Lanlero.Entities.DbField("Inserted")]
        public DateTime Inserted
		{
			get
			{
				return _inserted;
			}
			set
			{
				if( (_inserted != value) || !_isInsertedSet)
				{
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
		#endregion

		#region InsertedBy
		

		[Lanlero.Entities.DbField("InsertedBy", IsNullable=true, IsConstraint=true)]
        public int? InsertedBy
		{
			get
			{
				return _insertedBy;
			}
			set
			{
				// The comparison is lifted over int?: null against null is equal, and null against
				// 5 is not. Assigning null here still sets _isInsertedByNull to false;
				// SetInsertedByNull is the method that raises that flag.
				if( (_insertedBy != value) || !_isInsertedBySet)
				{
					_isInsertedBySet = true;
					_isInsertedByChanged = true;
					_isInsertedByNull = false;
					_insertedBy = value;
				}
			}
		}
		
		/// <summary>
		/// Reports the flag only, not whether _insertedBy currently holds null.
		/// </summary>
		public bool IsInsertedByNull
		{
			get
			{
				return _isInsertedByNull;
			}
		}
		
		public void SetInsertedByNull() {
			// The null goes through the inherited SetValue by column name. This method does not
			// touch _insertedBy or _isInsertedBySet.
			SetValue("InsertedBy", null);
			_isInsertedByNull = true;
			// Raising the changed flag makes the null count as a change in the same way a setter
			// write does.
			_isInsertedByChanged = true;
		}
		
		/// <summary>
		/// Clears only the changed flag. The value, set flag and null flag stay, so a later write
		/// of the same value is still skipped.
		/// </summary>
		public void SetInsertedByNoChange() {
			_isInsertedByChanged = false;
		}
		#endregion

		#region Updated
		

		[Lanlero.Entities.DbField("Updated", IsNullable=true)]
        public DateTime? Updated
		{
			get
			{
				return _updated;
			}
			set
			{
				// The same rule applies to DateTime?: two nulls are equal, and a null and a date
				// are not.
				if( (_updated != value) || !_isUpdatedSet)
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
		
		public void SetUpdatedNull() {
			SetValue("Updated", null);
			_isUpdatedNull = true;
			_isUpdatedChanged = true;
		}
		
		public void SetUpdatedNoChange() {
			_isUpdatedChanged = false;
		}
		#endregion

		#region UpdatedBy
		

		[Lanlero.Entities.DbField("UpdatedBy", IsNullable=true, IsConstraint=true)]
        public int? UpdatedBy
		{
			get
			{
				return _updatedBy;
			}
			set
			{
				if( (_updatedBy != value) || !_isUpdatedBySet)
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
		
		public void SetUpdatedByNull() {
			SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}
		
		public void SetUpdatedByNoChange() {
			_isUpdatedByChanged = false;
		}
		#endregion

		#region Deleted
		

		[Lanlero.Entities.DbField("Deleted", IsNullable=true)]
        public DateTime? Deleted
		{
			get
			{
				return _deleted;
			}
			set
			{
				if( (_deleted != value) || !_isDeletedSet)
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
		
		public void SetDeletedNull() {
			SetValue("Deleted", null);
			_isDeletedNull = true;
			_isDeletedChanged = true;
		}
		
		public void SetDeletedNoChange() {
			_isDeletedChanged = false;
		}
		#endregion

		#region DeletedBy
		

		[Lanlero.Entities.DbField("DeletedBy", IsNullable=true, IsConstraint=true)]
        public int? DeletedBy
		{
			get
			{
				return _deletedBy;
			}
			set
			{
				if( (_deletedBy != value) || !_isDeletedBySet)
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
		
		public void SetDeletedByNull() {
			SetValue("DeletedBy", null);
			_isDeletedByNull = true;
			_isDeletedByChanged = true;
		}
		
		public void SetDeletedByNoChange() {
			_isDeletedByChanged = false;
		}
		#endregion

		#region ActiveFrom
		

		[Lanlero.Entities.DbField("ActiveFrom", IsNullable=true)]
        public DateTime? ActiveFrom
		{
			get
			{
				return _activeFrom;
			}
			set
			{
				if( (_activeFrom != value) || !_isActiveFromSet)
				{
					_isActiveFromSet = true;
					_isActiveFromChanged = true;
					_isActiveFromNull = false;
					_activeFrom = value;
				}
			}
		}
		
		public bool IsActiveFromNull
		{
			get
			{
				return _isActiveFromNull;
			}
		}
		
		public void SetActiveFromNull() {
			SetValue("ActiveFrom", null);
			_isActiveFromNull = true;
			_isActiveFromChanged = true;
		}
		
		public void SetActiveFromNoChange() {
			_isActiveFromChanged = false;
		}
		#endregion

		#region ActiveTo
		

		/// <summary>
		/// ActiveFrom and ActiveTo are stored independently; this class checks no ordering between
		/// them.
		/// </summary>
		[Lanlero.Entities.DbField("ActiveTo", IsNullable=true)]
        public DateTime? ActiveTo
		{
			get
			{
				return _activeTo;
			}
			set
			{
				if( (_activeTo != value) || !_isActiveToSet)
				{
					_isActiveToSet = true;
					_isActiveToChanged = true;
					_isActiveToNull = false;
					_activeTo = value;
				}
			}
		}
		
		public bool IsActiveToNull
		{
			get
			{
				return _isActiveToNull;
			}
		}
		
		public void SetActiveToNull() {
			// Passes the same column name that the DbField attribute above declares.
			SetValue("ActiveTo", null);
			_isActiveToNull = true;
			_isActiveToChanged = true;
		}
		
		public void SetActiveToNoChange() {
			_isActiveToChanged = false;
		}
		#endregion

		#endregion
	}
}
