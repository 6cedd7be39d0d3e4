/*
 * Holds one accounting-key row as an EntityItem: each property carries DbField column metadata and
 * private set, changed and null flags. Every setter follows one rule. It writes the value and
 * marks it set, changed and not null only when the value differs from the stored one or the
 * property has never been assigned. The SetXNoChange methods lower just the changed flag. Only
 * RecId can go back to null, through the inherited SetValue. Since the class is [Serializable],
 * the flags are serialized along with the values.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// An AccountingKey entity.
	/// </summary>
	[Serializable()]
	public class AccountingKey : EntityItem
	{
		#region Constructors

		/// <summary>
		/// Passes the literal "AccountingKey" to EntityItem; renaming the class leaves this string
		/// as it is.
		/// </summary>
		public AccountingKey() : base("AccountingKey")
		{
		}

		#endregion Constructors

		#region Properties

		[DbField("AccKeyId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int AccKeyId 
		{
			get
			{
				return this._accKeyId;
			}
			set
			{
                // Example: on a new instance _accKeyId is -1 and the set flag is false, so
                // assigning -1 still enters the block and marks the id changed; a second -1 is
                // skipped.
                if (this._accKeyId != value || this._isAccKeyIdSet != true) {
                    this._isAccKeyIdSet = true;
                    this._isAccKeyIdChanged = true;
                    this._isAccKeyIdNull = false;
					this._accKeyId = value;
				}
			}
		}
		public void SetAccKeyIdNoChange() 
		{
            // Lowers only the changed flag; set stays true, so reassigning the same value
            // afterwards does not mark the id changed again.
            this._isAccKeyIdChanged = false;
		}
		private int  _accKeyId = (-1);
		private bool _isAccKeyIdNull = true;
		private bool _isAccKeyIdChanged = false;
		private bool _isAccKeyIdSet = false;

		[DbField("AccKeyCode", Length=30, IsRequired=true)]
		public string AccKeyCode 
		{
			get
			{
				return this._accKeyCode;
			}
			set
			{
                // String != compares contents: after SetAccKeyCodeNoChange, assigning an equal "A"
                // is skipped while "B" marks the code changed. A null first assignment still
                // clears the null flag.
                if (this._accKeyCode != value || this._isAccKeyCodeSet != true) {
                    this._isAccKeyCodeSet = true;
                    this._isAccKeyCodeChanged = true;
                    this._isAccKeyCodeNull = false;
					this._accKeyCode = value;
				}
			}
		}
		public void SetAccKeyCodeNoChange() 
		{
            this._isAccKeyCodeChanged = false;
		}
		private string _accKeyCode;
		private bool _isAccKeyCodeNull = true;
		private bool _isAccKeyCodeChanged = false;
		private bool _isAccKeyCodeSet = false;

		[DbField("AccKeyName", Length=100, IsRequired=true)]
		public string AccKeyName 
		{
			get
			{
				return this._accKeyName;
			}
			set
			{
                if (this._accKeyName != value || this._isAccKeyNameSet != true) {
                    this._isAccKeyNameSet = true;
                    this._isAccKeyNameChanged = true;
                    this._isAccKeyNameNull = false;
					this._accKeyName = value;
				}
			}
		}
		public void SetAccKeyNameNoChange() 
		{
            this._isAccKeyNameChanged = false;
		}
		private string _accKeyName;
		private bool _isAccKeyNameNull = true;
		private bool _isAccKeyNameChanged = false;
		private bool _isAccKeyNameSet = false;

		[DbField("IsActive")]
		public bool IsActive 
		{
			get
			{
				return this._isActive;
			}
			set
			{
                // A new instance already holds false, yet the first assignment of false still
                // counts because the set flag is not yet raised.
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
                // Guid != compares by value, so a first assignment of Guid.Empty, which the field
                // already holds, still marks RecId set and changed.
                if (this._recId != value || this._isRecIdSet != true) {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get
			{
				return this._isRecIdNull;
			}
		}
		/// <summary>
		/// Hands null to the inherited SetValue under the same column name as the DbField
		/// attribute, then raises the null and changed flags. The setter clears the null flag again
		/// only when it stores a value, that is when the value differs from _recId or RecId has
		/// never been set.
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
