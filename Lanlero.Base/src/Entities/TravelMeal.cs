/*
 * Holds one travelmeal row: an identity key, two bools, a date, nullable duration bounds, a rate
 * and a relative rate, three Reduce values, a minimal hour count, and nullable CurrencyId and
 * EntityId links. Every property keeps a value field with Null, Changed and Set flags, which its
 * setter updates only when the value differs or was never assigned. SetXNoChange lowers Changed
 * alone. Each nullable property adds IsXNull, which mirrors its Null flag, and SetXNull, which
 * hands null to the base SetValue by column name and then raises Null and Changed. The id, both
 * bools and the date have no SetXNull, so their Null flag can only go from true to false.
 */
using System;

namespace Lanlero.Entities
{
    #region CLASS DEFINITION

    /// <summary>
    /// This class represents a record of 'travelmeal' table.
    /// </summary>
    [Serializable]
    public class TravelMeal : EntityItem
    {

        #region CONSTRUCTORS
        /// <summary>
        /// Passes "TravelMeal" to the EntityItem base; no property is assigned here, so all start
        /// with Set false.
        /// </summary>
        public TravelMeal() : base("TravelMeal")
        {
        }
        #endregion

        #region PROPERTIES AND PUBLIC SET METHODS

        #region TravelMealId [PK][Identity] int

        /// <summary>
        /// Starts at -1 with Null true; within this class the setter is the only code that changes
        /// either.
        /// </summary>
        private int _travelMealId = -1;
        private bool _isTravelMealIdNull = true;
        private bool _isTravelMealIdChanged = false;
        private bool _isTravelMealIdSet = false;

