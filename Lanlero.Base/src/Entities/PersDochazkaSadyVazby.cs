using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents instance of the PersDochazkaSadyVazby entity.
	/// </summary>
[Serializable]
	public class PersDochazkaSadyVazby : EntityItem
	{
/// <summary>
        /// Constructor
        /// </summary>
         public PersDochazkaSadyVazby ()
            : base("PersDochazkaSadyVazby")
        {
        }

        #region Properties

		#region SadaSlMzId

// SadaSlMzId / 
		private int		_sadaSlMzId = -1;
		private bool	_isSadaSlMzIdNull = true;
		private bool	_isSadaSlMzIdChanged = false;
		private bool	_isSadaSlMzIdSet = false;

		/// <summary>
		/// SadaSlMzId
		/// </summary>
		[DbField("SadaSlMzId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int SadaSlMzId
		{
			get
			{
				return _sadaSlMzId;
			}
			set		
			{
				if (_sadaSlMzId != value || !_isSadaSlMzIdSet)
				{

					_isSadaSlMzIdSet = true;
					_isSadaSlMzIdChanged = true;
					_isSadaSlMzIdNull = false;

					_sadaSlMzId = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property SadaSlMzId as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetSadaSlMzIdNoChange()
		{
			_isSadaSlMzIdChanged = false;
		}

		#endregion

		#region ManualEntry

// ManualEntry / 
		private bool	_manualEntry;
		private bool	_isManualEntryNull = true;
		private bool	_isManualEntryChanged = false;
		private bool	_isManualEntrySet = false;

		/// <summary>
		/// ManualEntry
		/// </summary>
		[DbField("ManualEntry")]
		public bool ManualEntry
		{
			get
			{
				return _manualEntry;
			}
			set		
			{
				if (_manualEntry != value || !_isManualEntrySet)
				{

					_isManualEntrySet = true;
					_isManualEntryChanged = true;
					_isManualEntryNull = false;

					_manualEntry = value;
				}
			}
		}

		/// <summary>
		/// Instructs the system to not treat change in property ManualEntry as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetManualEntryNoChange() 
		{ 
			_isManualEntryChanged = false; 
		}

		#endregion

		#region DataSource

// DataSource / 
		private int		_dataSource;
		private bool	_isDataSourceNull = true;
		private bool	_isDataSourceChanged = false;
		private bool	_isDataSourceSet = false;

		/// <summary>
		/// DataSource
		/// </summary>
		[DbField("DataSource")]
		public int DataSource
		{
			get
			{
				return _dataSource;
			}
			set		
			{
				if (_dataSource != value || !_isDataSourceSet)
				{

					_isDataSourceSet = true;
					_isDataSourceChanged = true;
					_isDataSourceNull = false;

					_dataSource = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property DataSource as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetDataSourceNoChange()
		{
			_isDataSourceChanged = false;
		}

		#endregion

		#region LimitWeek

// LimitWeek / 
		private decimal?	_limitWeek;
		/// <summary>
		/// The null flag is kept apart from the nullable value: assigning null through the setter
		/// still clears this flag, so IsLimitWeekNull stays false while LimitWeek reads null.
		/// </summary>
		private bool	_isLimitWeekNull = true;
		private bool	_isLimitWeekChanged = false;
		private bool	_isLimitWeekSet = false;

		/// <summary>
		/// LimitWeek
		/// </summary>
		[DbField("LimitWeek", IsNullable = true)]
		public decimal? LimitWeek
		{
			get
			{
				return _limitWeek;
			}
			set		
			{
				// Nullable comparison treats null and null as equal, so after the first
				// assignment, assigning null to a null value changes nothing.
				if (_limitWeek != value || !_isLimitWeekSet)
				{

					_isLimitWeekSet = true;
					_isLimitWeekChanged = true;
					_isLimitWeekNull = false;

					_limitWeek = value;
				}
			}
		}
		/// <summary>
		/// Reports only what the null flag holds; it is true before any assignment and after
		/// SetLimitWeekNull, not whenever the value is null.
		/// </summary>
		public bool IsLimitWeekNull
		{
			get { return _isLimitWeekNull; }
		}

		/// <summary>
		/// Clearing goes through SetValue in the base class, which resets the backing field through
		/// the setter, so the getter returns null afterwards.
		/// </summary>
		public void SetLimitWeekNull()
		{
			SetValue("LimitWeek", null);
			_isLimitWeekNull = true;
			// Clearing always marks a change, even when the value was already null, so the null
			// reaches the store on the next save.
			_isLimitWeekChanged = true;
		}

		/// <summary>
		/// Instructs the system to not treat change in property LimitWeek as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetLimitWeekNoChange() 
		{ 
			_isLimitWeekChanged = false; 
		}

		#endregion

		#region LimitMonth

// LimitMonth / 
		private decimal?	_limitMonth;
		/// <summary>
		/// Same rules as LimitWeek: only SetLimitMonthNull sets this flag back to true after the
		/// first assignment.
		/// </summary>
		private bool	_isLimitMonthNull = true;
		private bool	_isLimitMonthChanged = false;
		private bool	_isLimitMonthSet = false;

		/// <summary>
		/// LimitMonth
		/// </summary>
		[DbField("LimitMonth", IsNullable = true)]
		public decimal? LimitMonth
		{
			get
			{
				return _limitMonth;
			}
			set		
			{
				if (_limitMonth != value || !_isLimitMonthSet)
				{

					_isLimitMonthSet = true;
					_isLimitMonthChanged = true;
					_isLimitMonthNull = false;

					_limitMonth = value;
				}
			}
		}
		public bool IsLimitMonthNull
		{
			get { return _isLimitMonthNull; }
		}

		public void SetLimitMonthNull()
		{
			// As with LimitWeek, the base value store, the backing field and the flags
			// all record the clear.
			SetValue("LimitMonth", null);
			_isLimitMonthNull = true;
			_isLimitMonthChanged = true;
		}

		/// <summary>
		/// Instructs the system to not treat change in property LimitMonth as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetLimitMonthNoChange() 
		{ 
			_isLimitMonthChanged = false; 
		}

		#endregion

		#region LimitYear

// LimitYear / 
		private decimal?	_limitYear;
		/// <summary>
		/// Same rules as LimitWeek: only SetLimitYearNull sets this flag back to true after the
		/// first assignment.
		/// </summary>
		private bool	_isLimitYearNull = true;
		private bool	_isLimitYearChanged = false;
		private bool	_isLimitYearSet = false;

		/// <summary>
		/// LimitYear
		/// </summary>
		[DbField("LimitYear", IsNullable = true)]
		public decimal? LimitYear
		{
			get
			{
				return _limitYear;
			}
			set		
			{
				if (_limitYear != value || !_isLimitYearSet)
				{

					_isLimitYearSet = true;
					_isLimitYearChanged = true;
					_isLimitYearNull = false;

					_limitYear = value;
				}
			}
		}
		public bool IsLimitYearNull
		{
			get { return _isLimitYearNull; }
		}

		public void SetLimitYearNull()
		{
			// As with LimitWeek, the base value store, the backing field and the flags
			// all record the clear.
			SetValue("LimitYear", null);
			_isLimitYearNull = true;
			_isLimitYearChanged = true;
		}

		/// <summary>
		/// Instructs the system to not treat change in property LimitYear as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetLimitYearNoChange() 
		{ 
			_isLimitYearChanged = false; 
		}

		#endregion

		#region LimitYearRecalculate

// LimitYearRecalculate / 
		private bool	_limitYearRecalculate;
		/// <summary>
		/// A bool column with no null support: the null flag is cleared on the first assignment and
		/// nothing here sets it back.
		/// </summary>
		private bool	_isLimitYearRecalculateNull = true;
		private bool	_isLimitYearRecalculateChanged = false;
		private bool	_isLimitYearRecalculateSet = false;

		/// <summary>
		/// LimitYearRecalculate
		/// </summary>
		[DbField("LimitYearRecalculate")]
		public bool LimitYearRecalculate
		{
			get
			{
				return _limitYearRecalculate;
			}
			set		
			{
				if (_limitYearRecalculate != value || !_isLimitYearRecalculateSet)
				{

					_isLimitYearRecalculateSet = true;
					_isLimitYearRecalculateChanged = true;
					_isLimitYearRecalculateNull = false;

					_limitYearRecalculate = value;
				}
			}
		}

		/// <summary>
		/// Instructs the system to not treat change in property LimitYearRecalculate as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetLimitYearRecalculateNoChange() 
		{ 
			_isLimitYearRecalculateChanged = false; 
		}

		#endregion

		#region SlMzdyId

// SlMzdyId / 
		private string	_slMzdyId;
		/// <summary>
		/// Starts null, and part of the composite key with SadaSlMzId, mapped with a length of 10.
		/// </summary>
		private bool	_isSlMzdyIdNull = true;
		private bool	_isSlMzdyIdChanged = false;
		private bool	_isSlMzdyIdSet = false;

		/// <summary>
		/// SlMzdyId
		/// </summary>
		[DbField("SlMzdyId", IsPrimaryKey = true, Length = 10, IsRequired = true, IsConstraint = true)]
		public string SlMzdyId
		{
			get
			{
				return _slMzdyId;
			}
			set		
			{
				// String comparison is by value, so assigning an equal string built elsewhere does
				// not mark a change.
				if (_slMzdyId != value || !_isSlMzdyIdSet)
				{

					_isSlMzdyIdSet = true;
					_isSlMzdyIdChanged = true;
					_isSlMzdyIdNull = false;

					_slMzdyId = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property SlMzdyId as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetSlMzdyIdNoChange()
		{
			_isSlMzdyIdChanged = false;
		}

		#endregion

		#endregion  // Properties
	} // PersDochazkaSadyVazby
} // Lanlero.Entities
