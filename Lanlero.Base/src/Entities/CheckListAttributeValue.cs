/*
 * Holds one checklist attribute value as an EntityItem. Besides its own identity and text, it
 * stores two required integer ids marked IsConstraint in DbField, plus an Updated timestamp. Each
 * property keeps private set, changed and null flags. A setter stores and marks a value only when
 * it differs or was never assigned, and SetXNoChange lowers only the changed flag. None of the
 * columns is nullable here, so no property can be set back to null.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A CheckListAttributeValue entity.
	/// </summary>
	[Serializable()]
	public class CheckListAttributeValue : EntityItem
	{
		#region Constructors

		public CheckListAttributeValue() : base("CheckListAttributeValue")
		{
		}

		#endregion Constructors

		#region Properties

		[DbField("ChListAttValId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ChListAttValId 
		{
			get
			{
				return this._chListAttValId;
			}
			set
			{
                // Example: -1 is the starting id; assigning 5 marks it changed, and assigning 5
                // again is ignored.
                if (this._chListAttValId != value || this._isChListAttValIdSet != true) {
                    this._isChListAttValIdSet = true;
                    this._isChListAttValIdChanged = true;
                    this._isChListAttValIdNull = false;
					this._chListAttValId = value;
				}
			}
		}
		public void SetChListAttValIdNoChange() 
		{
            this._isChListAttValIdChanged = false;
		}
		private int  _chListAttValId = (-1);
		private bool _isChListAttValIdNull = true;
		private bool _isChListAttValIdChanged = false;
		private bool _isChListAttValIdSet = false;

		[DbField("ChListValId", IsRequired=true, IsConstraint=true)]
		public int ChListValId 
		{
			get
			{
				return this._chListValId;
			}
			set
			{
                // Unlike the primary key, this id starts at 0, and a first assignment of 0 still
                // counts because the set flag is false.
                if (this._chListValId != value || this._isChListValIdSet != true) {
                    this._isChListValIdSet = true;
                    this._isChListValIdChanged = true;
                    this._isChListValIdNull = false;
					this._chListValId = value;
				}
			}
		}
		public void SetChListValIdNoChange() 
		{
            this._isChListValIdChanged = false;
		}
		private int  _chListValId;
		private bool _isChListValIdNull = true;
		private bool _isChListValIdChanged = false;
		private bool _isChListValIdSet = false;

		[DbField("ChListAttId", IsRequired=true, IsConstraint=true)]
		public int ChListAttId 
		{
			get
			{
				return this._chListAttId;
			}
			set
			{
                // Same guard as ChListValId; the two ids are tracked independently, so changing
                // one does not mark the other changed.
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
		private int  _chListAttId;
		private bool _isChListAttIdNull = true;
		private bool _isChListAttIdChanged = false;
		private bool _isChListAttIdSet = false;

		[DbField("ChListAttValue", Length=200, IsRequired=true)]
		public string ChListAttValue 
		{
			get
			{
				return this._chListAttValue;
			}
			set
			{
                // String != compares contents, so an equal value replaces nothing and leaves the
                // changed flag as it was.
                if (this._chListAttValue != value || this._isChListAttValueSet != true) {
                    this._isChListAttValueSet = true;
                    this._isChListAttValueChanged = true;
                    this._isChListAttValueNull = false;
					this._chListAttValue = value;
				}
			}
		}
		public void SetChListAttValueNoChange() 
		{
            this._isChListAttValueChanged = false;
		}
		private string _chListAttValue;
		private bool _isChListAttValueNull = true;
		private bool _isChListAttValueChanged = false;
		private bool _isChListAttValueSet = false;

		[DbField("Updated")]
		public DateTime Updated 
		{
			get
			{
				return this._updated;
			}
			set
			{
                if (this._updated != value || this._isUpdatedSet != true) {
                    this._isUpdatedSet = true;
                    this._isUpdatedChanged = true;
                    this._isUpdatedNull = false;
					this._updated = value;
				}
			}
		}
		/// <summary>
		/// Lowers the changed flag; the set flag and the stored timestamp stay, so only a differing
		/// Updated marks it changed again.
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