        [DbField("TravelMealId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int TravelMealId
        {
            get { return _travelMealId; }
            set
            {
                // The first assignment always passes because Set is false; for example,
                // TravelMealId = -1 on a new row raises Changed although the value stays -1.
                if (_travelMealId != value || !_isTravelMealIdSet) {
                    _isTravelMealIdSet = true;
                    _isTravelMealIdChanged = true;
                    _isTravelMealIdNull = false;
                    _travelMealId = value;
                }
            }
        }

        /// <summary>
        /// Marks the id as unchanged without altering it. While Set is still false, the next
        /// assignment raises Changed again even if the value is equal.
        /// </summary>
        public void SetTravelMealIdNoChange()
        {
            _isTravelMealIdChanged = false;
        }
        #endregion
        #region TravelMealForeign bool

        /// <summary>
        /// Defaults to false with Null true; on a new row, assigning false is still recorded
        /// because Set is false, which clears Null and raises Changed.
        /// </summary>
        private bool _travelMealForeign;
        private bool _isTravelMealForeignNull = true;
        private bool _isTravelMealForeignChanged = false;
        private bool _isTravelMealForeignSet = false;

        [DbField("TravelMealForeign")]
        public bool TravelMealForeign
        {
            get { return _travelMealForeign; }
            set
            {
                if (_travelMealForeign != value || !_isTravelMealForeignSet) {
                    _isTravelMealForeignSet = true;
                    _isTravelMealForeignChanged = true;
                    _isTravelMealForeignNull = false;
                    _travelMealForeign = value;
                }
            }
        }

        /// <summary>
        /// Lowers Changed only; a later assignment of the opposite bool raises it again.
        /// </summary>
        public void SetTravelMealForeignNoChange()
        {
            _isTravelMealForeignChanged = false;
        }
        #endregion
        #region TravelMealDate DateTime

        /// <summary>
        /// Holds DateTime.MinValue, the type default, until assigned, with Null true.
        /// </summary>
        private DateTime _travelMealDate;
        private bool _isTravelMealDateNull = true;
        private bool _isTravelMealDateChanged = false;
        private bool _isTravelMealDateSet = false;

        [DbField("TravelMealDate")]
        public DateTime TravelMealDate
        {
            get { return _travelMealDate; }
            set
            {
                // DateTime != compares ticks only, so a value with the same ticks but another Kind
                // is skipped and the stored Kind remains.
                if (_travelMealDate != value || !_isTravelMealDateSet) {
                    _isTravelMealDateSet = true;
                    _isTravelMealDateChanged = true;
                    _isTravelMealDateNull = false;
                    _travelMealDate = value;
                }
            }
        }

        public void SetTravelMealDateNoChange()
        {
            _isTravelMealDateChanged = false;
        }
        #endregion
        #region TravelMealDurationFrom int

        /// <summary>
        /// The two duration bounds are separate nullable ints and nothing in this class compares
        /// them, so From = 8 and To = 4 are both stored as given.
        /// </summary>
        private int? _travelMealDurationFrom;
        private bool _isTravelMealDurationFromNull = true;
        private bool _isTravelMealDurationFromChanged = false;
        private bool _isTravelMealDurationFromSet = false;

        [DbField("TravelMealDurationFrom", IsNullable = true)]
        public int? TravelMealDurationFrom
        {
            get { return _travelMealDurationFrom; }
            set
            {
                // Lifted int? comparison: a change from null to 0 counts as different and is
                // recorded, while assigning null when null is already stored after the first set
                // is skipped.
                if (_travelMealDurationFrom != value || !_isTravelMealDurationFromSet) {
                    _isTravelMealDurationFromSet = true;
                    _isTravelMealDurationFromChanged = true;
                    _isTravelMealDurationFromNull = false;
                    _travelMealDurationFrom = value;
                }
            }
        }

        /// <summary>
        /// Reflects only the Null flag. It is true before any assignment and after
        /// SetTravelMealDurationFromNull, and false after any setter call that stored something,
        /// including null.
        /// </summary>
        public bool IsTravelMealDurationFromNull
        {
            get { return _isTravelMealDurationFromNull; }
        }

        /// <summary>
        /// Null and Changed are raised after the SetValue call returns, so they hold true on exit;
        /// Set stays true if a value was assigned before.
        /// </summary>
        public void SetTravelMealDurationFromNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("TravelMealDurationFrom", null);
            _isTravelMealDurationFromNull = true;
            _isTravelMealDurationFromChanged = true;
        }

        /// <summary>
        /// Lowers Changed for the lower bound only; the value and its Null flag are kept.
        /// </summary>
        public void SetTravelMealDurationFromNoChange()
        {
            _isTravelMealDurationFromChanged = false;
        }
        #endregion
        #region TravelMealDurationTo int

        private int? _travelMealDurationTo;
        private bool _isTravelMealDurationToNull = true;
        private bool _isTravelMealDurationToChanged = false;
        private bool _isTravelMealDurationToSet = false;

        [DbField("TravelMealDurationTo", IsNullable = true)]
        public int? TravelMealDurationTo
        {
            get { return _travelMealDurationTo; }
            set
            {
                // Same comparison rule as the lower bound: assigning 3 and then 3 again raises
                // Changed once.
                if (_travelMealDurationTo != value || !_isTravelMealDurationToSet) {
                    _isTravelMealDurationToSet = true;
                    _isTravelMealDurationToChanged = true;
                    _isTravelMealDurationToNull = false;
                    _travelMealDurationTo = value;
                }
            }
        }

        public bool IsTravelMealDurationToNull
        {
            get { return _isTravelMealDurationToNull; }
        }

        /// <summary>
        /// Clears this bound only; TravelMealDurationFrom and its flags are left alone.
        /// </summary>
        public void SetTravelMealDurationToNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("TravelMealDurationTo", null);
            _isTravelMealDurationToNull = true;
            _isTravelMealDurationToChanged = true;
        }

        public void SetTravelMealDurationToNoChange()
        {
            _isTravelMealDurationToChanged = false;
        }
        #endregion
        #region TravelMealRate decimal

