/*
 * Holds one CadEntity row as a typed object, using the same per-column Set, Changed and Null flags
 * as BankTransaction. Setters flag a value only on the first assignment or when it differs; the
 * two nullable string columns also get SetXNull, which calls SetValue and then marks the column
 * null and changed; and each SetXNoChange clears the changed mark alone.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row from table CadEntity.
	/// </summary>
	[Serializable()]
	public class CadEntity : EntityItem
	{
		/// <summary>
		/// CadEntityId reads -1 until assigned, and all flags start out as null, unset and
		/// unchanged.
		/// </summary>
		int _cadEntityId = -1;
		private bool _isCadEntityIdNull = true;
		private bool _isCadEntityIdChanged = false;
		private bool _isCadEntityIdSet = false;
		/// <summary>
		/// FileId and CadEntHandle are plain ints with no null accessor, reading 0 until their
		/// setters run.
		/// </summary>
		int _fileId;
		private bool _isFileIdNull = true;
		private bool _isFileIdChanged = false;
		private bool _isFileIdSet = false;
		int _cadEntHandle;
		private bool _isCadEntHandleNull = true;
		private bool _isCadEntHandleChanged = false;
		private bool _isCadEntHandleSet = false;
		string _cadEntName;
		private bool _isCadEntNameNull = true;
		private bool _isCadEntNameChanged = false;
		private bool _isCadEntNameSet = false;
		string _cadEntDescription;
		private bool _isCadEntDescriptionNull = true;
		private bool _isCadEntDescriptionChanged = false;
		private bool _isCadEntDescriptionSet = false;

		public CadEntity() : base("CadEntity")
		{
		}


		[DbField( "CadEntityId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CadEntityId
		{
			get { return this._cadEntityId; }
			set 
			{
				if(this._cadEntityId != value || !this._isCadEntityIdSet)
				{
					this._isCadEntityIdSet = true;
					this._isCadEntityIdChanged = true;
                                this._isCadEntityIdNull = false;
					this._cadEntityId = value;
				}
			}
		}

		public void SetCadEntityIdNoChange() { this._isCadEntityIdChanged = false; }

		/// <summary>
		/// A required int column; with no SetFileIdNull, its Null flag can only go from true to
		/// false through the setter.
		/// </summary>
		[DbField( "FileId", IsRequired = true, IsConstraint=true)]
		public int FileId
		{
			get { return this._fileId; }
			set 
			{
				// Example: on a fresh object, FileId = 0 marks it changed because Set is false; a
				// second FileId = 0 is skipped, and FileId = 3 marks it changed again.
				if(this._fileId != value || !this._isFileIdSet)
				{
					this._isFileIdSet = true;
					this._isFileIdChanged = true;
                                this._isFileIdNull = false;
					this._fileId = value;
				}
			}
		}

		public void SetFileIdNoChange() { this._isFileIdChanged = false; }

		[DbField( "CadEntHandle", IsRequired = true)]
		public int CadEntHandle
		{
			get { return this._cadEntHandle; }
			set 
			{
				// Int comparison is exact, so any different handle value, negative ones included,
				// counts as a change.
				if(this._cadEntHandle != value || !this._isCadEntHandleSet)
				{
					this._isCadEntHandleSet = true;
					this._isCadEntHandleChanged = true;
                                this._isCadEntHandleNull = false;
					this._cadEntHandle = value;
				}
			}
		}

		public void SetCadEntHandleNoChange() { this._isCadEntHandleChanged = false; }

		[DbField( "CadEntName", IsNullable = true, Length=200)]
		public string CadEntName
		{
			get { return this._cadEntName; }
			set 
			{
				if(this._cadEntName != value || !this._isCadEntNameSet)
				{
					this._isCadEntNameSet = true;
					this._isCadEntNameChanged = true;
                                this._isCadEntNameNull = false;
					this._cadEntName = value;
				}
			}
		}

		/// <summary>
		/// Reports only the flag: it reads false after CadEntName = null, and true only after
		/// SetCadEntNameNull or on a fresh object.
		/// </summary>
		public bool IsCadEntNameNull { get { return this._isCadEntNameNull; } }

		public void SetCadEntNameNull()
		{
		    this.SetValue("CadEntName", null);
			this._isCadEntNameNull = true;
			this._isCadEntNameChanged = true;
		}

		public void SetCadEntNameNoChange() { this._isCadEntNameChanged = false; }

		/// <summary>
		/// The attribute gives Length=-1 here, while the other string columns give a positive size;
		/// the setter applies no length rule either way.
		/// </summary>
		[DbField( "CadEntDescription", IsNullable = true, Length=-1)]
		public string CadEntDescription
		{
			get { return this._cadEntDescription; }
			set 
			{
				if(this._cadEntDescription != value || !this._isCadEntDescriptionSet)
				{
					this._isCadEntDescriptionSet = true;
					this._isCadEntDescriptionChanged = true;
                                this._isCadEntDescriptionNull = false;
					this._cadEntDescription = value;
				}
			}
		}

		public bool IsCadEntDescriptionNull { get { return this._isCadEntDescriptionNull; } }

		/// <summary>
		/// Marks the column null and changed even if it was never assigned; _cadEntDescription is
		/// not written directly here.
		/// </summary>
		public void SetCadEntDescriptionNull()
		{
		    this.SetValue("CadEntDescription", null);
			this._isCadEntDescriptionNull = true;
			this._isCadEntDescriptionChanged = true;
		}

		public void SetCadEntDescriptionNoChange() { this._isCadEntDescriptionChanged = false; }
	}
    /// <summary>
	/// Represents a collection of CadEntity objects.
	/// </summary>
	[Serializable()]
	public class CadEntityCollection : EntityCollection<CadEntity>
	{
		/// <summary>
		/// The typed collection of CadEntity rows; its empty constructor adds nothing of its own.
		/// </summary>
		public CadEntityCollection()
		{
		}
    }
}
