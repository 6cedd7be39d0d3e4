/*
 * Defines TravelCost, a serializable EntityItem in which each DbField-attributed property keeps a
 * backing field and Set, Changed and Null flags. Its setter updates them whenever the value
 * differs from the stored one or has never been assigned. SetXNoChange clears just the Changed
 * flag. The nullable columns add IsXNull and SetXNull, the latter handing null to the inherited
 * SetValue and flagging the column null and changed. There are three currency code columns:
 * CurrencyId is required, while CurrencyIdOvernightExpenses and CurrencyIdMinorExpenses are
 * nullable. IsFreeFood and IsSubsistence sit outside this scheme.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Serializable covers the private fields, so a field-based formatter writes the tracking flags
	/// along with the values.
	/// </summary>
	[Serializable()]
	public class TravelCost
	: EntityItem
	{

		/// <summary>
		/// Class constructor
		/// </summary>
		public TravelCost() 
		: base("TravelCost") { }

        /// <summary>
        /// IsFreeFood and IsSubsistence are plain auto-properties with no DbField attribute and no
        /// flags. Setting them never marks anything changed, and their null is just the bool?
        /// default.
        /// </summary>
        public bool? IsFreeFood { get; set; }

        public bool? IsSubsistence { get; set; }


        /// <summary>
        /// The key starts at -1 with its null flag true. The first assignment, even of -1, updates
        /// the flags because _isTravelCostIdSet is still false.
        /// </summary>
        private int _travelCostId = -1;
        private bool _isTravelCostIdNull = true;
        private bool _isTravelCostIdChanged = false;
        private bool _isTravelCostIdSet = false;
        
		[DbField("TravelCostId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int TravelCostId
		{
			get { return this._travelCostId; }
			set 
			{
				if (this._travelCostId != value || !this._isTravelCostIdSet)
				{
					this._isTravelCostIdSet = true;
					this._isTravelCostIdChanged    = true;
					this._isTravelCostIdNull = false;
					this._travelCostId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears Changed but leaves _isTravelCostIdSet true. Re-assigning the same key afterwards
		/// fails the setter's test and stays unmarked.
		/// </summary>
		public void SetTravelCostIdNoChange()
        {
			this._isTravelCostIdChanged   = false;
		}


        private bool _isTravelOrderIdNull = true;
        private bool _isTravelOrderIdChanged = false;
        private bool _isTravelOrderIdSet = false;
        
        private int _travelOrderId;
		/// <summary>
		/// Required and marked IsConstraint. Because it is an int it cannot be null, and a fresh
		/// instance reads 0 until assigned.
		/// </summary>
		[DbField("TravelOrderId", IsRequired=true, IsConstraint=true)]
		public int TravelOrderId
		{
			get { return this._travelOrderId; }
			set 
			{
				if (this._travelOrderId != value || !this._isTravelOrderIdSet)
				{
					this._isTravelOrderIdSet = true;
					this._isTravelOrderIdChanged   = true;
					this._isTravelOrderIdNull = false;
					this._travelOrderId = value;
				}
			}
		}
		
		public void SetTravelOrderIdNoChange()
        {
			this._isTravelOrderIdChanged  = false;
		}


        private bool _isTravelCostTypeIdNull = true;
        private bool _isTravelCostTypeIdChanged = false;
        private bool _isTravelCostTypeIdSet = false;
        
        private System.Nullable<int> _travelCostTypeId;
		/// <summary>
		/// The nullable counterpart of TravelOrderId: also IsConstraint, but typed int? and given
		/// IsTravelCostTypeIdNull and SetTravelCostTypeIdNull.
		/// </summary>
		[DbField("TravelCostTypeId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> TravelCostTypeId
		{
			get { return this._travelCostTypeId; }
			set 
			{
				// With int?, 5 != null is true, so replacing a stored 5 with null marks the column
				// changed. Assigning null over null after the first set does nothing.
				if (this._travelCostTypeId != value || !this._isTravelCostTypeIdSet)
				{
					this._isTravelCostTypeIdSet     = true;
					this._isTravelCostTypeIdChanged = true;
					this._isTravelCostTypeIdNull    = false;
					this._travelCostTypeId = value;
				}
			}
		}
        
        public bool IsTravelCostTypeIdNull
        {
            get
            {
                return this._isTravelCostTypeIdNull;
            }
        }
        
        /// <summary>
        /// Sends null to the inherited SetValue under the literal column name, then sets the null
        /// and changed flags. The Set flag keeps its value, so later assignments are still compared
        /// against the field.
        /// </summary>
        public void SetTravelCostTypeIdNull()
        {
            this.SetValue("TravelCostTypeId", null);
            this._isTravelCostTypeIdNull = true;
            this._isTravelCostTypeIdChanged = true;
        }
		
		public void SetTravelCostTypeIdNoChange()
        {
			this._isTravelCostTypeIdChanged   = false;
		}


        private bool _isTravelCostAmountNull = true;
        private bool _isTravelCostAmountChanged = false;
        private bool _isTravelCostAmountSet = false;
        
        private decimal _travelCostAmount;
		[DbField("TravelCostAmount", IsRequired=true)]
		public decimal TravelCostAmount
		{
			get { return this._travelCostAmount; }
			set 
			{
				// Decimal equality ignores scale. If 10.5m is stored, assigning 10.50m compares
				// equal, so both the flags and the stored 10.5m stay unchanged.
				if (this._travelCostAmount != value || !this._isTravelCostAmountSet)
				{
					this._isTravelCostAmountSet     = true;
					this._isTravelCostAmountChanged = true;
					this._isTravelCostAmountNull    = false;
					this._travelCostAmount = value;
				}
			}
		}
		
		public void SetTravelCostAmountNoChange()
        {
			this._isTravelCostAmountChanged   = false;
		}


        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        
        private string _currencyId;
		/// <summary>
		/// Length=3 is only declared on the attribute. The setter neither trims, pads nor checks
		/// length, so a longer string is stored as given.
		/// </summary>
		[DbField("CurrencyId", IsRequired=true, Length=3, IsConstraint=true)]
		public string CurrencyId
		{
			get { return this._currencyId; }
			set 
			{
				// String != is ordinal and case-sensitive, so changing "abc" to "ABC" counts as a
				// change.
				if (this._currencyId != value || !this._isCurrencyIdSet)
				{
					this._isCurrencyIdSet           = true;
					this._isCurrencyIdChanged       = true;
					this._isCurrencyIdNull          = false;
					this._currencyId = value;
				}
			}
		}
		
		public void SetCurrencyIdNoChange()
        {
			this._isCurrencyIdChanged         = false;
		}


        private bool _isTravelCostDateNull = true;
        private bool _isTravelCostDateChanged = false;
        private bool _isTravelCostDateSet = false;
        
        private System.DateTime _travelCostDate;
		/// <summary>
		/// Required and non-nullable; a fresh instance reads DateTime.MinValue until assigned.
		/// </summary>
		[DbField("TravelCostDate", IsRequired=true)]
		public System.DateTime TravelCostDate
		{
			get { return this._travelCostDate; }
			set 
			{
				// Two DateTime values with equal Ticks compare equal here whatever their
				// DateTimeKind, so such an assignment leaves the stored value in place.
				if (this._travelCostDate != value || !this._isTravelCostDateSet)
				{
					this._isTravelCostDateSet       = true;
					this._isTravelCostDateChanged   = true;
					this._isTravelCostDateNull      = false;
					this._travelCostDate = value;
				}
			}
		}
		
		public void SetTravelCostDateNoChange()
        {
			this._isTravelCostDateChanged     = false;
		}


        private bool _isTravelExpensesNull = true;
        private bool _isTravelExpensesChanged = false;
        private bool _isTravelExpensesSet = false;
        
        private System.Nullable<decimal> _travelExpenses;
		[DbField("TravelExpenses", IsNullable=true)]
		public System.Nullable<decimal> TravelExpenses
		{
			get { return this._travelExpenses; }
			set 
			{
				// On a new instance the field is null and the column is unset. TravelExpenses =
				// null still enters this branch through the first-assignment test and marks the
				// column changed.
				if (this._travelExpenses != value || !this._isTravelExpensesSet)
				{
					this._isTravelExpensesSet       = true;
					this._isTravelExpensesChanged   = true;
					this._isTravelExpensesNull      = false;
					this._travelExpenses = value;
				}
			}
		}
        
        public bool IsTravelExpensesNull
        {
            get
            {
                return this._isTravelExpensesNull;
            }
        }
        
        public void SetTravelExpensesNull()
        {
            this.SetValue("TravelExpenses", null);
            this._isTravelExpensesNull = true;
            this._isTravelExpensesChanged = true;
        }
		
		/// <summary>
		/// Leaves the null flag alone, so a column nulled by SetTravelExpensesNull still reports
		/// IsTravelExpensesNull as true after this call.
		/// </summary>
		public void SetTravelExpensesNoChange()
        {
			this._isTravelExpensesChanged     = false;
		}


        private bool _isTravelOvernightExpensesNull = true;
        private bool _isTravelOvernightExpensesChanged = false;
        private bool _isTravelOvernightExpensesSet = false;
        
        private System.Nullable<decimal> _travelOvernightExpenses;
		[DbField("TravelOvernightExpenses", IsNullable=true)]
		public System.Nullable<decimal> TravelOvernightExpenses
		{
			get { return this._travelOvernightExpenses; }
			set 
			{
				if (this._travelOvernightExpenses != value || !this._isTravelOvernightExpensesSet)
				{
					this._isTravelOvernightExpensesSet = true;
					this._isTravelOvernightExpensesChanged = true;
					this._isTravelOvernightExpensesNull = false;
					this._travelOvernightExpenses = value;
				}
			}
		}
        
        public bool IsTravelOvernightExpensesNull
        {
            get
            {
                return this._isTravelOvernightExpensesNull;
            }
        }
        
        /// <summary>
        /// The literal "TravelOvernightExpenses" duplicates the DbField name, and the compiler does
        /// not compare the two if one is renamed.
        /// </summary>
        public void SetTravelOvernightExpensesNull()
        {
            this.SetValue("TravelOvernightExpenses", null);
            this._isTravelOvernightExpensesNull = true;
            this._isTravelOvernightExpensesChanged = true;
        }
		
		public void SetTravelOvernightExpensesNoChange()
        {
			this._isTravelOvernightExpensesChanged = false;
		}

        private bool _isTravelMinorExpensesNull = true;
        private bool _isTravelMinorExpensesChanged = false;
        private bool _isTravelMinorExpensesSet = false;
        
        private System.Nullable<decimal> _travelMinorExpenses;
		[DbField("TravelMinorExpenses", IsNullable=true)]
		public System.Nullable<decimal> TravelMinorExpenses
		{
			get { return this._travelMinorExpenses; }
			set 
			{
				if (this._travelMinorExpenses != value || !this._isTravelMinorExpensesSet)
				{
					this._isTravelMinorExpensesSet = true;
					this._isTravelMinorExpensesChanged = true;
					this._isTravelMinorExpensesNull = false;
					this._travelMinorExpenses = value;
				}
			}
		}
        
        public bool IsTravelMinorExpensesNull
        {
            get
            {
                return this._isTravelMinorExpensesNull;
            }
        }
        
        public void SetTravelMinorExpensesNull()
        {
            this.SetValue("TravelMinorExpenses", null);
            this._isTravelMinorExpensesNull = true;
            this._isTravelMinorExpensesChanged = true;
        }
		
		public void SetTravelMinorExpensesNoChange()
        {
			this._isTravelMinorExpensesChanged = false;
		}

        private bool _isTravelMealsNull = true;
        private bool _isTravelMealsChanged = false;
        private bool _isTravelMealsSet = false;
        
        private string _travelMeals;
		/// <summary>
		/// A string with a declared Length of 10. The setter stores any string, and nothing in this
		/// class interprets its content.
		/// </summary>
		[DbField("TravelMeals", IsNullable=true, Length=10)]
		public string TravelMeals
		{
			get { return this._travelMeals; }
			set 
			{
				if (this._travelMeals != value || !this._isTravelMealsSet)
				{
					this._isTravelMealsSet          = true;
					this._isTravelMealsChanged      = true;
					this._isTravelMealsNull         = false;
					this._travelMeals = value;
				}
			}
		}
        
        public bool IsTravelMealsNull
        {
            get
            {
                return this._isTravelMealsNull;
            }
        }
        
        public void SetTravelMealsNull()
        {
            this.SetValue("TravelMeals", null);
            this._isTravelMealsNull = true;
            this._isTravelMealsChanged = true;
        }
		
		public void SetTravelMealsNoChange()
        {
			this._isTravelMealsChanged        = false;
		}


        private bool _isTravelMealAllowanceNull = true;
        private bool _isTravelMealAllowanceChanged = false;
        private bool _isTravelMealAllowanceSet = false;
        
        private System.Nullable<decimal> _travelMealAllowance;
		[DbField("TravelMealAllowance", IsNullable=true)]
		public System.Nullable<decimal> TravelMealAllowance
		{
			get { return this._travelMealAllowance; }
			set 
			{
				if (this._travelMealAllowance != value || !this._isTravelMealAllowanceSet)
				{
					this._isTravelMealAllowanceSet  = true;
					this._isTravelMealAllowanceChanged = true;
					this._isTravelMealAllowanceNull = false;
					this._travelMealAllowance = value;
				}
			}
		}
        
        public bool IsTravelMealAllowanceNull
        {
            get
            {
                return this._isTravelMealAllowanceNull;
            }
        }
        
        public void SetTravelMealAllowanceNull()
        {
            this.SetValue("TravelMealAllowance", null);
            this._isTravelMealAllowanceNull = true;
            this._isTravelMealAllowanceChanged = true;
        }
		
		public void SetTravelMealAllowanceNoChange()
        {
			this._isTravelMealAllowanceChanged = false;
		}


        private bool _isTravelAllowanceNull = true;
        private bool _isTravelAllowanceChanged = false;
        private bool _isTravelAllowanceSet = false;
        
        private System.Nullable<decimal> _travelAllowance;
		/// <summary>
		/// TravelAllowance and TravelMealAllowance are independent nullable columns. This class
		/// computes neither from the expense or meal columns.
		/// </summary>
		[DbField("TravelAllowance", IsNullable=true)]
		public System.Nullable<decimal> TravelAllowance
		{
			get { return this._travelAllowance; }
			set 
			{
				if (this._travelAllowance != value || !this._isTravelAllowanceSet)
				{
					this._isTravelAllowanceSet      = true;
					this._isTravelAllowanceChanged  = true;
					this._isTravelAllowanceNull     = false;
					this._travelAllowance = value;
				}
			}
		}
        
        public bool IsTravelAllowanceNull
        {
            get
            {
                return this._isTravelAllowanceNull;
            }
        }
        
        public void SetTravelAllowanceNull()
        {
            this.SetValue("TravelAllowance", null);
            this._isTravelAllowanceNull = true;
            this._isTravelAllowanceChanged = true;
        }
		
		public void SetTravelAllowanceNoChange()
        {
			this._isTravelAllowanceChanged = false;
		}


        private bool _isCurrencyIdOvernightExpensesNull = true;
        private bool _isCurrencyIdOvernightExpensesChanged = false;
        private bool _isCurrencyIdOvernightExpensesSet = false;
        
        private string _currencyIdOvernightExpenses;
		/// <summary>
		/// Being a string, the field can hold null directly, but IsCurrencyIdOvernightExpensesNull
		/// reports only the flag kept by the setter and SetCurrencyIdOvernightExpensesNull.
		/// </summary>
		[DbField("CurrencyIdOvernightExpenses", IsNullable=true, Length=3, IsConstraint=true)]
		public string CurrencyIdOvernightExpenses
		{
			get { return this._currencyIdOvernightExpenses; }
			set 
			{
				if (this._currencyIdOvernightExpenses != value || !this._isCurrencyIdOvernightExpensesSet)
				{
					this._isCurrencyIdOvernightExpensesSet = true;
					this._isCurrencyIdOvernightExpensesChanged = true;
					this._isCurrencyIdOvernightExpensesNull = false;
					this._currencyIdOvernightExpenses = value;
				}
			}
		}
        
        public bool IsCurrencyIdOvernightExpensesNull
        {
            get
            {
                return this._isCurrencyIdOvernightExpensesNull;
            }
        }
        
        public void SetCurrencyIdOvernightExpensesNull()
        {
            this.SetValue("CurrencyIdOvernightExpenses", null);
            this._isCurrencyIdOvernightExpensesNull = true;
            this._isCurrencyIdOvernightExpensesChanged = true;
        }
		
		public void SetCurrencyIdOvernightExpensesNoChange()
        {
			this._isCurrencyIdOvernightExpensesChanged = false;
		}


        private bool _isCurrencyIdMinorExpensesNull = true;
        private bool _isCurrencyIdMinorExpensesChanged = false;
        private bool _isCurrencyIdMinorExpensesSet = false;
        
        private string _currencyIdMinorExpenses;
		[DbField("CurrencyIdMinorExpenses", IsNullable=true, Length=3, IsConstraint=true)]
		public string CurrencyIdMinorExpenses
		{
			get { return this._currencyIdMinorExpenses; }
			set 
			{
				if (this._currencyIdMinorExpenses != value || !this._isCurrencyIdMinorExpensesSet)
				{
					this._isCurrencyIdMinorExpensesSet = true;
					this._isCurrencyIdMinorExpensesChanged = true;
					this._isCurrencyIdMinorExpensesNull = false;
					this._currencyIdMinorExpenses = value;
				}
			}
		}
        
        public bool IsCurrencyIdMinorExpensesNull
        {
            get
            {
                return this._isCurrencyIdMinorExpensesNull;
            }
        }
        
        public void SetCurrencyIdMinorExpensesNull()
        {
            this.SetValue("CurrencyIdMinorExpenses", null);
            this._isCurrencyIdMinorExpensesNull = true;
            this._isCurrencyIdMinorExpensesChanged = true;
        }
		
		public void SetCurrencyIdMinorExpensesNoChange()
        {
			this._isCurrencyIdMinorExpensesChanged = false;
		}


        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        
        private System.Guid _recId;
		/// <summary>
		/// System.Guid cannot be null, so the getter always returns some Guid. For this IsNullable
		/// column, IsRecIdNull, not the getter, reports whether the column holds no value.
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			get { return this._recId; }
			set 
			{
				if (this._recId != value || !this._isRecIdSet)
				{
					this._isRecIdSet                = true;
					this._isRecIdChanged            = true;
					this._isRecIdNull               = false;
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
        /// The RecId getter still returns a Guid after this call, so null has to be read from
        /// IsRecIdNull.
        /// </summary>
        public void SetRecIdNull()
        {
            this.SetValue("RecId", null);
            this._isRecIdNull = true;
            this._isRecIdChanged = true;
        }
		
		public void SetRecIdNoChange()
        {
			this._isRecIdChanged              = false;
		}


        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        
        private System.Guid _recIdRef;
		[DbField("RecIdRef", IsNullable=true)]
		public System.Guid RecIdRef
		{
			get { return this._recIdRef; }
			set 
			{
				if (this._recIdRef != value || !this._isRecIdRefSet)
				{
					this._isRecIdRefSet             = true;
					this._isRecIdRefChanged         = true;
					this._isRecIdRefNull            = false;
					this._recIdRef = value;
				}
			}
		}
        
        public bool IsRecIdRefNull
        {
            get
            {
                return this._isRecIdRefNull;
            }
        }
        
        public void SetRecIdRefNull()
        {
            this.SetValue("RecIdRef", null);
            this._isRecIdRefNull = true;
            this._isRecIdRefChanged = true;
        }
		
		public void SetRecIdRefNoChange()
        {
			this._isRecIdRefChanged           = false;
		}


        private bool _isCountryIdNull = true;
        private bool _isCountryIdChanged = false;
        private bool _isCountryIdSet = false;
        
        private string _countryId;
		/// <summary>
		/// Declared IsRequired=false without IsNullable. Unlike the other optional columns,
		/// CountryId has no IsCountryIdNull or SetCountryIdNull, so null can only be stored through
		/// the setter.
		/// </summary>
		[DbField("CountryId", IsRequired=false, Length=2, IsConstraint=true)]
		public string CountryId
		{
			get { return this._countryId; }
			set 
			{
				if (this._countryId != value || !this._isCountryIdSet)
				{
					this._isCountryIdSet            = true;
					this._isCountryIdChanged        = true;
					this._isCountryIdNull           = false;
					this._countryId = value;
				}
			}
		}
		
		/// <summary>
		/// This class has no method that clears every Changed flag at once. Each column's
		/// SetXNoChange has to be called on its own.
		/// </summary>
		public void SetCountryIdNoChange()
        {
			this._isCountryIdChanged          = false;
		}
	}
}
