using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A link row joining a file to another record by its RecId. The pair of FileId and RecId forms
	/// the key, so one file is linked to a given record at most once.
	/// </summary>
	[System.Serializable]
	public class FileLink : EntityItem
	{
	
		/// <summary>
		/// -1 means no file assigned yet. Unlike File.FileId this is not an identity, so it must be
		/// set.
		/// </summary>
		private int _fileId = -1;
		private bool _isFileIdNull = true;
		private bool _isFileIdChanged = false;
		private bool _isFileIdSet = false;
		
		/// <summary>
		/// Guid.Empty until set. The set flag shows whether it was assigned.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
	
		public FileLink()
			: base("FileLink")
		{
		}

		#region FileId

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("FileId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int FileId
		{
			get { return _fileId; }
			set
			{
				// The first assignment is always a change, so both key parts are marked on a new
				// link.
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

		#region RecId

		/// <summary>
		/// No database schema description available.
		/// </summary>
		[Lanlero.Entities.DbField("RecId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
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
		/// Disable change notification for the RecId property.
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		#endregion
	}
	
	/// <summary>
	/// <see cref="Entities.FileLink" /> collection
	/// </summary>
	[System.Serializable]
	public class FileLinkCollection : EntityCollection<FileLink>
	{
		public FileLinkCollection()
		{
		}
	}
}
