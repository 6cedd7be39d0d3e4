/*
 * Holds one budget-component row as an EntityItem with four DbField-mapped properties, none of
 * them nullable. Each property is backed by a field and private set, changed and null flags. A
 * setter stores the value and marks it set, changed and not null only when it differs or was never
 * assigned. SetXNoChange lowers the changed flag alone.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A BudgetComponent entity.
	/// </summary>
	[Serializable()]
	public class BudgetComponent : EntityItem
	{
		#region Constructors

		public BudgetComponent() : base("BudgetComponent")
		{
		}

		#endregion Constructors

		#region Properties

		[DbField("BudgetCompId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int BudgetCompId 
		{
			get
			{
				return this._budgetCompId;
			}
			set
			{
                // Example: a new instance holds -1 with set false, so the first assignment, even
                // of -1, marks the id changed; later ones do so only when the id differs.
                if (this._budgetCompId != value || this._isBudgetCompIdSet != true) {
                    this._isBudgetCompIdSet = true;
                    this._isBudgetCompIdChanged = true;
                    this._isBudgetCompIdNull = false;
					this._budgetCompId = value;
				}
			}
		}
		public void SetBudgetCompIdNoChange() 
		{
            this._isBudgetCompIdChanged = false;
		}
		private int  _budgetCompId = (-1);
		private bool _isBudgetCompIdNull = true;
		private bool _isBudgetCompIdChanged = false;
		private bool _isBudgetCompIdSet = false;

		[DbField("BudgetCompName", Length=100, IsRequired=true)]
		public string BudgetCompName 
		{
			get
			{
				return this._budgetCompName;
			}
			set
			{
                // String != compares contents, so reassigning an equal name is ignored once the
                // name has been set.
                if (this._budgetCompName != value || this._isBudgetCompNameSet != true) {
                    this._isBudgetCompNameSet = true;
                    this._isBudgetCompNameChanged = true;
                    this._isBudgetCompNameNull = false;
					this._budgetCompName = value;
				}
			}
		}
		public void SetBudgetCompNameNoChange() 
		{
            this._isBudgetCompNameChanged = false;
		}
		private string _budgetCompName;
		private bool _isBudgetCompNameNull = true;
		private bool _isBudgetCompNameChanged = false;
		private bool _isBudgetCompNameSet = false;

		[DbField("IsActive")]
		public bool IsActive 
		{
			get
			{
				return this._isActive;
			}
			set
			{
                // After SetIsActiveNoChange, flipping true to false marks IsActive changed;
                // assigning the current value does not.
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

		[DbField("Position")]
		public int Position 
		{
			get
			{
				return this._position;
			}
			set
			{
                // The || lets the first assignment of 0 through although the field already holds
                // 0.
                if (this._position != value || this._isPositionSet != true) {
                    this._isPositionSet = true;
                    this._isPositionChanged = true;
                    this._isPositionNull = false;
					this._position = value;
				}
			}
		}
		/// <summary>
		/// Leaves the set flag true, so only a differing Position marks it changed again.
		/// </summary>
		public void SetPositionNoChange() 
		{
            this._isPositionChanged = false;
		}
		private int  _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		#endregion Properties
	}
}
