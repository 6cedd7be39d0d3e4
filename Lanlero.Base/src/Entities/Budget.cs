/*
 * Holds one row of the Budget table as an EntityItem, keeping for every column a backing field and
 * three flags: Null, Changed and Set. A property setter stores a value and raises Changed and Set,
 * clearing Null, only when the value differs from the stored one or the property has never been
 * assigned, so the first assignment always counts as a change. Columns declared IsNullable in
 * their DbField also get an IsXNull getter and a SetXNull method, which hands the column name and
 * null to the base SetValue and then marks the column null and changed. Each SetXNoChange clears
 * only the Changed flag, leaving Set and Null as they were.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row from the 'Budget' table.
	/// </summary>
	[Serializable]
	public class Budget : EntityItem
	{
		#region Private properties ==============================================
		/// <summary>
		/// The key starts at -1 with Set false, so the first assignment of any value, even -1,
		/// passes the setter test and marks the key changed; a second assignment of the same value
		/// is then skipped.
		/// </summary>
		private int _budgetId = -1;
		/// <summary>
		/// This Null flag, like the ones for BudgetName, AgendaId, CurrencyId, Inserted, ProjId and
		/// UsrId, has no public getter or SetNull method here because those columns are not
		/// declared IsNullable; only the setter ever writes it, clearing it to false.
		/// </summary>
		private bool _isBudgetIdNull = true;
		private bool _isBudgetIdChanged = false;
		private bool _isBudgetIdSet = false;
		private string _budgetNumber;
		private bool _isBudgetNumberNull = true;
		private bool _isBudgetNumberChanged = false;
		private bool _isBudgetNumberSet = false;
		private string _budgetName;
		private bool _isBudgetNameNull = true;
		private bool _isBudgetNameChanged = false;
		private bool _isBudgetNameSet = false;
		private int _agendaId;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;
		private string _budgetDesc;
		private bool _isBudgetDescNull = true;
		private bool _isBudgetDescChanged = false;
		private bool _isBudgetDescSet = false;
		/// <summary>
		/// Nullable value types such as this one can hold null as a value, which is separate from
		/// the Null flag: assigning null through the setter stores null but still clears the flag,
		/// while only SetBudgetDateFromNull sets the flag to true.
		/// </summary>
		private DateTime? _budgetDateFrom;
		private bool _isBudgetDateFromNull = true;
		private bool _isBudgetDateFromChanged = false;
		private bool _isBudgetDateFromSet = false;
		private DateTime? _budgetDateTo;
		private bool _isBudgetDateToNull = true;
		private bool _isBudgetDateToChanged = false;
		private bool _isBudgetDateToSet = false;
		/// <summary>
		/// The setter compares decimals by value with the lifted != operator, so after storing 5.0m
		/// an assignment of 5.00m is treated as equal and skipped, keeping the stored 5.0m and
		/// leaving Changed untouched; null against null also compares equal.
		/// </summary>
		private decimal? _budgetYield;
		private bool _isBudgetYieldNull = true;
		private bool _isBudgetYieldChanged = false;
		private bool _isBudgetYieldSet = false;
		private decimal? _budgetExtCost;
		private bool _isBudgetExtCostNull = true;
		private bool _isBudgetExtCostChanged = false;
		private bool _isBudgetExtCostSet = false;
		private decimal? _budgetIntCost;
		private bool _isBudgetIntCostNull = true;
		private bool _isBudgetIntCostChanged = false;
		private bool _isBudgetIntCostSet = false;
		private decimal? _budgetMarginBrutto;
		private bool _isBudgetMarginBruttoNull = true;
		private bool _isBudgetMarginBruttoChanged = false;
		private bool _isBudgetMarginBruttoSet = false;
		private decimal? _budgetMarginNetto;
		private bool _isBudgetMarginNettoNull = true;
		private bool _isBudgetMarginNettoChanged = false;
		private bool _isBudgetMarginNettoSet = false;
		private string _currencyId;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;
		/// <summary>
		/// RecId is a non-nullable Guid even though its column is declared IsNullable, so until
		/// assigned it reads as Guid.Empty, and a null column can be expressed only through the
		/// Null flag via SetRecIdNull and IsRecIdNull.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		/// <summary>
		/// Inserted is a plain DateTime, so it reads as DateTime.MinValue until assigned; DateTime
		/// equality compares ticks only, so reassigning the same tick count with a different Kind
		/// is skipped by the setter.
		/// </summary>
		private DateTime _inserted;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
		private int _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		private int? _stateId;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;
		private int? _dokStavId;
		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;
		private Guid? _subjIdSolver;
		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;
		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private int? _quoteId;
		private bool _isQuoteIdNull = true;
		private bool _isQuoteIdChanged = false;
		private bool _isQuoteIdSet = false;
		private string _solverCurrent;
		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;
		#endregion
		
		/// <summary>
		/// Passes "Budget" to the EntityItem constructor, the same name the class summary gives for
		/// the table; every flag keeps its field initializer, so each column starts unset,
		/// unchanged and null.
		/// </summary>
		public Budget()
			: base("Budget") {
		}

		#region Public properties ==============================================
		/// <summary>
		/// The DbField attribute carries the column metadata; the setter below enforces neither
		/// IsRequired nor any Length and stores whatever value it is given.
		/// </summary>
		[DbField("BudgetId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int BudgetId {
			get {
				return _budgetId;
			}
			set {
				// The !_isBudgetIdSet term forces the first assignment through even when it equals
				// the current value; without it, assigning -1 to a fresh entity would leave
				// Changed false and the key would not be recorded as set.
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
			// Only Changed is cleared; Set stays true, so a later assignment of the same value is
			// still skipped and the column stays unchanged until a different value arrives.
			_isBudgetIdChanged = false;
		}

		[DbField("BudgetNumber", IsNullable = true, Length = 100)]
		public string BudgetNumber {
			get {
				return _budgetNumber;
			}
			set {
				// String comparison here is by value and ordinal, so "abc" replacing "abc" is
				// skipped, while "ABC" replacing "abc" counts as a change.
				if ((_budgetNumber != value) || !_isBudgetNumberSet) {
				_isBudgetNumberSet = true;
				_isBudgetNumberChanged = true;
				_isBudgetNumberNull = false;
				_budgetNumber = value;
				}
			}
		}
		public bool IsBudgetNumberNull {
			get {
				return _isBudgetNumberNull ;
			}
		}
		public void SetBudgetNumberNull() {
			// SetValue receives the column name as a literal string that matches the DbField name
			// above; after it returns, the Null and Changed flags are raised, while the lines here
			// leave _budgetNumber and the Set flag as they were.
			SetValue("BudgetNumber", null);
			_isBudgetNumberNull = true;
			_isBudgetNumberChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetNumberNoChange() {
			_isBudgetNumberChanged = false;
		}

		[DbField("BudgetName", Length = 500, IsRequired = true)]
		public string BudgetName {
			get {
				return _budgetName;
			}
			set {
				if ((_budgetName != value) || !_isBudgetNameSet) {
				_isBudgetNameSet = true;
				_isBudgetNameChanged = true;
				_isBudgetNameNull = false;
				_budgetName = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetNameNoChange() {
			_isBudgetNameChanged = false;
		}

		[DbField("AgendaId", IsRequired = true, IsConstraint = true)]
		public int AgendaId {
			get {
				return _agendaId;
			}
			set {
				if ((_agendaId != value) || !_isAgendaIdSet) {
				_isAgendaIdSet = true;
				_isAgendaIdChanged = true;
				_isAgendaIdNull = false;
				_agendaId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetAgendaIdNoChange() {
			_isAgendaIdChanged = false;
		}

		[DbField("BudgetDesc", IsNullable = true, Length = -1)]
		public string BudgetDesc {
			get {
				return _budgetDesc;
			}
			set {
				if ((_budgetDesc != value) || !_isBudgetDescSet) {
				_isBudgetDescSet = true;
				_isBudgetDescChanged = true;
				_isBudgetDescNull = false;
				_budgetDesc = value;
				}
			}
		}
		public bool IsBudgetDescNull {
			get {
				return _isBudgetDescNull ;
			}
		}
		/// <summary>
		/// An assignment through the setter that later passes the comparison clears the Null flag
		/// again, so the column reads as not null from then on.
		/// </summary>
		public void SetBudgetDescNull() {
			SetValue("BudgetDesc", null);
			_isBudgetDescNull = true;
			_isBudgetDescChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetDescNoChange() {
			_isBudgetDescChanged = false;
		}

		[DbField("BudgetDateFrom", IsNullable = true)]
		public DateTime? BudgetDateFrom {
			get {
				return _budgetDateFrom;
			}
			set {
				// For DateTime? the lifted != treats null and any date as unequal, so switching
				// between null and a date always passes this test and marks the column changed.
				if ((_budgetDateFrom != value) || !_isBudgetDateFromSet) {
				_isBudgetDateFromSet = true;
				_isBudgetDateFromChanged = true;
				_isBudgetDateFromNull = false;
				_budgetDateFrom = value;
				}
			}
		}
		public bool IsBudgetDateFromNull {
			get {
				return _isBudgetDateFromNull ;
			}
		}
		public void SetBudgetDateFromNull() {
			SetValue("BudgetDateFrom", null);
			_isBudgetDateFromNull = true;
			_isBudgetDateFromChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetDateFromNoChange() {
			_isBudgetDateFromChanged = false;
		}

		[DbField("BudgetDateTo", IsNullable = true)]
		public DateTime? BudgetDateTo {
			get {
				return _budgetDateTo;
			}
			set {
				if ((_budgetDateTo != value) || !_isBudgetDateToSet) {
				_isBudgetDateToSet = true;
				_isBudgetDateToChanged = true;
				_isBudgetDateToNull = false;
				_budgetDateTo = value;
				}
			}
		}
		public bool IsBudgetDateToNull {
			get {
				return _isBudgetDateToNull ;
			}
		}
		public void SetBudgetDateToNull() {
			SetValue("BudgetDateTo", null);
			_isBudgetDateToNull = true;
			_isBudgetDateToChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetDateToNoChange() {
			_isBudgetDateToChanged = false;
		}

		[DbField("BudgetYield", IsNullable = true)]
		public decimal? BudgetYield {
			get {
				return _budgetYield;
			}
			set {
				if ((_budgetYield != value) || !_isBudgetYieldSet) {
				_isBudgetYieldSet = true;
				_isBudgetYieldChanged = true;
				_isBudgetYieldNull = false;
				_budgetYield = value;
				}
			}
		}
		public bool IsBudgetYieldNull {
			get {
				return _isBudgetYieldNull ;
			}
		}
		public void SetBudgetYieldNull() {
			SetValue("BudgetYield", null);
			_isBudgetYieldNull = true;
			_isBudgetYieldChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetYieldNoChange() {
			_isBudgetYieldChanged = false;
		}

		[DbField("BudgetExtCost", IsNullable = true)]
		public decimal? BudgetExtCost {
			get {
				return _budgetExtCost;
			}
			set {
				if ((_budgetExtCost != value) || !_isBudgetExtCostSet) {
				_isBudgetExtCostSet = true;
				_isBudgetExtCostChanged = true;
				_isBudgetExtCostNull = false;
				_budgetExtCost = value;
				}
			}
		}
		public bool IsBudgetExtCostNull {
			get {
				return _isBudgetExtCostNull ;
			}
		}
		public void SetBudgetExtCostNull() {
			SetValue("BudgetExtCost", null);
			_isBudgetExtCostNull = true;
			_isBudgetExtCostChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetExtCostNoChange() {
			_isBudgetExtCostChanged = false;
		}

		[DbField("BudgetIntCost", IsNullable = true)]
		public decimal? BudgetIntCost {
			get {
				return _budgetIntCost;
			}
			set {
				if ((_budgetIntCost != value) || !_isBudgetIntCostSet) {
				_isBudgetIntCostSet = true;
				_isBudgetIntCostChanged = true;
				_isBudgetIntCostNull = false;
				_budgetIntCost = value;
				}
			}
		}
		public bool IsBudgetIntCostNull {
			get {
				return _isBudgetIntCostNull ;
			}
		}
		public void SetBudgetIntCostNull() {
			SetValue("BudgetIntCost", null);
			_isBudgetIntCostNull = true;
			_isBudgetIntCostChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetIntCostNoChange() {
			_isBudgetIntCostChanged = false;
		}

		[DbField("BudgetMarginBrutto", IsNullable = true)]
		public decimal? BudgetMarginBrutto {
			get {
				return _budgetMarginBrutto;
			}
			set {
				if ((_budgetMarginBrutto != value) || !_isBudgetMarginBruttoSet) {
				_isBudgetMarginBruttoSet = true;
				_isBudgetMarginBruttoChanged = true;
				_isBudgetMarginBruttoNull = false;
				_budgetMarginBrutto = value;
				}
			}
		}
		public bool IsBudgetMarginBruttoNull {
			get {
				return _isBudgetMarginBruttoNull ;
			}
		}
		public void SetBudgetMarginBruttoNull() {
			SetValue("BudgetMarginBrutto", null);
			_isBudgetMarginBruttoNull = true;
			_isBudgetMarginBruttoChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetMarginBruttoNoChange() {
			_isBudgetMarginBruttoChanged = false;
		}

		[DbField("BudgetMarginNetto", IsNullable = true)]
		public decimal? BudgetMarginNetto {
			get {
				return _budgetMarginNetto;
			}
			set {
				if ((_budgetMarginNetto != value) || !_isBudgetMarginNettoSet) {
				_isBudgetMarginNettoSet = true;
				_isBudgetMarginNettoChanged = true;
				_isBudgetMarginNettoNull = false;
				_budgetMarginNetto = value;
				}
			}
		}
		public bool IsBudgetMarginNettoNull {
			get {
				return _isBudgetMarginNettoNull ;
			}
		}
		public void SetBudgetMarginNettoNull() {
			SetValue("BudgetMarginNetto", null);
			_isBudgetMarginNettoNull = true;
			_isBudgetMarginNettoChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBudgetMarginNettoNoChange() {
			_isBudgetMarginNettoChanged = false;
		}

		[DbField("CurrencyId", Length = 3, IsRequired = true, IsConstraint = true)]
		public string CurrencyId {
			get {
				return _currencyId;
			}
			set {
				// A null string assigned here is stored and still clears the Null flag; CurrencyId
				// has no SetCurrencyIdNull, so apart from SetCurrencyIdNoChange this setter is the
				// only place its flags move.
				if ((_currencyId != value) || !_isCurrencyIdSet) {
				_isCurrencyIdSet = true;
				_isCurrencyIdChanged = true;
				_isCurrencyIdNull = false;
				_currencyId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetCurrencyIdNoChange() {
			_isCurrencyIdChanged = false;
		}

		[DbField("RecId", IsNullable = true)]
		public Guid RecId {
			get {
				return _recId;
			}
			set {
				if ((_recId != value) || !_isRecIdSet) {
				_isRecIdSet = true;
				_isRecIdChanged = true;
				_isRecIdNull = false;
				_recId = value;
				}
			}
		}
		public bool IsRecIdNull {
			get {
				return _isRecIdNull ;
			}
		}
		public void SetRecIdNull() {
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetRecIdNoChange() {
			_isRecIdChanged = false;
		}

		/// <summary>
		/// Inserted is declared with neither IsNullable nor IsRequired, and like the other columns
		/// not declared IsNullable it has no null accessors.
		/// </summary>
		[DbField("Inserted")]
		public DateTime Inserted {
			get {
				return _inserted;
			}
			set {
				if ((_inserted != value) || !_isInsertedSet) {
				_isInsertedSet = true;
				_isInsertedChanged = true;
				_isInsertedNull = false;
				_inserted = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetInsertedNoChange() {
			_isInsertedChanged = false;
		}

		[DbField("ProjId", IsRequired = true, IsConstraint = true)]
		public int ProjId {
			get {
				return _projId;
			}
			set {
				if ((_projId != value) || !_isProjIdSet) {
				_isProjIdSet = true;
				_isProjIdChanged = true;
				_isProjIdNull = false;
				_projId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetProjIdNoChange() {
			_isProjIdChanged = false;
		}

		[DbField("StateId", IsNullable = true, IsConstraint = true)]
		public int? StateId {
			get {
				return _stateId;
			}
			set {
				if ((_stateId != value) || !_isStateIdSet) {
				_isStateIdSet = true;
				_isStateIdChanged = true;
				_isStateIdNull = false;
				_stateId = value;
				}
			}
		}
		public bool IsStateIdNull {
			get {
				return _isStateIdNull ;
			}
		}
		public void SetStateIdNull() {
			SetValue("StateId", null);
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetStateIdNoChange() {
			_isStateIdChanged = false;
		}

		[DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public int? DokStavId {
			get {
				return _dokStavId;
			}
			set {
				if ((_dokStavId != value) || !_isDokStavIdSet) {
				_isDokStavIdSet = true;
				_isDokStavIdChanged = true;
				_isDokStavIdNull = false;
				_dokStavId = value;
				}
			}
		}
		public bool IsDokStavIdNull {
			get {
				return _isDokStavIdNull ;
			}
		}
		public void SetDokStavIdNull() {
			SetValue("DokStavId", null);
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetDokStavIdNoChange() {
			_isDokStavIdChanged = false;
		}

		/// <summary>
		/// Unlike RecId, this column uses Guid?, so it can hold null as a value as well as through
		/// the Null flag; two nulls compare equal, so assigning null twice records only the first
		/// assignment.
		/// </summary>
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public Guid? SubjIdSolver {
			get {
				return _subjIdSolver;
			}
			set {
				if ((_subjIdSolver != value) || !_isSubjIdSolverSet) {
				_isSubjIdSolverSet = true;
				_isSubjIdSolverChanged = true;
				_isSubjIdSolverNull = false;
				_subjIdSolver = value;
				}
			}
		}
		public bool IsSubjIdSolverNull {
			get {
				return _isSubjIdSolverNull ;
			}
		}
		public void SetSubjIdSolverNull() {
			SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetSubjIdSolverNoChange() {
			_isSubjIdSolverChanged = false;
		}

		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId {
			get {
				return _usrId;
			}
			set {
				if ((_usrId != value) || !_isUsrIdSet) {
				_isUsrIdSet = true;
				_isUsrIdChanged = true;
				_isUsrIdNull = false;
				_usrId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetUsrIdNoChange() {
			_isUsrIdChanged = false;
		}

		[DbField("QuoteId", IsNullable = true, IsConstraint = true)]
		public int? QuoteId {
			get {
				return _quoteId;
			}
			set {
				if ((_quoteId != value) || !_isQuoteIdSet) {
				_isQuoteIdSet = true;
				_isQuoteIdChanged = true;
				_isQuoteIdNull = false;
				_quoteId = value;
				}
			}
		}
		public bool IsQuoteIdNull {
			get {
				return _isQuoteIdNull ;
			}
		}
		public void SetQuoteIdNull() {
			SetValue("QuoteId", null);
			_isQuoteIdNull = true;
			_isQuoteIdChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetQuoteIdNoChange() {
			_isQuoteIdChanged = false;
		}

		/// <summary>
		/// Last column of the entity; IsSolverCurrentNull reports the flag, not the string, so an
		/// empty string or a null assigned through the setter both read as not null until
		/// SetSolverCurrentNull is called.
		/// </summary>
		[DbField("SolverCurrent", IsNullable = true, Length = 1000)]
		public string SolverCurrent {
			get {
				return _solverCurrent;
			}
			set {
				if ((_solverCurrent != value) || !_isSolverCurrentSet) {
				_isSolverCurrentSet = true;
				_isSolverCurrentChanged = true;
				_isSolverCurrentNull = false;
				_solverCurrent = value;
				}
			}
		}
		public bool IsSolverCurrentNull {
			get {
				return _isSolverCurrentNull ;
			}
		}
		public void SetSolverCurrentNull() {
			SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetSolverCurrentNoChange() {
			// As with the other NoChange methods, Null and Set are left as they are, so a column
			// marked null by SetSolverCurrentNull stays marked null after this call.
			_isSolverCurrentChanged = false;
		}

		#endregion
	} // End of entity class
} // End of namespace
