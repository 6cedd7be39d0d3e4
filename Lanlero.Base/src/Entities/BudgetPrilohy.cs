using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row from the 'BudgetPrilohy' table.
	/// </summary>
	[Serializable]
	public class BudgetPrilohy : EntityItem
	{
		#region Private properties ==============================================
		/// <summary>
		/// Part of a two-column composite key with PrilId. Neither column is an identity, so the
		/// caller must assign both before the row is inserted.
		/// </summary>
		private int _budgetId = -1;
		private bool _isBudgetIdNull = true;
		private bool _isBudgetIdChanged = false;
		private bool _isBudgetIdSet = false;
		private int _prilId = -1;
		private bool _isPrilIdNull = true;
		private bool _isPrilIdChanged = false;
		private bool _isPrilIdSet = false;
		#endregion
		
		public BudgetPrilohy()
			: base("BudgetPrilohy") {
		}

		#region Public properties ==============================================
		/// <summary>
		/// The key column is a foreign key at the same time, so the BudgetId given here must
		/// already exist.
		/// </summary>
		[DbField("BudgetId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int BudgetId {
			get {
				return _budgetId;
			}
			set {
				if ((_budgetId != value) || !_isBudgetIdSet) {
				_isBudgetIdSet = true;
				_isBudgetIdChanged = true;
				_isBudgetIdNull = false;
				_budgetId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetIdNoChange() {
			_isBudgetIdChanged = false;
		}

		/// <summary>
		/// Together with BudgetId this identifies the row, and the same pair must not be added
		/// twice.
		/// </summary>
		[DbField("PrilId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PrilId {
			get {
				return _prilId;
			}
			set {
				if ((_prilId != value) || !_isPrilIdSet) {
				_isPrilIdSet = true;
				_isPrilIdChanged = true;
				_isPrilIdNull = false;
				_prilId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetPrilIdNoChange() {
			_isPrilIdChanged = false;
		}

		#endregion
	} // End of entity class
} // End of namespace
