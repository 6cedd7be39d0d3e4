/*
 * Holds one row of the TRAVEL_ORDER table as a mutable object that tracks three things for each
 * column: whether a value was ever assigned, whether it changed since the last acknowledgement,
 * and whether it is marked null. Each column has a backing field and a triple of flags. Its
 * property setter stores the value, raises the Set and Changed flags and clears the Null flag, but
 * only when the value differs or has never been assigned. Nullable columns also get an IsXNull
 * getter and a SetXNull method, which calls the base SetValue with null and then marks the column
 * null and changed. SetXNoChange clears only the Changed flag, so a caller that fills the object
 * through the setters can call it afterwards to treat those values as unchanged. DbField
 * attributes record the column's key, nullability, constraint and length facts beside each
 * property.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// TravelOrder business entity.
    /// </summary>
    [System.Serializable]
    public class TravelOrder : EntityItem
    {

        /// <summary>
        /// Backing fields, one per column. Value-type columns that allow null are wrapped in
        /// Nullable&lt;T&gt;. Only _agendaId, _perId, _recId and _travelOrderId use plain value
        /// types, so those four can never hold null and start at their type defaults (0, 0,
        /// Guid.Empty and the -1 below) until assigned.
        /// </summary>
        private Nullable<int> _travelOrderIdParent;
        private string _travelOrderNumber;
        private int _agendaId;
        private Nullable<int> _stateId;
        private Nullable<int> _entityId;
        private int _perId;
        private string _travelStartPlace;
        private Nullable<DateTime> _travelStartDate;
        private string _countryIdStart;
        private string _travelEndPlace;
        private Nullable<DateTime> _travelEndDate;
        private string _countryIdEnd;
        private string _travelDestination;
        private string _countryIdDestination;
        private string _travelReason;
        private Nullable<Decimal> _travelDepositRequest;
        private string _travelDepositNote;
        private string _currencyIdDeposit;
        private Nullable<int> _payTypeIdDeposit;
        private string _travelReceiptNumber;
        private string _bankAccNumber;
        private Nullable<int> _bankId;
        private Nullable<Decimal> _travelTotalCosts;
        private string _currencyId;
        private Nullable<int> _vehicleId;
        private Nullable<Guid> _subjIdSolver;
        private Guid _recId;
        private Nullable<int> _usrIdRequestor;
        private string _travelNote;
        private Nullable<DateTime> _travelDepositPayDate;
        private string _currencyIdDepositRequest;
        private Nullable<Decimal> _travelDeposit;
        private string _bankAccNumberDeposit;
        private Nullable<int> _bankIdDeposit;
        private Nullable<int> _payTypeId;
        private Nullable<DateTime> _travelPayDate;
        private string _travelDepositReceiptNumber;
        private Nullable<int> _dokStavId;
        private string _travelOrderCostsNote;
        private string _solverCurrent;
        private Nullable<DateTime> _dokStavDatum;
        private Nullable<int> _pracUvId;
        private Nullable<int> _centerId;
        private Nullable<int> _projId;
        private string _bankAccIBAN;
        private string _bankAccIBANPaid;
        private Nullable<decimal> _priceTotal;
        private Nullable<DateTime> _exchangeRateDate;
        private Nullable<decimal> _travelOrderOvernightPriceTotal;
        private Nullable<decimal> _travelOrderMinorPriceTotal;
        private Nullable<decimal> _travelOrderTravelPriceTotal;
        private Nullable<decimal> _travelOrderExpensesPriceTotal;
        private Nullable<decimal> _travelOrderMealPriceTotal;
        private Nullable<decimal> _travelOrderAllowancePriceTotal;

        /// <summary>
        /// TravelOrderId starts at -1 while the other int columns start at 0, so a fresh
        /// TravelOrder reports -1 as its key until a value is assigned; _isTravelOrderIdNull stays
        /// true over that same span.
        /// </summary>
        private int _travelOrderId = -1;
        /// <summary>
        /// Flag triples, one per column, all following the same pattern: Null starts true because
        /// nothing is assigned yet, and Changed and Set start false. No member of this class ever
        /// lowers a Set flag. SetXNoChange lowers only Changed, and only the setters lower Null.
        /// </summary>
        private bool _isTravelOrderIdNull = true;
        private bool _isTravelOrderIdChanged = false;
        private bool _isTravelOrderIdSet = false;
        private bool _isTravelOrderIdParentNull = true;
        private bool _isTravelOrderIdParentChanged = false;
        private bool _isTravelOrderIdParentSet = false;
        private bool _isTravelOrderNumberNull = true;
        private bool _isTravelOrderNumberChanged = false;
        private bool _isTravelOrderNumberSet = false;
        private bool _isAgendaIdNull = true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;
        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;
        private bool _isEntityIdNull = true;
        private bool _isEntityIdChanged = false;
        private bool _isEntityIdSet = false;
        private bool _isPerIdNull = true;
        private bool _isPerIdChanged = false;
        private bool _isPerIdSet = false;
        private bool _isTravelStartPlaceNull = true;
        private bool _isTravelStartPlaceChanged = false;
        private bool _isTravelStartPlaceSet = false;
        private bool _isTravelStartDateNull = true;
        private bool _isTravelStartDateChanged = false;
        private bool _isTravelStartDateSet = false;
        private bool _isCountryIdStartNull = true;
        private bool _isCountryIdStartChanged = false;
        private bool _isCountryIdStartSet = false;
        private bool _isTravelEndPlaceNull = true;
        private bool _isTravelEndPlaceChanged = false;
        private bool _isTravelEndPlaceSet = false;
        private bool _isTravelEndDateNull = true;
        private bool _isTravelEndDateChanged = false;
        private bool _isTravelEndDateSet = false;
        private bool _isCountryIdEndNull = true;
        private bool _isCountryIdEndChanged = false;
        private bool _isCountryIdEndSet = false;
        private bool _isTravelDestinationNull = true;
        private bool _isTravelDestinationChanged = false;
        private bool _isTravelDestinationSet = false;
        private bool _isCountryIdDestinationNull = true;
        private bool _isCountryIdDestinationChanged = false;
        private bool _isCountryIdDestinationSet = false;
        private bool _isTravelReasonNull = true;
        private bool _isTravelReasonChanged = false;
        private bool _isTravelReasonSet = false;
        private bool _isTravelDepositRequestNull = true;
        private bool _isTravelDepositRequestChanged = false;
        private bool _isTravelDepositRequestSet = false;
        private bool _isTravelDepositNoteNull = true;
        private bool _isTravelDepositNoteChanged = false;
        private bool _isTravelDepositNoteSet = false;
        private bool _isCurrencyIdDepositNull = true;
        private bool _isCurrencyIdDepositChanged = false;
        private bool _isCurrencyIdDepositSet = false;
        private bool _isPayTypeIdDepositNull = true;
        private bool _isPayTypeIdDepositChanged = false;
        private bool _isPayTypeIdDepositSet = false;
        private bool _isTravelReceiptNumberNull = true;
        private bool _isTravelReceiptNumberChanged = false;
        private bool _isTravelReceiptNumberSet = false;
        private bool _isBankAccNumberNull = true;
        private bool _isBankAccNumberChanged = false;
        private bool _isBankAccNumberSet = false;
        private bool _isBankIdNull = true;
        private bool _isBankIdChanged = false;
        private bool _isBankIdSet = false;
        private bool _isTravelTotalCostsNull = true;
        private bool _isTravelTotalCostsChanged = false;
        private bool _isTravelTotalCostsSet = false;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        private bool _isVehicleIdNull = true;
        private bool _isVehicleIdChanged = false;
        private bool _isVehicleIdSet = false;
        private bool _isSubjIdSolverNull = true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isUsrIdRequestorNull = true;
        private bool _isUsrIdRequestorChanged = false;
        private bool _isUsrIdRequestorSet = false;
        private bool _isTravelNoteNull = true;
        private bool _isTravelNoteChanged = false;
        private bool _isTravelNoteSet = false;
        private bool _isTravelDepositPayDateNull = true;
        private bool _isTravelDepositPayDateChanged = false;
        private bool _isTravelDepositPayDateSet = false;
        private bool _isCurrencyIdDepositRequestNull = true;
        private bool _isCurrencyIdDepositRequestChanged = false;
        private bool _isCurrencyIdDepositRequestSet = false;
        private bool _isTravelDepositNull = true;
        private bool _isTravelDepositChanged = false;
        private bool _isTravelDepositSet = false;
        private bool _isBankAccNumberDepositNull = true;
        private bool _isBankAccNumberDepositChanged = false;
        private bool _isBankAccNumberDepositSet = false;
        private bool _isBankIdDepositNull = true;
        private bool _isBankIdDepositChanged = false;
        private bool _isBankIdDepositSet = false;
        private bool _isPayTypeIdNull = true;
        private bool _isPayTypeIdChanged = false;
        private bool _isPayTypeIdSet = false;
        private bool _isTravelPayDateNull = true;
        private bool _isTravelPayDateChanged = false;
        private bool _isTravelPayDateSet = false;
        private bool _isTravelDepositReceiptNumberNull = true;
        private bool _isTravelDepositReceiptNumberChanged = false;
        private bool _isTravelDepositReceiptNumberSet = false;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        private bool _isTravelOrderCostsNoteNull = true;
        private bool _isTravelOrderCostsNoteChanged = false;
        private bool _isTravelOrderCostsNoteSet = false;
        private bool _isSolverCurrentNull = true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;
        private bool _isDokStavDatumNull = true;
        private bool _isDokStavDatumChanged = false;
        private bool _isDokStavDatumSet = false;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        private bool _isCenterIdNull = true;
        private bool _isCenterIdChanged = false;
        private bool _isCenterIdSet = false;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private bool _isBankAccIBANNull = true;
        private bool _isBankAccIBANChanged = false;
        private bool _isBankAccIBANSet = false;
        private bool _isBankAccIBANPaidNull = true;
        private bool _isBankAccIBANPaidChanged = false;
        private bool _isBankAccIBANPaidSet = false;
        private bool _isPriceTotalNull = true;
        private bool _isPriceTotalChanged = false;
        private bool _isPriceTotalSet = false;
        private bool _isExchangeRateDateNull = true;
        private bool _isExchangeRateDateChanged = false;
        private bool _isExchangeRateDateSet = false;
        private bool _isTravelOrderOvernightPriceTotalNull = true;
        private bool _isTravelOrderOvernightPriceTotalChanged = false;
        private bool _isTravelOrderOvernightPriceTotalSet = false;
        private bool _isTravelOrderMinorPriceTotalNull = true;
        private bool _isTravelOrderMinorPriceTotalChanged = false;
        private bool _isTravelOrderMinorPriceTotalSet = false;
        private bool _isTravelOrderTravelPriceTotalNull = true;
        private bool _isTravelOrderTravelPriceTotalChanged = false;
        private bool _isTravelOrderTravelPriceTotalSet = false;
        private bool _isTravelOrderExpensesPriceTotalNull = true;
        private bool _isTravelOrderExpensesPriceTotalChanged = false;
        private bool _isTravelOrderExpensesPriceTotalSet = false;
        private bool _isTravelOrderMealPriceTotalNull = true;
        private bool _isTravelOrderMealPriceTotalChanged = false;
        private bool _isTravelOrderMealPriceTotalSet = false;
        private bool _isTravelOrderAllowancePriceTotalNull = true;
        private bool _isTravelOrderAllowancePriceTotalChanged = false;
        private bool _isTravelOrderAllowancePriceTotalSet = false;

        /// <summary>
        /// Passes the literal "TravelOrder" to the EntityItem constructor and does nothing else.
        /// Every column therefore begins at its field initializer: default value, Null flag true,
        /// Changed and Set flags false.
        /// </summary>
        public TravelOrder() : base("TravelOrder")   //constructor
        {
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_ID.
        /// </summary>
        [DbField("TravelOrderId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int TravelOrderId
        {
            get { return _travelOrderId; }
            set
            {
                // The !_isTravelOrderIdSet half makes the very first assignment always count. On a
                // new object the field is already -1, so assigning -1 would otherwise be skipped
                // and the key would never be flagged as set or changed. From the second assignment
                // on, only a different value gets through.
                if (_travelOrderId != value || !this._isTravelOrderIdSet)

                {
                    // The Set flag is raised before the value is stored and nothing in this class
                    // lowers it again, so after the first assignment an equal value is always
                    // ignored.
                    this._isTravelOrderIdSet = true;
                    this._isTravelOrderIdChanged = true;
                    // This is the only place _isTravelOrderIdNull can leave true, since this key
                    // column has no SetTravelOrderIdNull or IsTravelOrderIdNull member. Once any
                    // key is assigned, the flag stays false for the life of the object.
                    this._isTravelOrderIdNull = false;
                    this._travelOrderId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the Changed flag and leaves the value, Set and Null flags alone. For
        /// example, after TravelOrderId = 5 and then this call, assigning 5 again is skipped and
        /// the flag stays false, while assigning 6 raises it again.
        /// </summary>
        public void SetTravelOrderIdNoChange()
        {
            this._isTravelOrderIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_ID_PARENT.
        /// </summary>
        [DbField("TravelOrderIdParent", IsNullable = true, IsConstraint = true)]
        public Nullable<int> TravelOrderIdParent
        {
            get { return _travelOrderIdParent; }
            set
            {
                // Nullable.Equals treats two nulls as equal, a null and a value as unequal, and
                // otherwise compares the ints. So null to 7 and 7 to null both pass the test,
                // while 7 to 7 passes only on the very first assignment.
                if (!Nullable.Equals(_travelOrderIdParent, value) || !this._isTravelOrderIdParentSet)
                {
                    this._isTravelOrderIdParentSet = true;
                    this._isTravelOrderIdParentChanged = true;
                    // The Null flag is cleared whatever value arrives, including null. After
                    // TravelOrderIdParent = null, IsTravelOrderIdParentNull therefore returns
                    // false, and only SetTravelOrderIdParentNull raises it again.
                    this._isTravelOrderIdParentNull = false;
                    this._travelOrderIdParent = value;
                }
            }
        }

        /// <summary>
        /// Returns the flag rather than testing the stored value, so it reflects whichever of the
        /// setter or SetTravelOrderIdParentNull ran last, not whether the property currently holds
        /// null.
        /// </summary>
        public bool IsTravelOrderIdParentNull
        {
            get { return this._isTravelOrderIdParentNull; }
        }

        public void SetTravelOrderIdParentNull()
        {
            // SetValue runs before the flags are written, so the flags end up marked null and
            // changed whatever SetValue does to this column; if SetValue throws, neither flag
            // moves.
            this.SetValue("TravelOrderIdParent", null);
            this._isTravelOrderIdParentNull = true;
            // Changed is raised even when the column was already null-marked, so calling this
            // twice in a row still reports a change; the setter's equality test has no counterpart
            // here.
            this._isTravelOrderIdParentChanged = true;
        }

        public void SetTravelOrderIdParentNoChange()
        {
            // Affects only the Changed flag; IsTravelOrderIdParentNull keeps returning what it did
            // before the call.
            this._isTravelOrderIdParentChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_NUMBER.
        /// </summary>
        [DbField("TravelOrderNumber", IsNullable = true, Length = 30)]
        public string TravelOrderNumber
        {
            get { return _travelOrderNumber; }
            set
            {
                // String != compares content ordinally, not references, so assigning a different
                // string instance with the same characters is skipped once the Set flag is up. The
                // comparison is case-sensitive, so "ab" to "AB" counts as a change.
                if (_travelOrderNumber != value || !this._isTravelOrderNumberSet)
                {
                    this._isTravelOrderNumberSet = true;
                    this._isTravelOrderNumberChanged = true;
                    this._isTravelOrderNumberNull = false;
                    // The setter does not check the Length = 30 declared in DbField; a longer
                    // string is stored exactly as given.
                    this._travelOrderNumber = value;
                }
            }
        }

        public bool IsTravelOrderNumberNull
        {
            get { return this._isTravelOrderNumberNull; }
        }

        public void SetTravelOrderNumberNull()
        {
            // The field name passed to SetValue is the property name, not the TRAVEL_ORDER_NUMBER
            // column name from the summary, and each SetXNull method follows the same pattern with
            // its own property name.
            this.SetValue("TravelOrderNumber", null);
            this._isTravelOrderNumberNull = true;
            this._isTravelOrderNumberChanged = true;
        }

        public void SetTravelOrderNumberNoChange()
        {
            this._isTravelOrderNumberChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column AGENDA_ID.
        /// </summary>
        [DbField("AgendaId", IsRequired = true, IsConstraint = true)]
        public int AgendaId
        {
            get { return _agendaId; }
            set
            {
                // AgendaId is a plain int, so this required column starts at 0. The first
                // assignment of 0 still passes because _isAgendaIdSet is false, which is how a
                // caller gets 0 recorded as a deliberate value rather than an untouched default.
                if (_agendaId != value || !this._isAgendaIdSet)
                {
                    this._isAgendaIdSet = true;
                    this._isAgendaIdChanged = true;
                    // Like the key column, this required column has no SetAgendaIdNull, so once
                    // this line runs the Null flag stays false for good.
                    this._isAgendaIdNull = false;
                    this._agendaId = value;
                }
            }
        }

        /// <summary>
        /// Apart from assignment, this is the only member that moves AgendaId's flags, and it can
        /// only lower Changed.
        /// </summary>
        public void SetAgendaIdNoChange()
        {
            this._isAgendaIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column STATE_ID.
        /// </summary>
        [DbField("StateId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> StateId
        {
            get { return _stateId; }
            set
            {
                // Trace on a fresh object: StateId = 3 passes (null versus 3) and raises Set and
                // Changed; StateId = 3 again is skipped; StateId = null then passes, stores null
                // and leaves IsStateIdNull false.
                if (!Nullable.Equals(_stateId, value) || !this._isStateIdSet)
                {
                    this._isStateIdSet = true;
                    this._isStateIdChanged = true;
                    this._isStateIdNull = false;
                    this._stateId = value;
                }
            }
        }

        public bool IsStateIdNull
        {
            get { return this._isStateIdNull; }
        }

        /// <summary>
        /// When the column must be reported as null, this method is the only path in this class
        /// that raises _isStateIdNull; assigning StateId = null does not.
        /// </summary>
        public void SetStateIdNull()
        {
            this.SetValue("StateId", null);
            this._isStateIdNull = true;
            this._isStateIdChanged = true;
        }

        public void SetStateIdNoChange()
        {
            // A typical order is to fill the value through the setter and then call this, so the
            // Set flag is up but no change is reported for StateId.
            this._isStateIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column ENTITY_ID.
        /// </summary>
        [DbField("EntityId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> EntityId
        {
            get { return _entityId; }
            set
            {
                // Once Changed is raised it stays true through later assignments, including one
                // back to the starting value. For example, 4 then 9 then 4 leaves the flag true,
                // because the setter only ever raises it.
                if (!Nullable.Equals(_entityId, value) || !this._isEntityIdSet)
                {
                    this._isEntityIdSet = true;
                    this._isEntityIdChanged = true;
                    this._isEntityIdNull = false;
                    this._entityId = value;
                }
            }
        }

        public bool IsEntityIdNull
        {
            get { return this._isEntityIdNull; }
        }

        public void SetEntityIdNull()
        {
            // SetValue is handed a plain null for a Nullable<int> column; the flag writes that
            // follow are what IsEntityIdNull reads.
            this.SetValue("EntityId", null);
            this._isEntityIdNull = true;
            this._isEntityIdChanged = true;
        }

        public void SetEntityIdNoChange()
        {
            this._isEntityIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column PER_ID.
        /// </summary>
        [DbField("PerId", IsRequired = true, IsConstraint = true)]
        public int PerId
        {
            get { return _perId; }
            set
            {
                // PerId follows the same rule as AgendaId: a plain int defaulting to 0 with no
                // null-marking method, so _isPerIdNull starts true, turns false on the first
                // assignment and never returns to true.
                if (_perId != value || !this._isPerIdSet)
                {
                    this._isPerIdSet = true;
                    this._isPerIdChanged = true;
                    this._isPerIdNull = false;
                    this._perId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the Changed flag. A later PerId assignment with a different value raises it
        /// again, because _isPerIdSet is already true and the inequality test decides.
        /// </summary>
        public void SetPerIdNoChange()
        {
            this._isPerIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_START_PLACE.
        /// </summary>
        [DbField("TravelStartPlace", IsNullable = true, Length = 250)]
        public string TravelStartPlace
        {
            get { return _travelStartPlace; }
            set
            {
                // Null and the empty string are different to !=, so going from null to "" passes
                // the test, stores "" and clears the Null flag even though no text was given.
                if (_travelStartPlace != value || !this._isTravelStartPlaceSet)
                {
                    this._isTravelStartPlaceSet = true;
                    this._isTravelStartPlaceChanged = true;
                    this._isTravelStartPlaceNull = false;
                    this._travelStartPlace = value;
                }
            }
        }

        /// <summary>
        /// True on a fresh object and after SetTravelStartPlaceNull; false after any assignment
        /// through the setter, whether or not that value was null or empty.
        /// </summary>
        public bool IsTravelStartPlaceNull
        {
            get { return this._isTravelStartPlaceNull; }
        }

        public void SetTravelStartPlaceNull()
        {
            // The flags are written after SetValue on purpose, so they are the final word on
            // TravelStartPlace's state when this method returns.
            this.SetValue("TravelStartPlace", null);
            this._isTravelStartPlaceNull = true;
            this._isTravelStartPlaceChanged = true;
        }

        public void SetTravelStartPlaceNoChange()
        {
            this._isTravelStartPlaceChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_START_DATE.
        /// </summary>
        [DbField("TravelStartDate", IsNullable = true)]
        public Nullable<DateTime> TravelStartDate
        {
            get { return _travelStartDate; }
            set
            {
                // Nullable.Equals falls through to DateTime.Equals, which compares ticks and
                // ignores DateTimeKind. A Local and a Utc value with the same ticks count as equal
                // and the assignment is skipped, while values one tick apart count as a change.
                if (!Nullable.Equals(_travelStartDate, value) || !this._isTravelStartDateSet)
                {
                    this._isTravelStartDateSet = true;
                    this._isTravelStartDateChanged = true;
                    this._isTravelStartDateNull = false;
                    // The value is stored as given, with no rounding to whole days and no Kind
                    // conversion.
                    this._travelStartDate = value;
                }
            }
        }

        public bool IsTravelStartDateNull
        {
            get { return this._isTravelStartDateNull; }
        }

        /// <summary>
        /// This marks the date null without touching the Set flag, which stays true if a date was
        /// assigned earlier.
        /// </summary>
        public void SetTravelStartDateNull()
        {
            this.SetValue("TravelStartDate", null);
            this._isTravelStartDateNull = true;
            this._isTravelStartDateChanged = true;
        }

        public void SetTravelStartDateNoChange()
        {
            this._isTravelStartDateChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column COUNTRY_ID_START.
        /// </summary>
        [DbField("CountryIdStart", IsNullable = true, Length = 2, IsConstraint = true)]
        public string CountryIdStart
        {
            get { return _countryIdStart; }
            set
            {
                // The setter does not enforce the Length = 2 declared in DbField; a longer string
                // is stored unchanged and still marks the column changed.
                if (_countryIdStart != value || !this._isCountryIdStartSet)
                {
                    this._isCountryIdStartSet = true;
                    this._isCountryIdStartChanged = true;
                    this._isCountryIdStartNull = false;
                    this._countryIdStart = value;
                }
            }
        }

        public bool IsCountryIdStartNull
        {
            get { return this._isCountryIdStartNull; }
        }

        /// <summary>
        /// Raises Null and Changed for CountryIdStart only; the other country columns keep their
        /// own flags.
        /// </summary>
        public void SetCountryIdStartNull()
        {
            this.SetValue("CountryIdStart", null);
            this._isCountryIdStartNull = true;
            this._isCountryIdStartChanged = true;
        }

        public void SetCountryIdStartNoChange()
        {
            this._isCountryIdStartChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_END_PLACE.
        /// </summary>
        [DbField("TravelEndPlace", IsNullable = true, Length = 250)]
        public string TravelEndPlace
        {
            get { return _travelEndPlace; }
            set
            {
                // Same string rules as TravelStartPlace: ordinal, case-sensitive, and null differs
                // from "". Assigning "Brno " after "Brno" counts as a change because of the
                // trailing space.
                if (_travelEndPlace != value || !this._isTravelEndPlaceSet)
                {
                    this._isTravelEndPlaceSet = true;
                    this._isTravelEndPlaceChanged = true;
                    this._isTravelEndPlaceNull = false;
                    this._travelEndPlace = value;
                }
            }
        }

        public bool IsTravelEndPlaceNull
        {
            get { return this._isTravelEndPlaceNull; }
        }

        public void SetTravelEndPlaceNull()
        {
            // SetValue is called with the property name "TravelEndPlace", which must stay in step
            // with the property name if that property is ever renamed, since the string is not
            // checked against it here.
            this.SetValue("TravelEndPlace", null);
            this._isTravelEndPlaceNull = true;
            this._isTravelEndPlaceChanged = true;
        }

        public void SetTravelEndPlaceNoChange()
        {
            this._isTravelEndPlaceChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_END_DATE.
        /// </summary>
        [DbField("TravelEndDate", IsNullable = true)]
        public Nullable<DateTime> TravelEndDate
        {
            get { return _travelEndDate; }
            set
            {
                // The setter does not compare this date with TravelStartDate, so an end date
                // earlier than the start date is accepted, and either date can be assigned first.
                if (!Nullable.Equals(_travelEndDate, value) || !this._isTravelEndDateSet)
                {
                    this._isTravelEndDateSet = true;
                    this._isTravelEndDateChanged = true;
                    this._isTravelEndDateNull = false;
                    this._travelEndDate = value;
                }
            }
        }

        public bool IsTravelEndDateNull
        {
            get { return this._isTravelEndDateNull; }
        }

        /// <summary>
        /// After this call the getter may still return a date, depending on SetValue, but
        /// IsTravelEndDateNull returns true.
        /// </summary>
        public void SetTravelEndDateNull()
        {
            this.SetValue("TravelEndDate", null);
            this._isTravelEndDateNull = true;
            this._isTravelEndDateChanged = true;
        }

        public void SetTravelEndDateNoChange()
        {
            this._isTravelEndDateChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column COUNTRY_ID_END.
        /// </summary>
        [DbField("CountryIdEnd", IsNullable = true, Length = 2, IsConstraint = true)]
        public string CountryIdEnd
        {
            get { return _countryIdEnd; }
            set
            {
                // Assigning the same code with different case, "cz" after "CZ", counts as a change
                // because the comparison is ordinal.
                if (_countryIdEnd != value || !this._isCountryIdEndSet)
                {
                    this._isCountryIdEndSet = true;
                    this._isCountryIdEndChanged = true;
                    this._isCountryIdEndNull = false;
                    this._countryIdEnd = value;
                }
            }
        }

        public bool IsCountryIdEndNull
        {
            get { return this._isCountryIdEndNull; }
        }

        public void SetCountryIdEndNull()
        {
            // Changed is raised even if CountryIdEnd was already null, so repeated calls keep the
            // column reported as changed.
            this.SetValue("CountryIdEnd", null);
            this._isCountryIdEndNull = true;
            this._isCountryIdEndChanged = true;
        }

        public void SetCountryIdEndNoChange()
        {
            this._isCountryIdEndChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_DESTINATION.
        /// </summary>
        [DbField("TravelDestination", IsNullable = true, Length = 250)]
        public string TravelDestination
        {
            get { return _travelDestination; }
            set
            {
                // An assignment that differs only in whitespace or case passes the test, raises
                // Changed and replaces the stored text.
                if (_travelDestination != value || !this._isTravelDestinationSet)
                {
                    this._isTravelDestinationSet = true;
                    this._isTravelDestinationChanged = true;
                    this._isTravelDestinationNull = false;
                    this._travelDestination = value;
                }
            }
        }

        public bool IsTravelDestinationNull
        {
            get { return this._isTravelDestinationNull; }
        }

        public void SetTravelDestinationNull()
        {
            // Follows the same SetValue-then-flags order as the other SetXNull methods, so the
            // flags end up as the final state.
            this.SetValue("TravelDestination", null);
            this._isTravelDestinationNull = true;
            this._isTravelDestinationChanged = true;
        }

        public void SetTravelDestinationNoChange()
        {
            this._isTravelDestinationChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column COUNTRY_ID_DESTINATION.
        /// </summary>
        [DbField("CountryIdDestination", IsNullable = true, Length = 2, IsConstraint = true)]
        public string CountryIdDestination
        {
            get { return _countryIdDestination; }
            set
            {
                // As with CountryIdStart and CountryIdEnd, nothing here checks the declared length
                // of 2 or that the text is a known code.
                if (_countryIdDestination != value || !this._isCountryIdDestinationSet)
                {
                    this._isCountryIdDestinationSet = true;
                    this._isCountryIdDestinationChanged = true;
                    this._isCountryIdDestinationNull = false;
                    this._countryIdDestination = value;
                }
            }
        }

        public bool IsCountryIdDestinationNull
        {
            get { return this._isCountryIdDestinationNull; }
        }

        public void SetCountryIdDestinationNull()
        {
            // Leaves _isCountryIdDestinationSet untouched, so the equality test in the setter
            // keeps comparing against the stored field rather than always passing.
            this.SetValue("CountryIdDestination", null);
            this._isCountryIdDestinationNull = true;
            this._isCountryIdDestinationChanged = true;
        }

        public void SetCountryIdDestinationNoChange()
        {
            this._isCountryIdDestinationChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_REASON.
        /// </summary>
        [DbField("TravelReason", IsNullable = true, Length = 500)]
        public string TravelReason
        {
            get { return _travelReason; }
            set
            {
                // A reason longer than the declared 500 characters is stored as given; only the
                // equality test stands between the assignment and the flag updates.
                if (_travelReason != value || !this._isTravelReasonSet)
                {
                    this._isTravelReasonSet = true;
                    this._isTravelReasonChanged = true;
                    this._isTravelReasonNull = false;
                    this._travelReason = value;
                }
            }
        }

        public bool IsTravelReasonNull
        {
            get { return this._isTravelReasonNull; }
        }

        public void SetTravelReasonNull()
        {
            // Use this rather than assigning null when the reason must read as null through
            // IsTravelReasonNull.
            this.SetValue("TravelReason", null);
            this._isTravelReasonNull = true;
            this._isTravelReasonChanged = true;
        }

        public void SetTravelReasonNoChange()
        {
            this._isTravelReasonChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_DEPOSIT_REQUEST.
        /// </summary>
        [DbField("TravelDepositRequest", IsNullable = true)]
        public Nullable<Decimal> TravelDepositRequest
        {
            get { return _travelDepositRequest; }
            set
            {
                // Decimal equality ignores scale, so 1.0m followed by 1.00m is treated as equal
                // and the assignment is skipped, leaving the stored value at scale one; 1.0m
                // followed by 1.01m passes and raises Changed.
                if (!Nullable.Equals(_travelDepositRequest, value) || !this._isTravelDepositRequestSet)
                {
                    this._isTravelDepositRequestSet = true;
                    this._isTravelDepositRequestChanged = true;
                    this._isTravelDepositRequestNull = false;
                    // The amount is stored unrounded and unchecked for sign. A negative request is
                    // accepted like any other value, and its currency sits in the separate
                    // CurrencyIdDepositRequest column.
                    this._travelDepositRequest = value;
                }
            }
        }

        public bool IsTravelDepositRequestNull
        {
            get { return this._isTravelDepositRequestNull; }
        }

        public void SetTravelDepositRequestNull()
        {
            // Marks only the requested amount as null; TravelDeposit and the deposit currency
            // columns keep their own state.
            this.SetValue("TravelDepositRequest", null);
            this._isTravelDepositRequestNull = true;
            this._isTravelDepositRequestChanged = true;
        }

        public void SetTravelDepositRequestNoChange()
        {
            this._isTravelDepositRequestChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_DEPOSIT_NOTE.
        /// </summary>
        [DbField("TravelDepositNote", IsNullable = true, Length = -1)]
        public string TravelDepositNote
        {
            get { return _travelDepositNote; }
            set
            {
                // The Length = -1 declared here is not read by the setter; any length of text is
                // stored.
                if (_travelDepositNote != value || !this._isTravelDepositNoteSet)
                {
                    this._isTravelDepositNoteSet = true;
                    this._isTravelDepositNoteChanged = true;
                    this._isTravelDepositNoteNull = false;
                    this._travelDepositNote = value;
                }
            }
        }

        public bool IsTravelDepositNoteNull
        {
            get { return this._isTravelDepositNoteNull; }
        }

        public void SetTravelDepositNoteNull()
        {
            // The flag writes come after SetValue, so if that call fails the note keeps its
            // earlier Null and Changed state.
            this.SetValue("TravelDepositNote", null);
            this._isTravelDepositNoteNull = true;
            this._isTravelDepositNoteChanged = true;
        }

        public void SetTravelDepositNoteNoChange()
        {
            this._isTravelDepositNoteChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column CURRENCY_ID_DEPOSIT.
        /// </summary>
        [DbField("CurrencyIdDeposit", IsNullable = true, Length = 3, IsConstraint = true)]
        public string CurrencyIdDeposit
        {
            get { return _currencyIdDeposit; }
            set
            {
                // The deposit currency is compared ordinally, so "eur" after "EUR" counts as a
                // change; no normalisation to upper case happens here.
                if (_currencyIdDeposit != value || !this._isCurrencyIdDepositSet)
                {
                    this._isCurrencyIdDepositSet = true;
                    this._isCurrencyIdDepositChanged = true;
                    this._isCurrencyIdDepositNull = false;
                    this._currencyIdDeposit = value;
                }
            }
        }

        public bool IsCurrencyIdDepositNull
        {
            get { return this._isCurrencyIdDepositNull; }
        }

        public void SetCurrencyIdDepositNull()
        {
            // Clears the deposit currency marker without touching CurrencyId or
            // CurrencyIdDepositRequest, which are separate columns with separate flags.
            this.SetValue("CurrencyIdDeposit", null);
            this._isCurrencyIdDepositNull = true;
            this._isCurrencyIdDepositChanged = true;
        }

        public void SetCurrencyIdDepositNoChange()
        {
            this._isCurrencyIdDepositChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column PAY_TYPE_ID_DEPOSIT.
        /// </summary>
        [DbField("PayTypeIdDeposit", IsNullable = true, IsConstraint = true)]
        public Nullable<int> PayTypeIdDeposit
        {
            get { return _payTypeIdDeposit; }
            set
            {
                // Going from 2 to null passes the Nullable.Equals test, stores null and clears
                // _isPayTypeIdDepositNull, so the null-marked state here comes only from
                // SetPayTypeIdDepositNull.
                if (!Nullable.Equals(_payTypeIdDeposit, value) || !this._isPayTypeIdDepositSet)
                {
                    this._isPayTypeIdDepositSet = true;
                    this._isPayTypeIdDepositChanged = true;
                    this._isPayTypeIdDepositNull = false;
                    this._payTypeIdDeposit = value;
                }
            }
        }

        public bool IsPayTypeIdDepositNull
        {
            get { return this._isPayTypeIdDepositNull; }
        }

        public void SetPayTypeIdDepositNull()
        {
            // Independent of PayTypeId: nulling the deposit pay type leaves the main pay type and
            // its flags as they were.
            this.SetValue("PayTypeIdDeposit", null);
            this._isPayTypeIdDepositNull = true;
            this._isPayTypeIdDepositChanged = true;
        }

        public void SetPayTypeIdDepositNoChange()
        {
            this._isPayTypeIdDepositChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_RECEIPT_NUMBER.
        /// </summary>
        [DbField("TravelReceiptNumber", IsNullable = true, Length = 100)]
        public string TravelReceiptNumber
        {
            get { return _travelReceiptNumber; }
            set
            {
                // Receipt numbers are compared as strings, so "007" and "7" are different values
                // and switching between them counts as a change.
                if (_travelReceiptNumber != value || !this._isTravelReceiptNumberSet)
                {
                    this._isTravelReceiptNumberSet = true;
                    this._isTravelReceiptNumberChanged = true;
                    this._isTravelReceiptNumberNull = false;
                    this._travelReceiptNumber = value;
                }
            }
        }

        public bool IsTravelReceiptNumberNull
        {
            get { return this._isTravelReceiptNumberNull; }
        }

        public void SetTravelReceiptNumberNull()
        {
            // After this call IsTravelReceiptNumberNull returns true until the next assignment
            // through the setter, whatever value that assignment carries.
            this.SetValue("TravelReceiptNumber", null);
            this._isTravelReceiptNumberNull = true;
            this._isTravelReceiptNumberChanged = true;
        }

        public void SetTravelReceiptNumberNoChange()
        {
            this._isTravelReceiptNumberChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column BANK_ACC_NUMBER.
        /// </summary>
        [DbField("BankAccNumber", IsNullable = true, Length = 50)]
        public string BankAccNumber
        {
            get { return _bankAccNumber; }
            set
            {
                // The account number is stored as text with no format check, so separators and
                // spaces are kept and take part in the equality test.
                if (_bankAccNumber != value || !this._isBankAccNumberSet)
                {
                    this._isBankAccNumberSet = true;
                    this._isBankAccNumberChanged = true;
                    this._isBankAccNumberNull = false;
                    this._bankAccNumber = value;
                }
            }
        }

        public bool IsBankAccNumberNull
        {
            get { return this._isBankAccNumberNull; }
        }

        public void SetBankAccNumberNull()
        {
            // Touches only BankAccNumber; the deposit account and the IBAN columns keep their
            // values and flags.
            this.SetValue("BankAccNumber", null);
            this._isBankAccNumberNull = true;
            this._isBankAccNumberChanged = true;
        }

        public void SetBankAccNumberNoChange()
        {
            this._isBankAccNumberChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column BANK_ID.
        /// </summary>
        [DbField("BankId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> BankId
        {
            get { return _bankId; }
            set
            {
                // With Set already true, assigning the current BankId is a no-op and leaves
                // Changed exactly as it was, including false after SetBankIdNoChange.
                if (!Nullable.Equals(_bankId, value) || !this._isBankIdSet)
                {
                    this._isBankIdSet = true;
                    this._isBankIdChanged = true;
                    this._isBankIdNull = false;
                    this._bankId = value;
                }
            }
        }

        public bool IsBankIdNull
        {
            get { return this._isBankIdNull; }
        }

        public void SetBankIdNull()
        {
            // Pairs with BankAccNumber only by meaning; this class does not clear one when the
            // other is nulled.
            this.SetValue("BankId", null);
            this._isBankIdNull = true;
            this._isBankIdChanged = true;
        }

        public void SetBankIdNoChange()
        {
            this._isBankIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_TOTAL_COSTS.
        /// </summary>
        [DbField("TravelTotalCosts", IsNullable = true)]
        public Nullable<Decimal> TravelTotalCosts
        {
            get { return _travelTotalCosts; }
            set
            {
                // Nothing in this class ties this value to PriceTotal or to the per-category
                // totals further down. Assigning those does not update TravelTotalCosts, and this
                // setter does not read them.
                if (!Nullable.Equals(_travelTotalCosts, value) || !this._isTravelTotalCostsSet)
                {
                    this._isTravelTotalCostsSet = true;
                    this._isTravelTotalCostsChanged = true;
                    this._isTravelTotalCostsNull = false;
                    this._travelTotalCosts = value;
                }
            }
        }

        public bool IsTravelTotalCostsNull
        {
            get { return this._isTravelTotalCostsNull; }
        }

        public void SetTravelTotalCostsNull()
        {
            // Null-marks the total without recalculating anything; the category totals keep their
            // values.
            this.SetValue("TravelTotalCosts", null);
            this._isTravelTotalCostsNull = true;
            this._isTravelTotalCostsChanged = true;
        }

        public void SetTravelTotalCostsNoChange()
        {
            this._isTravelTotalCostsChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column CURRENCY_ID.
        /// </summary>
        [DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
        public string CurrencyId
        {
            get { return _currencyId; }
            set
            {
                // The currency code is stored exactly as given and compared ordinally; the setter
                // does not relate it to the amount columns it may describe.
                if (_currencyId != value || !this._isCurrencyIdSet)
                {
                    this._isCurrencyIdSet = true;
                    this._isCurrencyIdChanged = true;
                    this._isCurrencyIdNull = false;
                    this._currencyId = value;
                }
            }
        }

        public bool IsCurrencyIdNull
        {
            get { return this._isCurrencyIdNull; }
        }

        public void SetCurrencyIdNull()
        {
            // CurrencyId, CurrencyIdDeposit and CurrencyIdDepositRequest are nulled separately;
            // each SetXNull method touches only its own flags.
            this.SetValue("CurrencyId", null);
            this._isCurrencyIdNull = true;
            this._isCurrencyIdChanged = true;
        }

        public void SetCurrencyIdNoChange()
        {
            this._isCurrencyIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column VEHICLE_ID.
        /// </summary>
        [DbField("VehicleId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> VehicleId
        {
            get { return _vehicleId; }
            set
            {
                // Trace: VehicleId = 12 on a fresh object passes and raises Set and Changed;
                // SetVehicleIdNoChange lowers Changed; VehicleId = 12 is then skipped, and
                // VehicleId = 15 raises Changed again.
                if (!Nullable.Equals(_vehicleId, value) || !this._isVehicleIdSet)
                {
                    this._isVehicleIdSet = true;
                    this._isVehicleIdChanged = true;
                    this._isVehicleIdNull = false;
                    this._vehicleId = value;
                }
            }
        }

        public bool IsVehicleIdNull
        {
            get { return this._isVehicleIdNull; }
        }

        public void SetVehicleIdNull()
        {
            // Like the other SetXNull methods, this raises Changed without comparing against the
            // previous state.
            this.SetValue("VehicleId", null);
            this._isVehicleIdNull = true;
            this._isVehicleIdChanged = true;
        }

        public void SetVehicleIdNoChange()
        {
            this._isVehicleIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column SUBJ_ID_SOLVER.
        /// </summary>
        [DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
        public Nullable<Guid> SubjIdSolver
        {
            get { return _subjIdSolver; }
            set
            {
                // For Nullable<Guid>, Nullable.Equals compares all sixteen bytes of two present
                // Guids; a null Guid and Guid.Empty are different, so going from null to
                // Guid.Empty passes the test.
                if (!Nullable.Equals(_subjIdSolver, value) || !this._isSubjIdSolverSet)
                {
                    this._isSubjIdSolverSet = true;
                    this._isSubjIdSolverChanged = true;
                    this._isSubjIdSolverNull = false;
                    this._subjIdSolver = value;
                }
            }
        }

        public bool IsSubjIdSolverNull
        {
            get { return this._isSubjIdSolverNull; }
        }

        public void SetSubjIdSolverNull()
        {
            // Leaves _isSubjIdSolverSet as it was, so a later assignment is compared against the
            // stored field under the usual rule.
            this.SetValue("SubjIdSolver", null);
            this._isSubjIdSolverNull = true;
            this._isSubjIdSolverChanged = true;
        }

        public void SetSubjIdSolverNoChange()
        {
            this._isSubjIdSolverChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column REC_ID.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            // Returns a plain Guid, never null, even though the DbField attribute marks the column
            // nullable; a fresh object reports Guid.Empty here.
            get { return _recId; }
            set
            {
                // Guid != compares all sixteen bytes. Because the field already holds Guid.Empty,
                // the Set flag is what lets a first assignment of Guid.Empty through.
                if (_recId != value || !this._isRecIdSet)
                {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
                    this._recId = value;
                }
            }
        }

        /// <summary>
        /// For this column the flag is the only way to tell a null-marked RecId from an assigned
        /// one, since the property type cannot carry null.
        /// </summary>
        public bool IsRecIdNull
        {
            get { return this._isRecIdNull; }
        }

        public void SetRecIdNull()
        {
            // SetValue receives null for a column whose property type is the non-nullable Guid, so
            // what RecId returns afterwards depends on SetValue; IsRecIdNull returns true either
            // way.
            this.SetValue("RecId", null);
            this._isRecIdNull = true;
            this._isRecIdChanged = true;
        }

        /// <summary>
        /// Only lowers Changed; the Guid stays whatever it was, and IsRecIdNull is unchanged.
        /// </summary>
        public void SetRecIdNoChange()
        {
            this._isRecIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column USR_ID_REQUESTOR.
        /// </summary>
        [DbField("UsrIdRequestor", IsNullable = true, IsConstraint = true)]
        public Nullable<int> UsrIdRequestor
        {
            get { return _usrIdRequestor; }
            set
            {
                // Going from 8 to null passes the test, stores null and clears the Null flag, so
                // IsUsrIdRequestorNull can read false while the property returns null.
                if (!Nullable.Equals(_usrIdRequestor, value) || !this._isUsrIdRequestorSet)
                {
                    this._isUsrIdRequestorSet = true;
                    this._isUsrIdRequestorChanged = true;
                    this._isUsrIdRequestorNull = false;
                    this._usrIdRequestor = value;
                }
            }
        }

        public bool IsUsrIdRequestorNull
        {
            get { return this._isUsrIdRequestorNull; }
        }

        public void SetUsrIdRequestorNull()
        {
            // After this call the column is reported as null and changed, even if UsrIdRequestor
            // had never been assigned before.
            this.SetValue("UsrIdRequestor", null);
            this._isUsrIdRequestorNull = true;
            this._isUsrIdRequestorChanged = true;
        }

        public void SetUsrIdRequestorNoChange()
        {
            this._isUsrIdRequestorChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_NOTE.
        /// </summary>
        [DbField("TravelNote", IsNullable = true, Length = -1)]
        public string TravelNote
        {
            get { return _travelNote; }
            set
            {
                // Notes of any length are stored as given. Two very long notes that are equal
                // still cost a full ordinal comparison on each assignment.
                if (_travelNote != value || !this._isTravelNoteSet)
                {
                    this._isTravelNoteSet = true;
                    this._isTravelNoteChanged = true;
                    this._isTravelNoteNull = false;
                    this._travelNote = value;
                }
            }
        }

        public bool IsTravelNoteNull
        {
            get { return this._isTravelNoteNull; }
        }

        public void SetTravelNoteNull()
        {
            // Null-marks the free-text note only; TravelDepositNote and TravelOrderCostsNote keep
            // their own flags.
            this.SetValue("TravelNote", null);
            this._isTravelNoteNull = true;
            this._isTravelNoteChanged = true;
        }

        public void SetTravelNoteNoChange()
        {
            this._isTravelNoteChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_DEPOSIT_PAY_DATE.
        /// </summary>
        [DbField("TravelDepositPayDate", IsNullable = true)]
        public Nullable<DateTime> TravelDepositPayDate
        {
            get { return _travelDepositPayDate; }
            set
            {
                // The payment date is not compared with TravelDepositRequest or TravelDeposit
                // here; it can be set before, after or without any amount.
                if (!Nullable.Equals(_travelDepositPayDate, value) || !this._isTravelDepositPayDateSet)
                {
                    this._isTravelDepositPayDateSet = true;
                    this._isTravelDepositPayDateChanged = true;
                    this._isTravelDepositPayDateNull = false;
                    this._travelDepositPayDate = value;
                }
            }
        }

        public bool IsTravelDepositPayDateNull
        {
            get { return this._isTravelDepositPayDateNull; }
        }

        public void SetTravelDepositPayDateNull()
        {
            // Marks the deposit payment date null without touching TravelPayDate, which has its
            // own flags.
            this.SetValue("TravelDepositPayDate", null);
            this._isTravelDepositPayDateNull = true;
            this._isTravelDepositPayDateChanged = true;
        }

        public void SetTravelDepositPayDateNoChange()
        {
            this._isTravelDepositPayDateChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column CURRENCY_ID_DEPOSIT_REQUEST.
        /// </summary>
        [DbField("CurrencyIdDepositRequest", IsNullable = true, Length = 3)]
        public string CurrencyIdDepositRequest
        {
            get { return _currencyIdDepositRequest; }
            set
            {
                // Unlike CurrencyIdDeposit, this column's DbField carries no IsConstraint, but the
                // setter behaves the same either way; the attribute is not read here.
                if (_currencyIdDepositRequest != value || !this._isCurrencyIdDepositRequestSet)
                {
                    this._isCurrencyIdDepositRequestSet = true;
                    this._isCurrencyIdDepositRequestChanged = true;
                    this._isCurrencyIdDepositRequestNull = false;
                    this._currencyIdDepositRequest = value;
                }
            }
        }

        public bool IsCurrencyIdDepositRequestNull
        {
            get { return this._isCurrencyIdDepositRequestNull; }
        }

        public void SetCurrencyIdDepositRequestNull()
        {
            // Null-marks the currency of the requested deposit only; the requested amount in
            // TravelDepositRequest keeps its value.
            this.SetValue("CurrencyIdDepositRequest", null);
            this._isCurrencyIdDepositRequestNull = true;
            this._isCurrencyIdDepositRequestChanged = true;
        }

        public void SetCurrencyIdDepositRequestNoChange()
        {
            this._isCurrencyIdDepositRequestChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_DEPOSIT.
        /// </summary>
        [DbField("TravelDeposit", IsNullable = true)]
        public Nullable<Decimal> TravelDeposit
        {
            get { return _travelDeposit; }
            set
            {
                // As with TravelDepositRequest, 250.0m after 250m counts as equal and is skipped,
                // so the stored scale stays that of the first value assigned.
                if (!Nullable.Equals(_travelDeposit, value) || !this._isTravelDepositSet)
                {
                    this._isTravelDepositSet = true;
                    this._isTravelDepositChanged = true;
                    this._isTravelDepositNull = false;
                    this._travelDeposit = value;
                }
            }
        }

        public bool IsTravelDepositNull
        {
            get { return this._isTravelDepositNull; }
        }

        public void SetTravelDepositNull()
        {
            // Clears the deposit amount marker only; the request, deposit currency and payment
            // date columns are untouched.
            this.SetValue("TravelDeposit", null);
            this._isTravelDepositNull = true;
            this._isTravelDepositChanged = true;
        }

        public void SetTravelDepositNoChange()
        {
            this._isTravelDepositChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column BANK_ACC_NUMBER_DEPOSIT.
        /// </summary>
        [DbField("BankAccNumberDeposit", IsNullable = true, Length = 50)]
        public string BankAccNumberDeposit
        {
            get { return _bankAccNumberDeposit; }
            set
            {
                // The deposit account is a separate column from BankAccNumber; assigning one never
                // copies into or compares with the other.
                if (_bankAccNumberDeposit != value || !this._isBankAccNumberDepositSet)
                {
                    this._isBankAccNumberDepositSet = true;
                    this._isBankAccNumberDepositChanged = true;
                    this._isBankAccNumberDepositNull = false;
                    this._bankAccNumberDeposit = value;
                }
            }
        }

        public bool IsBankAccNumberDepositNull
        {
            get { return this._isBankAccNumberDepositNull; }
        }

        public void SetBankAccNumberDepositNull()
        {
            // The flags are written after SetValue, so if SetValue throws the column keeps its
            // earlier state.
            this.SetValue("BankAccNumberDeposit", null);
            this._isBankAccNumberDepositNull = true;
            this._isBankAccNumberDepositChanged = true;
        }

        public void SetBankAccNumberDepositNoChange()
        {
            this._isBankAccNumberDepositChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column BANK_ID_DEPOSIT.
        /// </summary>
        [DbField("BankIdDeposit", IsNullable = true, IsConstraint = true)]
        public Nullable<int> BankIdDeposit
        {
            get { return _bankIdDeposit; }
            set
            {
                // Assigning the current BankIdDeposit leaves Changed as it was. Only a different
                // id, or the first assignment of any id, raises it.
                if (!Nullable.Equals(_bankIdDeposit, value) || !this._isBankIdDepositSet)
                {
                    this._isBankIdDepositSet = true;
                    this._isBankIdDepositChanged = true;
                    this._isBankIdDepositNull = false;
                    this._bankIdDeposit = value;
                }
            }
        }

        public bool IsBankIdDepositNull
        {
            get { return this._isBankIdDepositNull; }
        }

        public void SetBankIdDepositNull()
        {
            // Leaves BankId and its flags as they were; only the deposit bank is null-marked.
            this.SetValue("BankIdDeposit", null);
            this._isBankIdDepositNull = true;
            this._isBankIdDepositChanged = true;
        }

        public void SetBankIdDepositNoChange()
        {
            this._isBankIdDepositChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column PAY_TYPE_ID.
        /// </summary>
        [DbField("PayTypeId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> PayTypeId
        {
            get { return _payTypeId; }
            set
            {
                // Trace: PayTypeId = 1, then SetPayTypeIdNull, then PayTypeId = 1. What the last
                // step does depends on what SetValue left in the field: if it still holds 1 the
                // assignment is skipped and Null stays true, and if the field now holds null it
                // passes and clears Null.
                if (!Nullable.Equals(_payTypeId, value) || !this._isPayTypeIdSet)
                {
                    this._isPayTypeIdSet = true;
                    this._isPayTypeIdChanged = true;
                    this._isPayTypeIdNull = false;
                    this._payTypeId = value;
                }
            }
        }

        public bool IsPayTypeIdNull
        {
            get { return this._isPayTypeIdNull; }
        }

        public void SetPayTypeIdNull()
        {
            // Each call raises Changed regardless of the previous value, so SetPayTypeIdNoChange
            // is what lowers it afterwards.
            this.SetValue("PayTypeId", null);
            this._isPayTypeIdNull = true;
            this._isPayTypeIdChanged = true;
        }

        public void SetPayTypeIdNoChange()
        {
            this._isPayTypeIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_PAY_DATE.
        /// </summary>
        [DbField("TravelPayDate", IsNullable = true)]
        public Nullable<DateTime> TravelPayDate
        {
            get { return _travelPayDate; }
            set
            {
                // The same tick-based comparison as TravelStartDate applies: only the tick count
                // decides, and DateTimeKind plays no part.
                if (!Nullable.Equals(_travelPayDate, value) || !this._isTravelPayDateSet)
                {
                    this._isTravelPayDateSet = true;
                    this._isTravelPayDateChanged = true;
                    this._isTravelPayDateNull = false;
                    this._travelPayDate = value;
                }
            }
        }

        public bool IsTravelPayDateNull
        {
            get { return this._isTravelPayDateNull; }
        }

        public void SetTravelPayDateNull()
        {
            // Separate from TravelDepositPayDate; nulling one payment date leaves the other and
            // its flags untouched.
            this.SetValue("TravelPayDate", null);
            this._isTravelPayDateNull = true;
            this._isTravelPayDateChanged = true;
        }

        public void SetTravelPayDateNoChange()
        {
            this._isTravelPayDateChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_DEPOSIT_RECEIPT_NUMBER.
        /// </summary>
        [DbField("TravelDepositReceiptNumber", IsNullable = true, Length = 100)]
        public string TravelDepositReceiptNumber
        {
            get { return _travelDepositReceiptNumber; }
            set
            {
                // Compared and stored like TravelReceiptNumber, but kept in its own column with
                // its own flag triple.
                if (_travelDepositReceiptNumber != value || !this._isTravelDepositReceiptNumberSet)
                {
                    this._isTravelDepositReceiptNumberSet = true;
                    this._isTravelDepositReceiptNumberChanged = true;
                    this._isTravelDepositReceiptNumberNull = false;
                    this._travelDepositReceiptNumber = value;
                }
            }
        }

        public bool IsTravelDepositReceiptNumberNull
        {
            get { return this._isTravelDepositReceiptNumberNull; }
        }

        public void SetTravelDepositReceiptNumberNull()
        {
            // Leaves _isTravelDepositReceiptNumberSet true if a number was assigned earlier, so
            // later equal assignments are still measured against the stored field.
            this.SetValue("TravelDepositReceiptNumber", null);
            this._isTravelDepositReceiptNumberNull = true;
            this._isTravelDepositReceiptNumberChanged = true;
        }

        public void SetTravelDepositReceiptNumberNoChange()
        {
            this._isTravelDepositReceiptNumberChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column DOK_STAV_ID.
        /// </summary>
        [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> DokStavId
        {
            get { return _dokStavId; }
            set
            {
                // A new DokStavId is accepted without any link to DokStavDatum; neither setter
                // updates the other, so callers that need both must assign both.
                if (!Nullable.Equals(_dokStavId, value) || !this._isDokStavIdSet)
                {
                    this._isDokStavIdSet = true;
                    this._isDokStavIdChanged = true;
                    this._isDokStavIdNull = false;
                    this._dokStavId = value;
                }
            }
        }

        public bool IsDokStavIdNull
        {
            get { return this._isDokStavIdNull; }
        }

        public void SetDokStavIdNull()
        {
            // Null-marks DokStavId only; DokStavDatum keeps its value and flags.
            this.SetValue("DokStavId", null);
            this._isDokStavIdNull = true;
            this._isDokStavIdChanged = true;
        }

        public void SetDokStavIdNoChange()
        {
            this._isDokStavIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_COSTS_NOTE.
        /// </summary>
        [DbField("TravelOrderCostsNote", IsNullable = true, Length = 300)]
        public string TravelOrderCostsNote
        {
            get { return _travelOrderCostsNote; }
            set
            {
                // The declared length of 300 is not checked. Text is compared ordinally and stored
                // as given.
                if (_travelOrderCostsNote != value || !this._isTravelOrderCostsNoteSet)
                {
                    this._isTravelOrderCostsNoteSet = true;
                    this._isTravelOrderCostsNoteChanged = true;
                    this._isTravelOrderCostsNoteNull = false;
                    this._travelOrderCostsNote = value;
                }
            }
        }

        public bool IsTravelOrderCostsNoteNull
        {
            get { return this._isTravelOrderCostsNoteNull; }
        }

        public void SetTravelOrderCostsNoteNull()
        {
            // Null-marks the costs note only; the cost totals and the other notes are untouched.
            this.SetValue("TravelOrderCostsNote", null);
            this._isTravelOrderCostsNoteNull = true;
            this._isTravelOrderCostsNoteChanged = true;
        }

        public void SetTravelOrderCostsNoteNoChange()
        {
            this._isTravelOrderCostsNoteChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column SOLVER_CURRENT.
        /// </summary>
        [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
        public string SolverCurrent
        {
            get { return _solverCurrent; }
            set
            {
                // Stored as a single string up to whatever the caller supplies; the declared 1000
                // is not enforced, and any change in content, including order or spacing, counts
                // as a change.
                if (_solverCurrent != value || !this._isSolverCurrentSet)
                {
                    this._isSolverCurrentSet = true;
                    this._isSolverCurrentChanged = true;
                    this._isSolverCurrentNull = false;
                    this._solverCurrent = value;
                }
            }
        }

        public bool IsSolverCurrentNull
        {
            get { return this._isSolverCurrentNull; }
        }

        public void SetSolverCurrentNull()
        {
            // Raises Null and Changed regardless of the previous value of SolverCurrent.
            this.SetValue("SolverCurrent", null);
            this._isSolverCurrentNull = true;
            this._isSolverCurrentChanged = true;
        }

        public void SetSolverCurrentNoChange()
        {
            this._isSolverCurrentChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column DOK_STAV_DATUM.
        /// </summary>
        [DbField("DokStavDatum", IsNullable = true)]
        public Nullable<DateTime> DokStavDatum
        {
            get { return _dokStavDatum; }
            set
            {
                // Compared by ticks like the other dates, so the same instant assigned with a
                // different DateTimeKind is skipped.
                if (!Nullable.Equals(_dokStavDatum, value) || !this._isDokStavDatumSet)
                {
                    this._isDokStavDatumSet = true;
                    this._isDokStavDatumChanged = true;
                    this._isDokStavDatumNull = false;
                    this._dokStavDatum = value;
                }
            }
        }

        public bool IsDokStavDatumNull
        {
            get { return this._isDokStavDatumNull; }
        }

        public void SetDokStavDatumNull()
        {
            // Independent of DokStavId; this clears only the date's Null and Changed state.
            this.SetValue("DokStavDatum", null);
            this._isDokStavDatumNull = true;
            this._isDokStavDatumChanged = true;
        }

        public void SetDokStavDatumNoChange()
        {
            this._isDokStavDatumChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column PRAC_UV_ID.
        /// </summary>
        [DbField("PracUvId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> PracUvId
        {
            get { return _pracUvId; }
            set
            {
                // Going from null to a value, or from one value to another, passes the
                // Nullable.Equals test; repeating the current value does not once the Set flag is
                // up.
                if (!Nullable.Equals(_pracUvId, value) || !this._isPracUvIdSet)
                {
                    this._isPracUvIdSet = true;
                    this._isPracUvIdChanged = true;
                    this._isPracUvIdNull = false;
                    this._pracUvId = value;
                }
            }
        }

        public bool IsPracUvIdNull
        {
            get { return this._isPracUvIdNull; }
        }

        public void SetPracUvIdNull()
        {
            // Raises Changed even when PracUvId was already null-marked.
            this.SetValue("PracUvId", null);
            this._isPracUvIdNull = true;
            this._isPracUvIdChanged = true;
        }

        public void SetPracUvIdNoChange()
        {
            this._isPracUvIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column CENTER_ID.
        /// </summary>
        [DbField("CenterId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> CenterId
        {
            get { return _centerId; }
            set
            {
                // Trace: CenterId = 10 passes on a fresh object; CenterId = 10 again is skipped;
                // CenterId = 11 passes and leaves Changed true until SetCenterIdNoChange runs.
                if (!Nullable.Equals(_centerId, value) || !this._isCenterIdSet)
                {
                    this._isCenterIdSet = true;
                    this._isCenterIdChanged = true;
                    this._isCenterIdNull = false;
                    this._centerId = value;
                }
            }
        }

        public bool IsCenterIdNull
        {
            get { return this._isCenterIdNull; }
        }

        public void SetCenterIdNull()
        {
            // Null-marks CenterId only; ProjId and its flags stay as they were.
            this.SetValue("CenterId", null);
            this._isCenterIdNull = true;
            this._isCenterIdChanged = true;
        }

        public void SetCenterIdNoChange()
        {
            this._isCenterIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column PROJ_ID.
        /// </summary>
        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> ProjId
        {
            get { return _projId; }
            set
            {
                // No cross-check with CenterId happens here; the two ids are assigned and tracked
                // separately.
                if (!Nullable.Equals(_projId, value) || !this._isProjIdSet)
                {
                    this._isProjIdSet = true;
                    this._isProjIdChanged = true;
                    this._isProjIdNull = false;
                    this._projId = value;
                }
            }
        }

        public bool IsProjIdNull
        {
            get { return this._isProjIdNull; }
        }

        public void SetProjIdNull()
        {
            // The flags are written after SetValue, so they describe ProjId's final state when the
            // method returns.
            this.SetValue("ProjId", null);
            this._isProjIdNull = true;
            this._isProjIdChanged = true;
        }

        public void SetProjIdNoChange()
        {
            this._isProjIdChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column BANK_ACC_IBAN.
        /// </summary>
        [DbField("BankAccIBAN", IsNullable = true, Length = 50)]
        public string BankAccIBAN
        {
            get { return _bankAccIBAN; }
            set
            {
                // No format or checksum test is applied to the IBAN; any string is stored, and the
                // usual ordinal equality test decides whether it counts as a change.
                if (_bankAccIBAN != value || !this._isBankAccIBANSet)
                {
                    this._isBankAccIBANSet = true;
                    this._isBankAccIBANChanged = true;
                    this._isBankAccIBANNull = false;
                    this._bankAccIBAN = value;
                }
            }
        }

        public bool IsBankAccIBANNull
        {
            get { return this._isBankAccIBANNull; }
        }

        public void SetBankAccIBANNull()
        {
            // Nulls only BankAccIBAN, not BankAccNumber or BankAccIBANPaid; each has its own flag
            // triple.
            this.SetValue("BankAccIBAN", null);
            this._isBankAccIBANNull = true;
            this._isBankAccIBANChanged = true;
        }

        public void SetBankAccIBANNoChange()
        {
            this._isBankAccIBANChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column BANK_ACC_IBAN_PAID.
        /// </summary>
        [DbField("BankAccIBANPaid", IsNullable = true, Length = 50)]
        public string BankAccIBANPaid
        {
            get { return _bankAccIBANPaid; }
            set
            {
                // A separate column from BankAccIBAN. Giving both the same text does not link
                // them, and changing one never marks the other as changed.
                if (_bankAccIBANPaid != value || !this._isBankAccIBANPaidSet)
                {
                    this._isBankAccIBANPaidSet = true;
                    this._isBankAccIBANPaidChanged = true;
                    this._isBankAccIBANPaidNull = false;
                    this._bankAccIBANPaid = value;
                }
            }
        }

        public bool IsBankAccIBANPaidNull
        {
            get { return this._isBankAccIBANPaidNull; }
        }

        public void SetBankAccIBANPaidNull()
        {
            // Raises Changed for BankAccIBANPaid even if it was already null-marked.
            this.SetValue("BankAccIBANPaid", null);
            this._isBankAccIBANPaidNull = true;
            this._isBankAccIBANPaidChanged = true;
        }

        public void SetBankAccIBANPaidNoChange()
        {
            this._isBankAccIBANPaidChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column PRICE_TOTAL.
        /// </summary>
        [DbField("PriceTotal", IsNullable = true)]
        public Nullable<Decimal> PriceTotal
        {
            get { return _priceTotal; }
            set
            {
                // Not derived from the category totals below; each total is assigned
                // independently, and 100m after 100.00m is treated as equal and skipped.
                if (!Nullable.Equals(_priceTotal, value) || !this._isPriceTotalSet)
                {
                    this._isPriceTotalSet = true;
                    this._isPriceTotalChanged = true;
                    this._isPriceTotalNull = false;
                    this._priceTotal = value;
                }
            }
        }

        public bool IsPriceTotalNull
        {
            get { return this._isPriceTotalNull; }
        }

        public void SetPriceTotalNull()
        {
            // Null-marks PriceTotal without touching TravelTotalCosts or any category total.
            this.SetValue("PriceTotal", null);
            this._isPriceTotalNull = true;
            this._isPriceTotalChanged = true;
        }

        public void SetPriceTotalNoChange()
        {
            this._isPriceTotalChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column EXCHANGE_RATE_DATE.
        /// </summary>
        [DbField("ExchangeRateDate", IsNullable = true)]
        public Nullable<DateTime> ExchangeRateDate
        {
            get { return _exchangeRateDate; }
            set
            {
                // Stored as given and compared by ticks; nothing here ties it to the currency
                // columns or the amount columns.
                if (!Nullable.Equals(_exchangeRateDate, value) || !this._isExchangeRateDateSet)
                {
                    this._isExchangeRateDateSet = true;
                    this._isExchangeRateDateChanged = true;
                    this._isExchangeRateDateNull = false;
                    this._exchangeRateDate = value;
                }
            }
        }

        public bool IsExchangeRateDateNull
        {
            get { return this._isExchangeRateDateNull; }
        }

        public void SetExchangeRateDateNull()
        {
            // Clears the exchange-rate date's state only; amounts and currencies keep theirs.
            this.SetValue("ExchangeRateDate", null);
            this._isExchangeRateDateNull = true;
            this._isExchangeRateDateChanged = true;
        }

        public void SetExchangeRateDateNoChange()
        {
            this._isExchangeRateDateChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_OVERNIGHT_PRICE_TOTAL.
        /// </summary>
        [DbField("TravelOrderOvernightPriceTotal", IsNullable = true)]
        public Nullable<Decimal> TravelOrderOvernightPriceTotal
        {
            get { return _travelOrderOvernightPriceTotal; }
            set
            {
                // One of six category totals with identical tracking. Each compares with
                // Nullable.Equals, where null versus 0m counts as different, so going from null to
                // 0m passes and raises Changed.
                if (!Nullable.Equals(_travelOrderOvernightPriceTotal, value) || !this._isTravelOrderOvernightPriceTotalSet)
                {
                    this._isTravelOrderOvernightPriceTotalSet = true;
                    this._isTravelOrderOvernightPriceTotalChanged = true;
                    this._isTravelOrderOvernightPriceTotalNull = false;
                    this._travelOrderOvernightPriceTotal = value;
                }
            }
        }

        public bool IsTravelOrderOvernightPriceTotalNull
        {
            get { return this._isTravelOrderOvernightPriceTotalNull; }
        }

        public void SetTravelOrderOvernightPriceTotalNull()
        {
            // Null-marks this category total only. PriceTotal and TravelTotalCosts are not
            // recalculated by any member of this class.
            this.SetValue("TravelOrderOvernightPriceTotal", null);
            this._isTravelOrderOvernightPriceTotalNull = true;
            this._isTravelOrderOvernightPriceTotalChanged = true;
        }

        public void SetTravelOrderOvernightPriceTotalNoChange()
        {
            this._isTravelOrderOvernightPriceTotalChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_MINOR_PRICE_TOTAL.
        /// </summary>
        [DbField("TravelOrderMinorPriceTotal", IsNullable = true)]
        public Nullable<Decimal> TravelOrderMinorPriceTotal
        {
            get { return _travelOrderMinorPriceTotal; }
            set
            {
                // Decimal comparison ignores trailing zeros here too, so 12.50m after 12.5m is
                // skipped while 12.51m is accepted.
                if (!Nullable.Equals(_travelOrderMinorPriceTotal, value) || !this._isTravelOrderMinorPriceTotalSet)
                {
                    this._isTravelOrderMinorPriceTotalSet = true;
                    this._isTravelOrderMinorPriceTotalChanged = true;
                    this._isTravelOrderMinorPriceTotalNull = false;
                    this._travelOrderMinorPriceTotal = value;
                }
            }
        }

        public bool IsTravelOrderMinorPriceTotalNull
        {
            get { return this._isTravelOrderMinorPriceTotalNull; }
        }

        public void SetTravelOrderMinorPriceTotalNull()
        {
            // Leaves the Set flag as it was, so a later assignment of the stored value can still
            // be skipped.
            this.SetValue("TravelOrderMinorPriceTotal", null);
            this._isTravelOrderMinorPriceTotalNull = true;
            this._isTravelOrderMinorPriceTotalChanged = true;
        }

        public void SetTravelOrderMinorPriceTotalNoChange()
        {
            this._isTravelOrderMinorPriceTotalChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_TRAVEL_PRICE_TOTAL.
        /// </summary>
        [DbField("TravelOrderTravelPriceTotal", IsNullable = true)]
        public Nullable<Decimal> TravelOrderTravelPriceTotal
        {
            get { return _travelOrderTravelPriceTotal; }
            set
            {
                // Assigned independently of the other totals; a new value here changes nothing in
                // PriceTotal or TravelTotalCosts.
                if (!Nullable.Equals(_travelOrderTravelPriceTotal, value) || !this._isTravelOrderTravelPriceTotalSet)
                {
                    this._isTravelOrderTravelPriceTotalSet = true;
                    this._isTravelOrderTravelPriceTotalChanged = true;
                    this._isTravelOrderTravelPriceTotalNull = false;
                    this._travelOrderTravelPriceTotal = value;
                }
            }
        }

        public bool IsTravelOrderTravelPriceTotalNull
        {
            get { return this._isTravelOrderTravelPriceTotalNull; }
        }

        public void SetTravelOrderTravelPriceTotalNull()
        {
            // Raises Null and Changed without looking at the previous value.
            this.SetValue("TravelOrderTravelPriceTotal", null);
            this._isTravelOrderTravelPriceTotalNull = true;
            this._isTravelOrderTravelPriceTotalChanged = true;
        }

        public void SetTravelOrderTravelPriceTotalNoChange()
        {
            this._isTravelOrderTravelPriceTotalChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_EXPENSES_PRICE_TOTAL.
        /// </summary>
        [DbField("TravelOrderExpensesPriceTotal", IsNullable = true)]
        public Nullable<Decimal> TravelOrderExpensesPriceTotal
        {
            get { return _travelOrderExpensesPriceTotal; }
            set
            {
                // Negative amounts are accepted; neither the setter nor the attribute shown here
                // restricts the sign.
                if (!Nullable.Equals(_travelOrderExpensesPriceTotal, value) || !this._isTravelOrderExpensesPriceTotalSet)
                {
                    this._isTravelOrderExpensesPriceTotalSet = true;
                    this._isTravelOrderExpensesPriceTotalChanged = true;
                    this._isTravelOrderExpensesPriceTotalNull = false;
                    this._travelOrderExpensesPriceTotal = value;
                }
            }
        }

        public bool IsTravelOrderExpensesPriceTotalNull
        {
            get { return this._isTravelOrderExpensesPriceTotalNull; }
        }

        public void SetTravelOrderExpensesPriceTotalNull()
        {
            // Each category total has its own SetXNull, so nulling several totals takes one call
            // per column.
            this.SetValue("TravelOrderExpensesPriceTotal", null);
            this._isTravelOrderExpensesPriceTotalNull = true;
            this._isTravelOrderExpensesPriceTotalChanged = true;
        }

        public void SetTravelOrderExpensesPriceTotalNoChange()
        {
            this._isTravelOrderExpensesPriceTotalChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_MEAL_PRICE_TOTAL.
        /// </summary>
        [DbField("TravelOrderMealPriceTotal", IsNullable = true)]
        public Nullable<Decimal> TravelOrderMealPriceTotal
        {
            get { return _travelOrderMealPriceTotal; }
            set
            {
                // The first assignment passes even when it repeats the field's current null,
                // because _isTravelOrderMealPriceTotalSet starts false.
                if (!Nullable.Equals(_travelOrderMealPriceTotal, value) || !this._isTravelOrderMealPriceTotalSet)
                {
                    this._isTravelOrderMealPriceTotalSet = true;
                    this._isTravelOrderMealPriceTotalChanged = true;
                    this._isTravelOrderMealPriceTotalNull = false;
                    this._travelOrderMealPriceTotal = value;
                }
            }
        }

        public bool IsTravelOrderMealPriceTotalNull
        {
            get { return this._isTravelOrderMealPriceTotalNull; }
        }

        public void SetTravelOrderMealPriceTotalNull()
        {
            // Null-marks the meal total only; the allowance, overnight and other totals keep their
            // state.
            this.SetValue("TravelOrderMealPriceTotal", null);
            this._isTravelOrderMealPriceTotalNull = true;
            this._isTravelOrderMealPriceTotalChanged = true;
        }

        public void SetTravelOrderMealPriceTotalNoChange()
        {
            this._isTravelOrderMealPriceTotalChanged = false;
        }

        /// <summary>
        /// Table TRAVEL_ORDER column TRAVEL_ORDER_ALLOWANCE_PRICE_TOTAL.
        /// </summary>
        [DbField("TravelOrderAllowancePriceTotal", IsNullable = true)]
        public Nullable<Decimal> TravelOrderAllowancePriceTotal
        {
            get { return _travelOrderAllowancePriceTotal; }
            set
            {
                // Trace: 40m on a fresh object passes; 40.0m is then skipped as equal; null then
                // passes, stores null and leaves IsTravelOrderAllowancePriceTotalNull false.
                if (!Nullable.Equals(_travelOrderAllowancePriceTotal, value) || !this._isTravelOrderAllowancePriceTotalSet)
                {
                    this._isTravelOrderAllowancePriceTotalSet = true;
                    this._isTravelOrderAllowancePriceTotalChanged = true;
                    this._isTravelOrderAllowancePriceTotalNull = false;
                    this._travelOrderAllowancePriceTotal = value;
                }
            }
        }

        public bool IsTravelOrderAllowancePriceTotalNull
        {
            get { return this._isTravelOrderAllowancePriceTotalNull; }
        }

        public void SetTravelOrderAllowancePriceTotalNull()
        {
            // The flags are written after SetValue, so they end up as the final state of this
            // column when the method returns.
            this.SetValue("TravelOrderAllowancePriceTotal", null);
            this._isTravelOrderAllowancePriceTotalNull = true;
            this._isTravelOrderAllowancePriceTotalChanged = true;
        }

        public void SetTravelOrderAllowancePriceTotalNoChange()
        {
            // Clears only the Changed flag of the last column. Acknowledging a whole object takes
            // one SetXNoChange call per column, since no member of this class clears them all at
            // once.
            this._isTravelOrderAllowancePriceTotalChanged = false;
        }
    }
}