        /// <summary>
        /// In the decimal? comparison null and 0m differ, so null to 0m is a change, while 0.50m
        /// then 0.5m is equal and skipped, keeping the 0.50m scale.
        /// </summary>
        private decimal? _travelMealRate;
        private bool _isTravelMealRateNull = true;
        private bool _isTravelMealRateChanged = false;
        private bool _isTravelMealRateSet = false;

        [DbField("TravelMealRate", IsNullable = true)]
        public decimal? TravelMealRate
        {
            get { return _travelMealRate; }
            set
            {
                if (_travelMealRate != value || !_isTravelMealRateSet) {
                    _isTravelMealRateSet = true;
                    _isTravelMealRateChanged = true;
                    _isTravelMealRateNull = false;
                    _travelMealRate = value;
                }
            }
        }

        public bool IsTravelMealRateNull
        {
            get { return _isTravelMealRateNull; }
        }

        /// <summary>
        /// On return IsTravelMealRateNull and Changed are both true; this method does not write
        /// _travelMealRate directly.
        /// </summary>
        public void SetTravelMealRateNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("TravelMealRate", null);
            _isTravelMealRateNull = true;
            _isTravelMealRateChanged = true;
        }

        public void SetTravelMealRateNoChange()
        {
            _isTravelMealRateChanged = false;
        }
        #endregion
        #region TravelMealRelativeRate decimal

        /// <summary>
        /// Stored separately from TravelMealRate; the setter neither reads nor adjusts
        /// TravelMealRate, so the two can be set in any order.
        /// </summary>
        private decimal? _travelMealRelativeRate;
        private bool _isTravelMealRelativeRateNull = true;
        private bool _isTravelMealRelativeRateChanged = false;
        private bool _isTravelMealRelativeRateSet = false;

        [DbField("TravelMealRelativeRate", IsNullable = true)]
        public decimal? TravelMealRelativeRate
        {
            get { return _travelMealRelativeRate; }
            set
            {
                if (_travelMealRelativeRate != value || !_isTravelMealRelativeRateSet) {
                    _isTravelMealRelativeRateSet = true;
                    _isTravelMealRelativeRateChanged = true;
                    _isTravelMealRelativeRateNull = false;
                    _travelMealRelativeRate = value;
                }
            }
        }

        public bool IsTravelMealRelativeRateNull
        {
            get { return _isTravelMealRelativeRateNull; }
        }

        public void SetTravelMealRelativeRateNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("TravelMealRelativeRate", null);
            _isTravelMealRelativeRateNull = true;
            _isTravelMealRelativeRateChanged = true;
        }

        public void SetTravelMealRelativeRateNoChange()
        {
            _isTravelMealRelativeRateChanged = false;
        }
        #endregion
        #region TravelMealReduce1 decimal

        /// <summary>
        /// TravelMealReduce1, 2 and 3 each have their own four fields, so clearing one or marking
        /// it unchanged leaves the other two untouched.
        /// </summary>
        private decimal? _travelMealReduce1;
        private bool _isTravelMealReduce1Null = true;
        private bool _isTravelMealReduce1Changed = false;
        private bool _isTravelMealReduce1Set = false;

        [DbField("TravelMealReduce1", IsNullable = true)]
        public decimal? TravelMealReduce1
        {
            get { return _travelMealReduce1; }
            set
            {
                // Every assignment that passes raises Changed, even a return to an earlier value:
                // 1m, then 2m, then 1m again leaves Changed true.
                if (_travelMealReduce1 != value || !_isTravelMealReduce1Set) {
                    _isTravelMealReduce1Set = true;
                    _isTravelMealReduce1Changed = true;
                    _isTravelMealReduce1Null = false;
                    _travelMealReduce1 = value;
                }
            }
        }

        public bool IsTravelMealReduce1Null
        {
            get { return _isTravelMealReduce1Null; }
        }

        public void SetTravelMealReduce1Null()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("TravelMealReduce1", null);
            _isTravelMealReduce1Null = true;
            _isTravelMealReduce1Changed = true;
        }

        /// <summary>
        /// Marks Reduce1 unchanged without touching Reduce2 or Reduce3.
        /// </summary>
        public void SetTravelMealReduce1NoChange()
        {
            _isTravelMealReduce1Changed = false;
        }
        #endregion
        #region TravelMealReduce2 decimal

        private decimal? _travelMealReduce2;
        private bool _isTravelMealReduce2Null = true;
        private bool _isTravelMealReduce2Changed = false;
        private bool _isTravelMealReduce2Set = false;

        [DbField("TravelMealReduce2", IsNullable = true)]
        public decimal? TravelMealReduce2
        {
            get { return _travelMealReduce2; }
            set
            {
                if (_travelMealReduce2 != value || !_isTravelMealReduce2Set) {
                    _isTravelMealReduce2Set = true;
                    _isTravelMealReduce2Changed = true;
                    _isTravelMealReduce2Null = false;
                    _travelMealReduce2 = value;
                }
            }
        }

        public bool IsTravelMealReduce2Null
        {
            get { return _isTravelMealReduce2Null; }
        }

        /// <summary>
        /// Clears only TravelMealReduce2's Null and Changed state; Set keeps its value from earlier
        /// assignments.
        /// </summary>
        public void SetTravelMealReduce2Null()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("TravelMealReduce2", null);
            _isTravelMealReduce2Null = true;
            _isTravelMealReduce2Changed = true;
        }

        public void SetTravelMealReduce2NoChange()
        {
            _isTravelMealReduce2Changed = false;
        }
        #endregion
        #region TravelMealReduce3 decimal

        private decimal? _travelMealReduce3;
        private bool _isTravelMealReduce3Null = true;
        private bool _isTravelMealReduce3Changed = false;
        private bool _isTravelMealReduce3Set = false;

        [DbField("TravelMealReduce3", IsNullable = true)]
        public decimal? TravelMealReduce3
        {
            get { return _travelMealReduce3; }
            set
            {
                if (_travelMealReduce3 != value || !_isTravelMealReduce3Set) {
                    _isTravelMealReduce3Set = true;
                    _isTravelMealReduce3Changed = true;
                    _isTravelMealReduce3Null = false;
                    _travelMealReduce3 = value;
                }
            }
        }

        public bool IsTravelMealReduce3Null
        {
            get { return _isTravelMealReduce3Null; }
        }

        /// <summary>
        /// Same order as the other SetXNull methods: SetValue first, then the flags, so the flag
        /// values written here are the ones that remain.
        /// </summary>
        public void SetTravelMealReduce3Null()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("TravelMealReduce3", null);
            _isTravelMealReduce3Null = true;
            _isTravelMealReduce3Changed = true;
        }

        public void SetTravelMealReduce3NoChange()
        {
            _isTravelMealReduce3Changed = false;
        }
        #endregion
        #region CurrencyId string

        private string _currencyId;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;

        /// <summary>
        /// Length = 3 is attribute metadata; the setter itself stores strings of any length and
        /// compares them ordinally and case-sensitively.
        /// </summary>
        [DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
        public string CurrencyId
        {
            get { return _currencyId; }
            set
            {
                if (_currencyId != value || !_isCurrencyIdSet) {
                    _isCurrencyIdSet = true;
                    _isCurrencyIdChanged = true;
                    _isCurrencyIdNull = false;
                    _currencyId = value;
                }
            }
        }

        /// <summary>
        /// Reads false after CurrencyId = null through the setter; only SetCurrencyIdNull or a
        /// fresh object gives true.
        /// </summary>
        public bool IsCurrencyIdNull
        {
            get { return _isCurrencyIdNull; }
        }

        public void SetCurrencyIdNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("CurrencyId", null);
            _isCurrencyIdNull = true;
            _isCurrencyIdChanged = true;
        }

        public void SetCurrencyIdNoChange()
        {
            _isCurrencyIdChanged = false;
        }
        #endregion
        #region TravelMealMinimalHours int

        /// <summary>
        /// A nullable hour count with no range check here; 0 and negative values are stored like
        /// any other.
        /// </summary>
        private int? _travelMealMinimalHours;
        private bool _isTravelMealMinimalHoursNull = true;
        private bool _isTravelMealMinimalHoursChanged = false;
        private bool _isTravelMealMinimalHoursSet = false;

        [DbField("TravelMealMinimalHours", IsNullable = true)]
        public int? TravelMealMinimalHours
        {
            get { return _travelMealMinimalHours; }
            set
            {
                // On a new row, assigning null passes because Set is false, which clears Null even
                // though the value is still null.
                if (_travelMealMinimalHours != value || !_isTravelMealMinimalHoursSet) {
                    _isTravelMealMinimalHoursSet = true;
                    _isTravelMealMinimalHoursChanged = true;
                    _isTravelMealMinimalHoursNull = false;
                    _travelMealMinimalHours = value;
                }
            }
        }

        public bool IsTravelMealMinimalHoursNull
        {
            get { return _isTravelMealMinimalHoursNull; }
        }

        public void SetTravelMealMinimalHoursNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("TravelMealMinimalHours", null);
            _isTravelMealMinimalHoursNull = true;
            _isTravelMealMinimalHoursChanged = true;
        }

        public void SetTravelMealMinimalHoursNoChange()
        {
            _isTravelMealMinimalHoursChanged = false;
        }
        #endregion
        #region TravelMealTakeBaseRate bool

        /// <summary>
        /// Second bool of the row, with the same four-field scheme as TravelMealForeign; it has no
        /// SetNull, so its Null flag cannot return to true.
        /// </summary>
        private bool _travelMealTakeBaseRate;
        private bool _isTravelMealTakeBaseRateNull = true;
        private bool _isTravelMealTakeBaseRateChanged = false;
        private bool _isTravelMealTakeBaseRateSet = false;

        [DbField("TravelMealTakeBaseRate")]
        public bool TravelMealTakeBaseRate
        {
            get { return _travelMealTakeBaseRate; }
            set
            {
                // Toggling to true and then back to false raises Changed on each step, since each
                // value differs from the one stored.
                if (_travelMealTakeBaseRate != value || !_isTravelMealTakeBaseRateSet) {
                    _isTravelMealTakeBaseRateSet = true;
                    _isTravelMealTakeBaseRateChanged = true;
                    _isTravelMealTakeBaseRateNull = false;
                    _travelMealTakeBaseRate = value;
                }
            }
        }

        public void SetTravelMealTakeBaseRateNoChange()
        {
            _isTravelMealTakeBaseRateChanged = false;
        }
        #endregion
        #region EntityId int

        /// <summary>
        /// Nullable link marked IsConstraint on its attribute; the setter does not check the value
        /// against anything.
        /// </summary>
        private int? _entityId;
        private bool _isEntityIdNull = true;
        private bool _isEntityIdChanged = false;
        private bool _isEntityIdSet = false;

        [DbField("EntityId", IsNullable = true, IsConstraint = true)]
        public int? EntityId
        {
            get { return _entityId; }
            set
            {
                if (_entityId != value || !_isEntityIdSet) {
                    _isEntityIdSet = true;
                    _isEntityIdChanged = true;
                    _isEntityIdNull = false;
                    _entityId = value;
                }
            }
        }

        public bool IsEntityIdNull
        {
            get { return _isEntityIdNull; }
        }

        /// <summary>
        /// After this call IsEntityIdNull is true until the next setter call that passes, which
        /// clears it again even when that value is null.
        /// </summary>
        public void SetEntityIdNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("EntityId", null);
            _isEntityIdNull = true;
            _isEntityIdChanged = true;
        }

        /// <summary>
        /// Lowers only Changed; Null and Set stay as they were.
        /// </summary>
        public void SetEntityIdNoChange()
        {
            _isEntityIdChanged = false;
        }
        #endregion
        #endregion
    }
    #endregion
}
