using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A stored document row. Every column has four pieces of state: the value, a null flag, a
	/// changed flag and a set flag. All start as null, unchanged and never set, so only columns
	/// that were assigned or cleared are marked for saving.
	/// </summary>
	[System.Serializable]
	public class File : EntityItem
	{
	
		/// <summary>
		/// -1 marks a file not yet saved. The column is an identity, so the database gives the real
		/// key.
		/// </summary>
		private int _fileId = -1;
		private bool _isFileIdNull = true;
		private bool _isFileIdChanged = false;
		private bool _isFileIdSet = false;

		#region FileTypeId
		
		private Nullable<int> _fileTypeId;
		private bool _isFileTypeIdNull = true;
		private bool _isFileTypeIdChanged = false;
		private bool _isFileTypeIdSet = false;
		
		#endregion
		
		#region FileHash
		
		private string _fileHash;
		private bool _isFileHashNull = true;
		private bool _isFileHashChanged = false;
		private bool _isFileHashSet = false;
		
		#endregion
		
		#region FileName
		
		private string _fileName;
		private bool _isFileNameNull = true;
		private bool _isFileNameChanged = false;
		private bool _isFileNameSet = false;
		
		#endregion
		
		#region FileSize
		
		private long _fileSize;
		private bool _isFileSizeNull = true;
		private bool _isFileSizeChanged = false;
		private bool _isFileSizeSet = false;
		
		#endregion
		
		#region FileDesc
		
		private string _fileDesc;
		private bool _isFileDescNull = true;
		private bool _isFileDescChanged = false;
		private bool _isFileDescSet = false;
		
		#endregion
		
		#region FileIsDeleted
		
		private int _fileIsDeleted;
		private bool _isFileIsDeletedNull = true;
		private bool _isFileIsDeletedChanged = false;
		private bool _isFileIsDeletedSet = false;
		
		#endregion
		
		#region FileIsLocked
		
		private int _fileIsLocked;
		private bool _isFileIsLockedNull = true;
		private bool _isFileIsLockedChanged = false;
		private bool _isFileIsLockedSet = false;
		
		#endregion
		
		#region Locked
		
		private Nullable<System.DateTime> _locked;
		private bool _isLockedNull = true;
		private bool _isLockedChanged = false;
		private bool _isLockedSet = false;
		
		#endregion
		
		#region LockedUntil
		
		private Nullable<System.DateTime> _lockedUntil;
		private bool _isLockedUntilNull = true;
		private bool _isLockedUntilChanged = false;
		private bool _isLockedUntilSet = false;
		
		#endregion
		
		#region LockedBy
		
		private Nullable<int> _lockedBy;
		private bool _isLockedByNull = true;
		private bool _isLockedByChanged = false;
		private bool _isLockedBySet = false;
		
		#endregion
		
		#region Inserted
		
		private System.DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		
		#endregion
		
		#region InsertedBy
		
		private int _insertedBy;
		private bool _isInsertedByNull = true;
		private bool _isInsertedByChanged = false;
		private bool _isInsertedBySet = false;
		
		#endregion
		
		#region Updated
		
		private Nullable<System.DateTime> _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;
		
		#endregion
		
		#region UpdatedBy
		
		private Nullable<int> _updatedBy;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		
		#endregion
		
		#region Deleted
		
		private Nullable<System.DateTime> _deleted;
		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;
		
		#endregion
		
		#region DeletedBy
		
		private Nullable<int> _deletedBy;
		private bool _isDeletedByNull = true;
		private bool _isDeletedByChanged = false;
		private bool _isDeletedBySet = false;
		
		#endregion
		
		#region FileMimeType
		
		private string _fileMimeType;
		private bool _isFileMimeTypeNull = true;
		private bool _isFileMimeTypeChanged = false;
		private bool _isFileMimeTypeSet = false;
		
		#endregion
		
		#region RecId
		
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		#endregion
		
		#region FileFulltextContent
		
		private string _fileFulltextContent;
		private bool _isFileFulltextContentNull = true;
		private bool _isFileFulltextContentChanged = false;
		private bool _isFileFulltextContentSet = false;
		
		#endregion
		
		#region FileData
		
		private byte[] _fileData;
		private bool _isFileDataNull = true;
		private bool _isFileDataChanged = false;
		private bool _isFileDataSet = false;
		
		#endregion
		
		#region Created
		
		private System.DateTime _created;
		private bool _isCreatedNull = true;
		private bool _isCreatedChanged = false;
		private bool _isCreatedSet = false;
		
		#endregion
		
		#region FileInvalid
		
		private bool _fileInvalid;
		private bool _isFileInvalidNull = true;
		private bool _isFileInvalidChanged = false;
		private bool _isFileInvalidSet = false;
		
		#endregion
		
		#region IsSynced
		
		private bool _isSynced;
		private bool _isIsSyncedNull = true;
		private bool _isIsSyncedChanged = false;
		private bool _isIsSyncedSet = false;
		
		#endregion
		
		#region IsInternal
		
		private bool _isInternal;
		private bool _isIsInternalNull = true;
		private bool _isIsInternalChanged = false;
		private bool _isIsInternalSet = false;
		
		#endregion
	
		/// <summary>
		/// The name passed to the base class ties this record to its table by that string, so it
		/// must match the table name.
		/// </summary>
		public File()
			: base("File")
		{
		}

		#region FileId

		/// <summary>
		/// Primary key value for the file.
		/// </summary>
		[Lanlero.Entities.DbField("FileId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int FileId
		{
			get { return _fileId; }
			set
			{
				// The first assignment always counts as a change, even when it equals the default
				// value. Setting FileId to 0 on a new object is marked, while a later repeat of 0
				// is not.
				if ( _fileId != value || !_isFileIdSet )
				{
					_isFileIdSet = true;
					// The changed flag is only ever cleared by SetFileIdNoChange. Setting the old
					// value back does not clear it.
					_isFileIdChanged = true;
					_isFileIdNull = false;
					_fileId = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the FileId property.
		/// </summary>
		public void SetFileIdNoChange()
		{
			// This keeps the value and the set flag and only drops the pending change. It is for
			// values loaded from the database or managed there, such as the identity key.
			_isFileIdChanged = false;
		}

		#endregion

		#region FileTypeId

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileTypeId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> FileTypeId
		{
			get { return _fileTypeId; }
			set
			{
				// Two nullables are equal when both are empty, or both hold the same number. For
				// example, null then null is no change, 5 then 5 is no change, and 5 then null is
				// a change.
				if (!((_fileTypeId.HasValue == value.HasValue) && (!_fileTypeId.HasValue || (_fileTypeId.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isFileTypeIdSet)
				{
					_isFileTypeIdSet = true;
					_isFileTypeIdChanged = true;
					// Assigning null through this setter still leaves IsFileTypeIdNull false. Only
					// SetFileTypeIdNull raises that flag.
					_isFileTypeIdNull = false;
					_fileTypeId = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsFileTypeIdNull
		{
			get { return _isFileTypeIdNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetFileTypeIdNull()
		{
			// This goes through the base SetValue and leaves _fileTypeId untouched, so the getter
			// still returns the last assigned value. Callers must check IsFileTypeIdNull.
			SetValue("FileTypeId", null);
			// The next assignment through the setter resets this flag to false.
			_isFileTypeIdNull = true;
			_isFileTypeIdChanged = true;
		}

		/// <summary>
		/// Disable change notification for the FileTypeId property.
		/// </summary>
		public void SetFileTypeIdNoChange()
		{
			_isFileTypeIdChanged = false;
		}

		#endregion

		#region FileHash

		/// <summary>
		/// The hash value of the file
		/// </summary>
		[Lanlero.Entities.DbField("FileHash", Length = 40, IsRequired = true)]
		public string FileHash
		{
			get { return _fileHash; }
			set
			{
				// String != compares content by ordinal, so "a.pdf" and "A.PDF" count as different
				// values.
				if ( _fileHash != value || !_isFileHashSet )
				{
					_isFileHashSet = true;
					_isFileHashChanged = true;
					_isFileHashNull = false;
					_fileHash = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the FileHash property.
		/// </summary>
		public void SetFileHashNoChange()
		{
			_isFileHashChanged = false;
		}

		#endregion

		#region FileName

		/// <summary>
		/// Required with no null setter, so a name must be assigned before the row is inserted.
		/// </summary>
		[Lanlero.Entities.DbField("FileName", Length = 200, IsRequired = true)]
		public string FileName
		{
			get { return _fileName; }
			set
			{
				if ( _fileName != value || !_isFileNameSet )
				{
					_isFileNameSet = true;
					_isFileNameChanged = true;
					_isFileNameNull = false;
					_fileName = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the FileName property.
		/// </summary>
		public void SetFileNameNoChange()
		{
			_isFileNameChanged = false;
		}

		#endregion

		#region FileSize

		[Lanlero.Entities.DbField("FileSize", IsRequired = true)]
		public long FileSize
		{
			get { return _fileSize; }
			set
			{
				// object.Equals boxes both longs but gives the same answer as !=.
				if ( !object.Equals(_fileSize, value) || !_isFileSizeSet )
				{
					_isFileSizeSet = true;
					_isFileSizeChanged = true;
					_isFileSizeNull = false;
					_fileSize = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the FileSize property.
		/// </summary>
		public void SetFileSizeNoChange()
		{
			_isFileSizeChanged = false;
		}

		#endregion

		#region FileDesc

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileDesc", IsNullable = true, Length = -1)]
		public string FileDesc
		{
			get { return _fileDesc; }
			set
			{
				// Assigning an empty string marks the column not null. Only SetFileDescNull marks
				// it null.
				if ( _fileDesc != value || !_isFileDescSet )
				{
					_isFileDescSet = true;
					_isFileDescChanged = true;
					_isFileDescNull = false;
					_fileDesc = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsFileDescNull
		{
			get { return _isFileDescNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetFileDescNull()
		{
			SetValue("FileDesc", null);
			_isFileDescNull = true;
			_isFileDescChanged = true;
		}

		/// <summary>
		/// Disable change notification for the FileDesc property.
		/// </summary>
		public void SetFileDescNoChange()
		{
			_isFileDescChanged = false;
		}

		#endregion

		#region FileIsDeleted

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileIsDeleted", IsRequired = true, IsComputed = true)]
		public int FileIsDeleted
		{
			get { return _fileIsDeleted; }
			set
			{
				if ( _fileIsDeleted != value || !_isFileIsDeletedSet )
				{
					_isFileIsDeletedSet = true;
					_isFileIsDeletedChanged = true;
					_isFileIsDeletedNull = false;
					_fileIsDeleted = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the FileIsDeleted property.
		/// </summary>
		public void SetFileIsDeletedNoChange()
		{
			_isFileIsDeletedChanged = false;
		}

		#endregion

		#region FileIsLocked

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileIsLocked", IsRequired = true, IsComputed = true)]
		public int FileIsLocked
		{
			get { return _fileIsLocked; }
			set
			{
				if ( _fileIsLocked != value || !_isFileIsLockedSet )
				{
					_isFileIsLockedSet = true;
					_isFileIsLockedChanged = true;
					_isFileIsLockedNull = false;
					_fileIsLocked = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the FileIsLocked property.
		/// </summary>
		public void SetFileIsLockedNoChange()
		{
			_isFileIsLockedChanged = false;
		}

		#endregion

		#region Locked

		/// <summary>
		/// Time the file was locked.
		/// </summary>
		[Lanlero.Entities.DbField("Locked", IsNullable = true)]
		public Nullable<System.DateTime> Locked
		{
			get { return _locked; }
			set
			{
				// Times must match exactly, down to the tick, to count as unchanged. Two values
				// only one tick apart count as a change.
				if (!((_locked.HasValue == value.HasValue) && (!_locked.HasValue || (_locked.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isLockedSet)
				{
					_isLockedSet = true;
					_isLockedChanged = true;
					_isLockedNull = false;
					_locked = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsLockedNull
		{
			get { return _isLockedNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetLockedNull()
		{
			SetValue("Locked", null);
			_isLockedNull = true;
			_isLockedChanged = true;
		}

		/// <summary>
		/// Disable change notification for the Locked property.
		/// </summary>
		public void SetLockedNoChange()
		{
			_isLockedChanged = false;
		}

		#endregion

		#region LockedUntil

		/// <summary>
		/// If the file is locked, this will be the date/time that the file is locked until.
		/// </summary>
		[Lanlero.Entities.DbField("LockedUntil", IsNullable = true)]
		public Nullable<System.DateTime> LockedUntil
		{
			get { return _lockedUntil; }
			set
			{
				if (!((_lockedUntil.HasValue == value.HasValue) && (!_lockedUntil.HasValue || (_lockedUntil.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isLockedUntilSet)
				{
					_isLockedUntilSet = true;
					_isLockedUntilChanged = true;
					_isLockedUntilNull = false;
					_lockedUntil = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsLockedUntilNull
		{
			get { return _isLockedUntilNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetLockedUntilNull()
		{
			SetValue("LockedUntil", null);
			_isLockedUntilNull = true;
			_isLockedUntilChanged = true;
		}

		/// <summary>
		/// Disable change notification for the LockedUntil property.
		/// </summary>
		public void SetLockedUntilNoChange()
		{
			_isLockedUntilChanged = false;
		}

		#endregion

		#region LockedBy

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("LockedBy", IsNullable = true, IsConstraint = true)]
		public Nullable<int> LockedBy
		{
			get { return _lockedBy; }
			set
			{
				if (!((_lockedBy.HasValue == value.HasValue) && (!_lockedBy.HasValue || (_lockedBy.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isLockedBySet)
				{
					_isLockedBySet = true;
					_isLockedByChanged = true;
					_isLockedByNull = false;
					_lockedBy = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsLockedByNull
		{
			get { return _isLockedByNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetLockedByNull()
		{
			SetValue("LockedBy", null);
			_isLockedByNull = true;
			_isLockedByChanged = true;
		}

		/// <summary>
		/// Disable change notification for the LockedBy property.
		/// </summary>
		public void SetLockedByNoChange()
		{
			_isLockedByChanged = false;
		}

		#endregion

		#region Inserted

		/// <summary>
		/// Record creation date
		/// </summary>
		[Lanlero.Entities.DbField("Inserted")]
		public System.DateTime Inserted
		{
			get { return _inserted; }
			set
			{
				// Inserted is not nullable, so a never-set value reads as DateTime.MinValue. Use
				// the set flag to tell it apart from a real date.
				if ( _inserted != value || !_isInsertedSet )
				{
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the Inserted property.
		/// </summary>
		public void SetInsertedNoChange()
		{
			_isInsertedChanged = false;
		}

		#endregion

		#region InsertedBy

		/// <summary>
		/// The user that created this record.
		/// </summary>
		[Lanlero.Entities.DbField("InsertedBy", IsRequired = true, IsConstraint = true)]
		public int InsertedBy
		{
			get { return _insertedBy; }
			set
			{
				if ( _insertedBy != value || !_isInsertedBySet )
				{
					_isInsertedBySet = true;
					_isInsertedByChanged = true;
					_isInsertedByNull = false;
					_insertedBy = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the InsertedBy property.
		/// </summary>
		public void SetInsertedByNoChange()
		{
			_isInsertedByChanged = false;
		}

		#endregion

		#region Updated

		/// <summary>
		/// Date of last update
		/// </summary>
		[Lanlero.Entities.DbField("Updated", IsNullable = true)]
		public Nullable<System.DateTime> Updated
		{
			get { return _updated; }
			set
			{
				if (!((_updated.HasValue == value.HasValue) && (!_updated.HasValue || (_updated.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isUpdatedSet)
				{
					_isUpdatedSet = true;
					_isUpdatedChanged = true;
					_isUpdatedNull = false;
					_updated = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsUpdatedNull
		{
			get { return _isUpdatedNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetUpdatedNull()
		{
			SetValue("Updated", null);
			_isUpdatedNull = true;
			_isUpdatedChanged = true;
		}

		/// <summary>
		/// Disable change notification for the Updated property.
		/// </summary>
		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}

		#endregion

		#region UpdatedBy

		/// <summary>
		/// User who last updated the record.
		/// </summary>
		[Lanlero.Entities.DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
		public Nullable<int> UpdatedBy
		{
			get { return _updatedBy; }
			set
			{
				if (!((_updatedBy.HasValue == value.HasValue) && (!_updatedBy.HasValue || (_updatedBy.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isUpdatedBySet)
				{
					_isUpdatedBySet = true;
					_isUpdatedByChanged = true;
					_isUpdatedByNull = false;
					_updatedBy = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsUpdatedByNull
		{
			get { return _isUpdatedByNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetUpdatedByNull()
		{
			SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}

		/// <summary>
		/// Disable change notification for the UpdatedBy property.
		/// </summary>
		public void SetUpdatedByNoChange()
		{
			_isUpdatedByChanged = false;
		}

		#endregion

		#region Deleted

		/// <summary>
		/// Deleted date, if any.  Evidence of the record still existing in the database
		/// is used to make a record function as though it is deleted.
		/// </summary>
		[Lanlero.Entities.DbField("Deleted", IsNullable = true)]
		public Nullable<System.DateTime> Deleted
		{
			get { return _deleted; }
			set
			{
				if (!((_deleted.HasValue == value.HasValue) && (!_deleted.HasValue || (_deleted.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isDeletedSet)
				{
					_isDeletedSet = true;
					_isDeletedChanged = true;
					_isDeletedNull = false;
					_deleted = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsDeletedNull
		{
			get { return _isDeletedNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetDeletedNull()
		{
			SetValue("Deleted", null);
			_isDeletedNull = true;
			_isDeletedChanged = true;
		}

		/// <summary>
		/// Disable change notification for the Deleted property.
		/// </summary>
		public void SetDeletedNoChange()
		{
			_isDeletedChanged = false;
		}

		#endregion

		#region DeletedBy

		/// <summary>
		/// User who deleted the record.
		/// </summary>
		[Lanlero.Entities.DbField("DeletedBy", IsNullable = true, IsConstraint = true)]
		public Nullable<int> DeletedBy
		{
			get { return _deletedBy; }
			set
			{
				if (!((_deletedBy.HasValue == value.HasValue) && (!_deletedBy.HasValue || (_deletedBy.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isDeletedBySet)
				{
					_isDeletedBySet = true;
					_isDeletedByChanged = true;
					_isDeletedByNull = false;
					_deletedBy = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsDeletedByNull
		{
			get { return _isDeletedByNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetDeletedByNull()
		{
			SetValue("DeletedBy", null);
			_isDeletedByNull = true;
			_isDeletedByChanged = true;
		}

		/// <summary>
		/// Disable change notification for the DeletedBy property.
		/// </summary>
		public void SetDeletedByNoChange()
		{
			_isDeletedByChanged = false;
		}

		#endregion

		#region FileMimeType

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileMimeType", IsNullable = true, Length = 100)]
		public string FileMimeType
		{
			get { return _fileMimeType; }
			set
			{
				if ( _fileMimeType != value || !_isFileMimeTypeSet )
				{
					_isFileMimeTypeSet = true;
					_isFileMimeTypeChanged = true;
					_isFileMimeTypeNull = false;
					_fileMimeType = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsFileMimeTypeNull
		{
			get { return _isFileMimeTypeNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetFileMimeTypeNull()
		{
			SetValue("FileMimeType", null);
			_isFileMimeTypeNull = true;
			_isFileMimeTypeChanged = true;
		}

		/// <summary>
		/// Disable change notification for the FileMimeType property.
		/// </summary>
		public void SetFileMimeTypeNoChange()
		{
			_isFileMimeTypeChanged = false;
		}

		#endregion

		#region RecId

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				if ( _recId != value || !_isRecIdSet )
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		/// <summary>
		/// Disable change notification for the RecId property.
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		#endregion

		#region FileFulltextContent

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileFulltextContent", IsNullable = true, Length = -1)]
		public string FileFulltextContent
		{
			get { return _fileFulltextContent; }
			set
			{
				if ( _fileFulltextContent != value || !_isFileFulltextContentSet )
				{
					_isFileFulltextContentSet = true;
					_isFileFulltextContentChanged = true;
					_isFileFulltextContentNull = false;
					_fileFulltextContent = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsFileFulltextContentNull
		{
			get { return _isFileFulltextContentNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetFileFulltextContentNull()
		{
			SetValue("FileFulltextContent", null);
			_isFileFulltextContentNull = true;
			_isFileFulltextContentChanged = true;
		}

		/// <summary>
		/// Disable change notification for the FileFulltextContent property.
		/// </summary>
		public void SetFileFulltextContentNoChange()
		{
			_isFileFulltextContentChanged = false;
		}

		#endregion

		#region FileData

		/// <summary>
		/// The stored image of the document in binary format.
		/// </summary>
		[Lanlero.Entities.DbField("FileData", IsNullable = true)]
		public byte[] FileData
		{
			get { return _fileData; }
			set
			{
				// Arrays are compared by reference. A new array with the same bytes counts as a
				// change, while changing the bytes of the held array and assigning it again does
				// not.
				if ( _fileData != value || !_isFileDataSet )
				{
					_isFileDataSet = true;
					_isFileDataChanged = true;
					_isFileDataNull = false;
					// The array is stored as given, so later changes by the caller show through
					// this property.
					_fileData = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsFileDataNull
		{
			get { return _isFileDataNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetFileDataNull()
		{
			SetValue("FileData", null);
			_isFileDataNull = true;
			_isFileDataChanged = true;
		}

		/// <summary>
		/// Disable change notification for the FileData property.
		/// </summary>
		public void SetFileDataNoChange()
		{
			_isFileDataChanged = false;
		}

		#endregion

		#region Created

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("Created")]
		public System.DateTime Created
		{
			get { return _created; }
			set
			{
				// Like Inserted, this reads as DateTime.MinValue until it is set.
				if ( _created != value || !_isCreatedSet )
				{
					_isCreatedSet = true;
					_isCreatedChanged = true;
					_isCreatedNull = false;
					_created = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the Created property.
		/// </summary>
		public void SetCreatedNoChange()
		{
			_isCreatedChanged = false;
		}

		#endregion

		#region FileInvalid

		/// <summary>
		/// Indicator that the file is corrupt or empty
		/// </summary>
		[Lanlero.Entities.DbField("FileInvalid")]
		public bool FileInvalid
		{
			// A non-nullable bool, so never setting it reads as false.
			get { return _fileInvalid; }
			set
			{
				if ( _fileInvalid != value || !_isFileInvalidSet )
				{
					_isFileInvalidSet = true;
					_isFileInvalidChanged = true;
					_isFileInvalidNull = false;
					_fileInvalid = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the FileInvalid property.
		/// </summary>
		public void SetFileInvalidNoChange()
		{
			_isFileInvalidChanged = false;
		}

		#endregion

		#region IsSynced

		/// <summary>
		/// Like FileInvalid, this reads false until it is set.
		/// </summary>
		[Lanlero.Entities.DbField("IsSynced")]
		public bool IsSynced
		{
			get { return _isSynced; }
			set
			{
				if ( _isSynced != value || !_isIsSyncedSet )
				{
					_isIsSyncedSet = true;
					_isIsSyncedChanged = true;
					_isIsSyncedNull = false;
					_isSynced = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the IsSynced property.
		/// </summary>
		public void SetIsSyncedNoChange()
		{
			_isIsSyncedChanged = false;
		}

		#endregion

		#region IsInternal

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("IsInternal")]
		public bool IsInternal
		{
			get { return _isInternal; }
			set
			{
				if ( _isInternal != value || !_isIsInternalSet )
				{
					_isIsInternalSet = true;
					_isIsInternalChanged = true;
					_isIsInternalNull = false;
					_isInternal = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the IsInternal property.
		/// </summary>
		public void SetIsInternalNoChange()
		{
			_isIsInternalChanged = false;
		}

		#endregion
	}
	
	/// <summary>
	/// <see cref="Entities.File" /> collection
	/// </summary>
	[System.Serializable]
	public class FileCollection : EntityCollection< File>
	{
		public FileCollection()
		{
		}
	}
}
