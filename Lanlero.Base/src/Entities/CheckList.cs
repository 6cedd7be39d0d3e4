/*
 * Represents one checklist row as an EntityItem whose properties map to columns through DbField
 * and track private set, changed and null flags. A setter stores and marks a value only when it
 * differs or has never been assigned; SetXNoChange lowers the changed flag alone. The nullable
 * columns, ChListDesc and RecId, also report their null flag. They can be put back to null by
 * passing null to the inherited SetValue.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A CheckList entity.
	/// </summary>
	[Serializable()]
	public class CheckList : EntityItem
	{
		#region Constructors

		public CheckList() : base("CheckList")
		{
		}

		#endregion Constructors

		#region Properties

		[DbField("ChListId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ChListId 
		{
			get
			{
				return this._chListId;
			}
			set
			{
                // On a new instance the id is -1 and unset, so even assigning -1 marks it changed;
                // afterwards equal ids are skipped.
                if (this._chListId != value || this._isChListIdSet != true) {
                    this._isChListIdSet = true;
                    this._isChListIdChanged = true;
                    this._isChListIdNull = false;
					this._chListId = value;
				}
			}
		}
		public void SetChListIdNoChange() 
		{
            this._isChListIdChanged = false;
		}
		private int  _chListId = (-1);
		private bool _isChListIdNull = true;
		private bool _isChListIdChanged = false;
		private bool _isChListIdSet = false;

		[DbField("ChListName", Length=200, IsRequired=true)]
		public string ChListName 
		{
			get
			{
				return this._chListName;
			}
			set
			{
                // Example: with the name "Daily" set and its changed flag cleared, assigning
                // "Daily" leaves it unchanged, while "Weekly" marks it changed.
                if (this._chListName != value || this._isChListNameSet != true) {
                    this._isChListNameSet = true;
                    this._isChListNameChanged = true;
                    this._isChListNameNull = false;
					this._chListName = value;
				}
			}
		}
		public void SetChListNameNoChange() 
		{
            this._isChListNameChanged = false;
		}
		private string _chListName;
		private bool _isChListNameNull = true;
		private bool _isChListNameChanged = false;
		private bool _isChListNameSet = false;

		[DbField("ChListDesc", IsNullable=true, Length=-1)]
		public string ChListDesc 
		{
			get
			{
				return this._chListDesc;
			}
			set
			{
                if (this._chListDesc != value || this._isChListDescSet != true) {
                    this._isChListDescSet = true;
                    this._isChListDescChanged = true;
                    this._isChListDescNull = false;
					this._chListDesc = value;
				}
			}
		}
		/// <summary>
		/// Starts true and turns false on the first stored description, including a stored null;
		/// only SetChListDescNull turns it true again.
		/// </summary>
		public bool IsChListDescNull
		{
			get
			{
				return this._isChListDescNull;
			}
		}
		public void SetChListDescNull() 
		{
			// SetValue gets the same column name as the DbField attribute. After that call, the
			// null and changed flags are raised, while the set flag keeps its value.
			this.SetValue("ChListDesc", null);
			this._isChListDescNull = true;
            this._isChListDescChanged = true;
		}
		public void SetChListDescNoChange() 
		{
            this._isChListDescChanged = false;
		}
		private string _chListDesc;
		private bool _isChListDescNull = true;
		private bool _isChListDescChanged = false;
		private bool _isChListDescSet = false;

		[DbField("IsActive")]
		public bool IsActive 
		{
			get
			{
				return this._isActive;
			}
			set
			{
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

		[DbField("RecId", IsNullable=true)]
		public Guid RecId 
		{
			get
			{
				return this._recId;
			}
			set
			{
                // Guid != compares by value; Guid.Empty assigned first still counts, because the
                // set flag is false.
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
		public void SetRecIdNull() 
		{
			this.SetValue("RecId", null);
			this._isRecIdNull = true;
            this._isRecIdChanged = true;
		}
		/// <summary>
		/// Clears the changed flag only; IsRecIdNull keeps whatever it reported.
		/// </summary>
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
