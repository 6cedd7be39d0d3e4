/*
 * Holds one BusinessSector row as a typed object, with the same per-column Set, Changed and Null
 * flags as BankTransaction. Setters store and flag a value only on the first assignment or when it
 * differs from the stored one; each SetXNull calls SetValue with the column name and then marks
 * that column null and changed; and each SetXNoChange clears only the changed mark.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row from table BusinessSector.
	/// </summary>
	[Serializable()]
	public class BusinessSector : EntityItem
	{
		/// <summary>
		/// SectorId reads -1 until assigned; every flag starts out as null, unset and unchanged.
		/// </summary>
		int _sectorId = -1;
		private bool _isSectorIdNull = true;
		private bool _isSectorIdChanged = false;
		private bool _isSectorIdSet = false;
		string _sectorName;
		private bool _isSectorNameNull = true;
		private bool _isSectorNameChanged = false;
		private bool _isSectorNameSet = false;
		/// <summary>
		/// _isActive holds the IsActive column's value, so its flags carry the doubled prefix
		/// _isIsActive to keep the names distinct.
		/// </summary>
		bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		string _sectorCode;
		private bool _isSectorCodeNull = true;
		private bool _isSectorCodeChanged = false;
		private bool _isSectorCodeSet = false;

		public BusinessSector() : base("BusinessSector")
		{
		}


		[DbField( "SectorId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int SectorId
		{
			get { return this._sectorId; }
			set 
			{
				// Example: on a fresh object, SectorId = -1 still marks it changed because Set is
				// false; repeating -1 afterwards changes nothing.
				if(this._sectorId != value || !this._isSectorIdSet)
				{
					this._isSectorIdSet = true;
					this._isSectorIdChanged = true;
                                this._isSectorIdNull = false;
					this._sectorId = value;
				}
			}
		}

		public void SetSectorIdNoChange() { this._isSectorIdChanged = false; }

		[DbField( "SectorName", Length=200, IsRequired = true)]
		public string SectorName
		{
			get { return this._sectorName; }
			set 
			{
				if(this._sectorName != value || !this._isSectorNameSet)
				{
					this._isSectorNameSet = true;
					this._isSectorNameChanged = true;
                                this._isSectorNameNull = false;
					this._sectorName = value;
				}
			}
		}

		public void SetSectorNameNoChange() { this._isSectorNameChanged = false; }

		/// <summary>
		/// A bool with no null accessor; a first assignment of false marks it set and changed even
		/// though it equals the default.
		/// </summary>
		[DbField( "IsActive")]
		public bool IsActive
		{
			get { return this._isActive; }
			set 
			{
				if(this._isActive != value || !this._isIsActiveSet)
				{
					this._isIsActiveSet = true;
					this._isIsActiveChanged = true;
                                this._isIsActiveNull = false;
					this._isActive = value;
				}
			}
		}

		public void SetIsActiveNoChange() { this._isIsActiveChanged = false; }

		/// <summary>
		/// Declared nullable but typed as Guid, so the value itself can never be null; whether the
		/// column counts as null is carried only by _isRecIdNull through IsRecIdNull.
		/// </summary>
		[DbField( "RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return this._recId; }
			set 
			{
				if(this._recId != value || !this._isRecIdSet)
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
                                this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}

		public bool IsRecIdNull { get { return this._isRecIdNull; } }

		/// <summary>
		/// _recId is not assigned directly here; after this call, read IsRecIdNull rather than the
		/// Guid to learn that the column is null.
		/// </summary>
		public void SetRecIdNull()
		{
		    this.SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}

		public void SetRecIdNoChange() { this._isRecIdChanged = false; }

		[DbField( "SectorCode", IsNullable = true, Length=10)]
		public string SectorCode
		{
			get { return this._sectorCode; }
			set 
			{
				// Assigning null to SectorCode is accepted as a value, yet it clears
				// _isSectorCodeNull; only SetSectorCodeNull sets that flag back to true.
				if(this._sectorCode != value || !this._isSectorCodeSet)
				{
					this._isSectorCodeSet = true;
					this._isSectorCodeChanged = true;
                                this._isSectorCodeNull = false;
					this._sectorCode = value;
				}
			}
		}

		public bool IsSectorCodeNull { get { return this._isSectorCodeNull; } }

		public void SetSectorCodeNull()
		{
		    this.SetValue("SectorCode", null);
			this._isSectorCodeNull = true;
			this._isSectorCodeChanged = true;
		}

		public void SetSectorCodeNoChange() { this._isSectorCodeChanged = false; }
	}
    /// <summary>
	/// Represents a collection of BusinessSector objects.
	/// </summary>
	[Serializable()]
	public class BusinessSectorCollection : EntityCollection<BusinessSector>
	{
		/// <summary>
		/// The typed collection of BusinessSector rows; its empty constructor adds nothing of its
		/// own.
		/// </summary>
		public BusinessSectorCollection()
		{
		}
    }
}
