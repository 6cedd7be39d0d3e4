/*
 * Models one checklist-attribute row as an EntityItem, with DbField metadata on each property and
 * private set, changed and null flags behind it. Every setter applies the same guard: it stores a
 * value and marks it set, changed and not null when the value differs or was never assigned. The
 * two nullable text columns report their null flag and can be returned to null through the
 * inherited SetValue. SetXNoChange lowers a changed flag without touching the others.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A CheckListAttribute entity.
	/// </summary>
	[Serializable()]
	public class CheckListAttribute : EntityItem
	{
		#region Constructors

		public CheckListAttribute() : base("CheckListAttribute")
		{
		}

		#endregion Constructors

		#region Properties

		[DbField("ChListAttId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ChListAttId 
		{
			get
			{
				return this._chListAttId;
			}
			set
			{
                // The || admits the very first assignment even when it equals the initial -1.
                if (this._chListAttId != value || this._isChListAttIdSet != true) {
                    this._isChListAttIdSet = true;
                    this._isChListAttIdChanged = true;
                    this._isChListAttIdNull = false;
					this._chListAttId = value;
				}
			}
		}
		public void SetChListAttIdNoChange() 
		{
            this._isChListAttIdChanged = false;
		}
		private int  _chListAttId = (-1);
		private bool _isChListAttIdNull = true;
		private bool _isChListAttIdChanged = false;
		private bool _isChListAttIdSet = false;

		[DbField("ChListAttName", Length=100, IsRequired=true)]
		public string ChListAttName 
		{
			get
			{
				return this._chListAttName;
			}
			set
			{
                // Example: assigning "Color" to an unset name stores it; assigning "Color" again
                // is skipped, while "Colour" is stored and marked changed.
                if (this._chListAttName != value || this._isChListAttNameSet != true) {
                    this._isChListAttNameSet = true;
                    this._isChListAttNameChanged = true;
                    this._isChListAttNameNull = false;
					this._chListAttName = value;
				}
			}
		}
		public void SetChListAttNameNoChange() 
		{
            this._isChListAttNameChanged = false;
		}
		private string _chListAttName;
		private bool _isChListAttNameNull = true;
		private bool _isChListAttNameChanged = false;
		private bool _isChListAttNameSet = false;

		[DbField("ChListAttDesc", IsNullable=true, Length=100)]
		public string ChListAttDesc 
		{
			get
			{
				return this._chListAttDesc;
			}
			set
			{
                if (this._chListAttDesc != value || this._isChListAttDescSet != true) {
                    this._isChListAttDescSet = true;
                    this._isChListAttDescChanged = true;
                    this._isChListAttDescNull = false;
					this._chListAttDesc = value;
				}
			}
		}
		public bool IsChListAttDescNull
		{
			get
			{
				return this._isChListAttDescNull;
			}
		}
		public void SetChListAttDescNull() 
		{
			// Null goes to SetValue under the "ChListAttDesc" column name before the local null
			// and changed flags are raised.
			this.SetValue("ChListAttDesc", null);
			this._isChListAttDescNull = true;
            this._isChListAttDescChanged = true;
		}
		public void SetChListAttDescNoChange() 
		{
            this._isChListAttDescChanged = false;
		}
		private string _chListAttDesc;
		private bool _isChListAttDescNull = true;
		private bool _isChListAttDescChanged = false;
		private bool _isChListAttDescSet = false;

		[DbField("ChListAttWidth", IsNullable=true, Length=100)]
		public string ChListAttWidth 
		{
			get
			{
				return this._chListAttWidth;
			}
			set
			{
                // The width is compared as text: replacing "10" with "10" is skipped, while "10"
                // to "12" is stored and marked changed.
                if (this._chListAttWidth != value || this._isChListAttWidthSet != true) {
                    this._isChListAttWidthSet = true;
                    this._isChListAttWidthChanged = true;
                    this._isChListAttWidthNull = false;
					this._chListAttWidth = value;
				}
			}
		}
		public bool IsChListAttWidthNull
		{
			get
			{
				return this._isChListAttWidthNull;
			}
		}
		public void SetChListAttWidthNull() 
		{
			// Same sequence as SetChListAttDescNull: SetValue first, then the null and changed
			// flags are raised.
			this.SetValue("ChListAttWidth", null);
			this._isChListAttWidthNull = true;
            this._isChListAttWidthChanged = true;
		}
		public void SetChListAttWidthNoChange() 
		{
            this._isChListAttWidthChanged = false;
		}
		private string _chListAttWidth;
		private bool _isChListAttWidthNull = true;
		private bool _isChListAttWidthChanged = false;
		private bool _isChListAttWidthSet = false;

		[DbField("Updated")]
		public DateTime Updated 
		{
			get
			{
				return this._updated;
			}
			set
			{
                // DateTime != compares ticks, so an Updated value that differs by one tick is
                // stored and marked changed. The first assignment counts even if it equals
                // DateTime.MinValue.
                if (this._updated != value || this._isUpdatedSet != true) {
                    this._isUpdatedSet = true;
                    this._isUpdatedChanged = true;
                    this._isUpdatedNull = false;
					this._updated = value;
				}
			}
		}
		/// <summary>
		/// Only the changed flag is lowered; a later equal timestamp is ignored.
		/// </summary>
		public void SetUpdatedNoChange() 
		{
            this._isUpdatedChanged = false;
		}
		private DateTime _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;

		#endregion Properties
	}
}
