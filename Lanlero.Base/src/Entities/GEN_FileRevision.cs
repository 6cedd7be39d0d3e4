using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// An earlier version of a file. It has its own identity key and points to the file through
	/// FileId. Unlike File, its hash and size may be null.
	/// </summary>
	[System.Serializable]
	public class FileRevision : EntityItem
	{
	
		/// <summary>
		/// -1 marks a revision not yet saved. The database assigns the identity.
		/// </summary>
		private int _fileRevId = -1;
		private bool _isFileRevIdNull = true;
		private bool _isFileRevIdChanged = false;
		private bool _isFileRevIdSet = false;
		
		/// <summary>
		/// This has no -1 sentinel, so an unset FileId reads as 0. Use the set flag to tell it
		/// apart.
		/// </summary>
		private int _fileId;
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
		
		private string _fileName;
		private bool _isFileNameNull = true;
		private bool _isFileNameChanged = false;
		private bool _isFileNameSet = false;
		
		#region FileSize
		
		/// <summary>
		/// Nullable here, while File.FileSize is a required long. Copying from a revision to a file
		/// needs a value in place of null.
		/// </summary>
		private Nullable<long> _fileSize;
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
		
		private System.DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		
		private int _insertedBy;
		private bool _isInsertedByNull = true;
		private bool _isInsertedByChanged = false;
		private bool _isInsertedBySet = false;
		
		#region FileMimeType
		
		private string _fileMimeType;
		private bool _isFileMimeTypeNull = true;
		private bool _isFileMimeTypeChanged = false;
		private bool _isFileMimeTypeSet = false;
		
		#endregion
	
		public FileRevision()
			: base("FileRevision")
		{
		}

		#region FileRevId

		/// <summary>
		/// Primary key value for the file revision.
		/// </summary>
		[Lanlero.Entities.DbField("FileRevId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int FileRevId
		{
			get { return _fileRevId; }
			set
			{
				// The first assignment always counts as a change, even with the default value.
				if ( _fileRevId != value || !_isFileRevIdSet )
				{
					_isFileRevIdSet = true;
					_isFileRevIdChanged = true;
					_isFileRevIdNull = false;
					_fileRevId = value;
				}
			}
		}

		/// <summary>
		/// Disable change notification for the FileRevId property.
		/// </summary>
		public void SetFileRevIdNoChange()
		{
			_isFileRevIdChanged = false;
		}

		#endregion

		#region FileId

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileId", IsRequired = true, IsConstraint = true)]
		public int FileId
		{
			get { return _fileId; }
			set
			{
				if ( _fileId != value || !_isFileIdSet )
				{
					_isFileIdSet = true;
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
				// Empty and empty are equal, and values must match to be unchanged. Assigning null
				// still leaves IsFileTypeIdNull false.
				if (!((_fileTypeId.HasValue == value.HasValue) && (!_fileTypeId.HasValue || (_fileTypeId.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isFileTypeIdSet)
				{
					_isFileTypeIdSet = true;
					_isFileTypeIdChanged = true;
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
			// The backing field keeps its old value. Check IsFileTypeIdNull instead of the getter.
			SetValue("FileTypeId", null);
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
		[Lanlero.Entities.DbField("FileHash", IsNullable = true, Length = 40)]
		public string FileHash
		{
			get { return _fileHash; }
			set
			{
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
		/// Determines if the value is null.
		/// </summary>
		public bool IsFileHashNull
		{
			get { return _isFileHashNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetFileHashNull()
		{
			SetValue("FileHash", null);
			_isFileHashNull = true;
			_isFileHashChanged = true;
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
		/// Required as on File, so every revision carries a name even when the hash and size are
		/// empty.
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

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileSize", IsNullable = true)]
		public Nullable<long> FileSize
		{
			get { return _fileSize; }
			set
			{
				// Empty and empty are equal. For example, 100 then 100 is no change, and 100 then
				// null is a change that still leaves IsFileSizeNull false.
				if (!((_fileSize.HasValue == value.HasValue) && (!_fileSize.HasValue || (_fileSize.GetValueOrDefault() == value.GetValueOrDefault())))
				 || !_isFileSizeSet)
				{
					_isFileSizeSet = true;
					_isFileSizeChanged = true;
					_isFileSizeNull = false;
					_fileSize = value;
				}
			}
		}

		/// <summary>
		/// Determines if the value is null.
		/// </summary>
		public bool IsFileSizeNull
		{
			get { return _isFileSizeNull; }
		}

		/// <summary>
		/// Sets a null value.
		/// </summary>
		public void SetFileSizeNull()
		{
			// _fileSize is left as it was. Only the flag records the null.
			SetValue("FileSize", null);
			_isFileSizeNull = true;
			_isFileSizeChanged = true;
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
				// Reads as DateTime.MinValue until it is set.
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
	}
	
	/// <summary>
	/// <see cref="Entities.FileRevision" /> collection
	/// </summary>
	[System.Serializable]
	public class FileRevisionCollection : EntityCollection<FileRevision>
	{
		public FileRevisionCollection()
		{
		}
	}
}
