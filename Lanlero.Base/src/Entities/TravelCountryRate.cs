/*
 * Holds one travelcountryrate row: an identity key, a required decimal value, a date, and nullable
 * CurrencyId, CountryId and EntityId links. Each property pairs its value with Null, Changed and
 * Set flags. The setter updates all three only when the value differs or has never been assigned,
 * and SetXNoChange lowers Changed alone. The three nullable properties also expose IsXNull and
 * SetXNull. SetXNull sends null to the base SetValue by column name and then raises Null and
 * Changed.
 */
using System;

namespace Lanlero.Entities
{
    #region CLASS DEFINITION

    /// <summary>
    /// This class represents a record of 'travelcountryrate' table.
    /// </summary>
    [Serializable]
    public class TravelCountryRate : EntityItem
    {

        #region CONSTRUCTORS
        /// <summary>
        /// Gives the base EntityItem the name "TravelCountryRate"; all flag fields keep their
        /// declared defaults.
        /// </summary>
        public TravelCountryRate() : base("TravelCountryRate")
        {
        }
        #endregion

        #region PROPERTIES AND PUBLIC SET METHODS

        #region TravelCountryRateId [PK][Identity] int

        /// <summary>
        /// Reads -1 until assigned; the Null flag starts true even though int cannot hold null.
        /// </summary>
        private int _travelCountryRateId = -1;
        private bool _isTravelCountryRateIdNull = true;
        private bool _isTravelCountryRateIdChanged = false;
        private bool _isTravelCountryRateIdSet = false;

        [DbField("TravelCountryRateId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int TravelCountryRateId
        {
            get { return _travelCountryRateId; }
            set
            {
                // On a new row the first assignment always passes, since Set is false:
                // TravelCountryRateId = -1 still raises Set and Changed and clears Null.
                if (_travelCountryRateId != value || !_isTravelCountryRateIdSet) {
                    _isTravelCountryRateIdSet = true;
                    _isTravelCountryRateIdChanged = true;
                    _isTravelCountryRateIdNull = false;
                    _travelCountryRateId = value;
                }
            }
        }

        /// <summary>
        /// Lowers Changed without touching the value, Set or Null, so the current id stays in place
        /// and is treated as unchanged.
        /// </summary>
        public void SetTravelCountryRateIdNoChange()
        {
            _isTravelCountryRateIdChanged = false;
        }
        #endregion
        #region TravelCountryRateValue decimal

        private decimal _travelCountryRateValue;
        private bool _isTravelCountryRateValueNull = true;
        private bool _isTravelCountryRateValueChanged = false;
        private bool _isTravelCountryRateValueSet = false;

        [DbField("TravelCountryRateValue", IsRequired = true)]
        public decimal TravelCountryRateValue
        {
            get { return _travelCountryRateValue; }
            set
            {
                // Comparison uses decimal equality, so 2.50m and 2.5m are equal and the second
                // assignment neither stores nor flags anything.
                if (_travelCountryRateValue != value || !_isTravelCountryRateValueSet) {
                    _isTravelCountryRateValueSet = true;
                    _isTravelCountryRateValueChanged = true;
                    _isTravelCountryRateValueNull = false;
                    _travelCountryRateValue = value;
                }
            }
        }

        public void SetTravelCountryRateValueNoChange()
        {
            _isTravelCountryRateValueChanged = false;
        }
        #endregion
        #region TravelCountryRateDate DateTime

        private DateTime _travelCountryRateDate;
        private bool _isTravelCountryRateDateNull = true;
        private bool _isTravelCountryRateDateChanged = false;
        private bool _isTravelCountryRateDateSet = false;

        [DbField("TravelCountryRateDate")]
        public DateTime TravelCountryRateDate
        {
            get { return _travelCountryRateDate; }
            set
            {
                // Two DateTime values with equal ticks but different Kind compare equal, so the
                // new Kind is not stored.
                if (_travelCountryRateDate != value || !_isTravelCountryRateDateSet) {
                    _isTravelCountryRateDateSet = true;
                    _isTravelCountryRateDateChanged = true;
                    _isTravelCountryRateDateNull = false;
                    _travelCountryRateDate = value;
                }
            }
        }

        public void SetTravelCountryRateDateNoChange()
        {
            _isTravelCountryRateDateChanged = false;
        }
        #endregion
        #region CurrencyId string

        private string _currencyId;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;

        [DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
        public string CurrencyId
        {
            get { return _currencyId; }
            set
            {
                // Length = 3 is attribute metadata only; the setter stores any string. String !=
                // is ordinal and case-sensitive, so "abc" after "ABC" counts as a change.
                if (_currencyId != value || !_isCurrencyIdSet) {
                    _isCurrencyIdSet = true;
                    _isCurrencyIdChanged = true;
                    _isCurrencyIdNull = false;
                    _currencyId = value;
                }
            }
        }

        /// <summary>
        /// True before the first assignment and after SetCurrencyIdNull; assigning null through the
        /// setter clears it, so it can read false while CurrencyId is null.
        /// </summary>
        public bool IsCurrencyIdNull
        {
            get { return _isCurrencyIdNull; }
        }

        /// <summary>
        /// The flags are raised after SetValue returns, so Null and Changed end true regardless of
        /// that call. Set is not reset, so a later assignment must still differ from the stored
        /// field to pass.
        /// </summary>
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
        #region CountryId string

        private string _countryId;
        private bool _isCountryIdNull = true;
        private bool _isCountryIdChanged = false;
        private bool _isCountryIdSet = false;

        [DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
        public string CountryId
        {
            get { return _countryId; }
            set
            {
                // Same rule with Length = 2: a three-letter string such as "ABC" is stored
                // unchanged, and a null-to-null assignment after the first is skipped.
                if (_countryId != value || !_isCountryIdSet) {
                    _isCountryIdSet = true;
                    _isCountryIdChanged = true;
                    _isCountryIdNull = false;
                    _countryId = value;
                }
            }
        }

        public bool IsCountryIdNull
        {
            get { return _isCountryIdNull; }
        }

        public void SetCountryIdNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("CountryId", null);
            _isCountryIdNull = true;
            _isCountryIdChanged = true;
        }

        public void SetCountryIdNoChange()
        {
            _isCountryIdChanged = false;
        }
        #endregion
        #region EntityId int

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
                // In the int? comparison null and 0 differ, so changing from null to 0 raises
                // Changed; null to null does not.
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
        /// Leaves _entityId to the SetValue call and itself writes only the Null and Changed flags.
        /// </summary>
        public void SetEntityIdNull()
        {
            //overwrite exisitng value even if it is null
            this.SetValue("EntityId", null);
            _isEntityIdNull = true;
            _isEntityIdChanged = true;
        }

        public void SetEntityIdNoChange()
        {
            _isEntityIdChanged = false;
        }
        #endregion
        #endregion
    }
    #endregion
}
