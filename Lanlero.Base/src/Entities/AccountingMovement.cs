/*
 * Represents one accounting-movement row as an EntityItem, with DbField metadata on each property
 * and private set, changed and null flags behind each. A setter writes the field and marks it set,
 * changed and not null when the new value differs or the property has never been assigned;
 * otherwise it does nothing. Callers lower a changed flag with the matching SetXNoChange. RecId is
 * the only property that can be returned to null, via the inherited SetValue. The flags are plain
 * fields, so [Serializable] carries them with the data.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// An AccountingMovement entity.
	/// </summary>
	[Serializable()]
	public class AccountingMovement : EntityItem
	{
		#region Constructors

		/// <summary>
		/// The string "AccountingMovement" goes to the EntityItem constructor as a literal,
		/// independent of the class name.
		/// </summary>
		public AccountingMovement() : base("AccountingMovement")
		{
		}

		#endregion Constructors

		#region Properties

		[DbField("AccMoveId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int AccMoveId 
		{
			get
			{
				return this._accMoveId;
			}
			set
			{
                // The || lets the first assignment through even when it repeats the initial -1;
                // from then on only a differing id is stored.
                if (this._accMoveId != value || this._isAccMoveIdSet != true) {
                    this._isAccMoveIdSet = true;
                    this._isAccMoveIdChanged = true;
                    this._isAccMoveIdNull = false;
					this._accMoveId = value;
				}
			}
		}
		public void SetAccMoveIdNoChange() 
		{
            this._isAccMoveIdChanged = false;
		}
		/// <summary>
		/// Initialised to -1, not 0; the set flag, not this value, decides whether the first
		/// assignment counts.
		/// </summary>
		private int  _accMoveId = (-1);
		private bool _isAccMoveIdNull = true;
		private bool _isAccMoveIdChanged = false;
		private bool _isAccMoveIdSet = false;

		[DbField("AccMoveCode", Length=30, IsRequired=true)]
		public string AccMoveCode 
		{
			get
			{
				return this._accMoveCode;
			}
			set
			{
                // Example: once the code is "M1", assigning "M1" again is skipped, while assigning
                // "M2" stores it and marks the code changed.
                if (this._accMoveCode != value || this._isAccMoveCodeSet != true) {
                    this._isAccMoveCodeSet = true;
                    this._isAccMoveCodeChanged = true;
                    this._isAccMoveCodeNull = false;
					this._accMoveCode = value;
				}
			}
		}
		/// <summary>
		/// Clearing the changed flag here does not reset set, so the next assignment of an equal
		/// code stays ignored.
		/// </summary>
		public void SetAccMoveCodeNoChange() 
		{
            this._isAccMoveCodeChanged = false;
		}
		private string _accMoveCode;
		private bool _isAccMoveCodeNull = true;
		private bool _isAccMoveCodeChanged = false;
		private bool _isAccMoveCodeSet = false;

		[DbField("AccMoveName", Length=100, IsRequired=true)]
		public string AccMoveName 
		{
			get
			{
				return this._accMoveName;
			}
			set
			{
                if (this._accMoveName != value || this._isAccMoveNameSet != true) {
                    this._isAccMoveNameSet = true;
                    this._isAccMoveNameChanged = true;
                    this._isAccMoveNameNull = false;
					this._accMoveName = value;
				}
			}
		}
		public void SetAccMoveNameNoChange() 
		{
            this._isAccMoveNameChanged = false;
		}
		private string _accMoveName;
		private bool _isAccMoveNameNull = true;
		private bool _isAccMoveNameChanged = false;
		private bool _isAccMoveNameSet = false;

		[DbField("IsActive")]
		public bool IsActive 
		{
			get
			{
				return this._isActive;
			}
			set
			{
                // Assigning the same boolean twice marks IsActive changed on the first call only.
                if (this._isActive != value || this._isIsActiveSet != true) {
                    this._isIsActiveSet = true;
                    this._isIsActiveChanged = true;
                    this._isIsActiveNull = false;
					this._isActive = value;
				}
			}
		}
		public void SetIsActiveNoChange() 
		{
            this._isIsActiveChanged = false;
		}
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("IsDeleted")]
		public bool IsDeleted 
		{
			get
			{
				return this._isDeleted;
			}
			set
			{
                if (this._isDeleted != value || this._isIsDeletedSet != true) {
                    this._isIsDeletedSet = true;
                    this._isIsDeletedChanged = true;
                    this._isIsDeletedNull = false;
					this._isDeleted = value;
				}
			}
		}
		public void SetIsDeletedNoChange() 
		{
            this._isIsDeletedChanged = false;
		}
		private bool _isDeleted;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;

		[DbField("Position")]
		public int Position 
		{
			get
			{
				return this._position;
			}
			set
			{
                // Position starts at 0; a first assignment of 0 still stores it and marks it
                // changed because the set flag is false.
                if (this._position != value || this._isPositionSet != true) {
                    this._isPositionSet = true;
                    this._isPositionChanged = true;
                    this._isPositionNull = false;
					this._position = value;
				}
			}
		}
		public void SetPositionNoChange() 
		{
            this._isPositionChanged = false;
		}
		private int  _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		[DbField("RecId", IsNullable=true)]
		public Guid RecId 
		{
			get
			{
				return this._recId;
			}
			set
			{
                if (this._recId != value || this._isRecIdSet != true) {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		/// <summary>
		/// Reports the null flag. It starts true, turns false when the RecId setter stores a value,
		/// and returns to true through SetRecIdNull.
		/// </summary>
		public bool IsRecIdNull
		{
			get
			{
				return this._isRecIdNull;
			}
		}
		/// <summary>
		/// The null value is handed to the inherited SetValue first; then the local null and
		/// changed flags are raised. The set flag is not touched here.
		/// </summary>
		public void SetRecIdNull() 
		{
			this.SetValue("RecId", null);
			this._isRecIdNull = true;
            this._isRecIdChanged = true;
		}
		public void SetRecIdNoChange() 
		{
            this._isRecIdChanged = false;
		}
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		#endregion Properties
	}
}
