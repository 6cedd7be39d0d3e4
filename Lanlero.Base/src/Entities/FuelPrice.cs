/*
 * Holds one fuel price row as a serializable EntityItem with six DbField-mapped properties: an
 * identity key, a required decimal value, a date, and three nullable constraint columns,
 * CurrencyId, FuelId and EntityId. Each property keeps a value plus Null, Changed and Set flags.
 * Setters write on a new value or on the first assignment, and Set...NoChange clears the changed
 * mark. Each nullable column adds an Is...Null getter and a Set...Null method that passes null to
 * the base SetValue and then marks the column null and changed. FuelPriceCollection is a typed
 * EntityCollection of prices.
 */
namespace Lanlero.Entities
{
    using System;
    using Lanlero.Interfaces;

    [Serializable]
    public partial class FuelPrice : EntityItem
    {
        /// <summary>
        /// FuelPriceId reads -1 until it is assigned.
        /// </summary>
        int _fuelPriceId = -1;
        bool _isFuelPriceIdNull = true;
        bool _isFuelPriceIdChanged = false;
        bool _isFuelPriceIdSet = false;
        decimal _fuelPriceValue;
        bool _isFuelPriceValueNull = true;
        bool _isFuelPriceValueChanged = false;
        bool _isFuelPriceValueSet = false;
        DateTime _fuelPriceDate;
        bool _isFuelPriceDateNull = true;
        bool _isFuelPriceDateChanged = false;
        bool _isFuelPriceDateSet = false;
        string _currencyId;
        bool _isCurrencyIdNull = true;
        bool _isCurrencyIdChanged = false;
        bool _isCurrencyIdSet = false;
        int? _fuelId;
        bool _isFuelIdNull = true;
        bool _isFuelIdChanged = false;
        bool _isFuelIdSet = false;
        int? _entityId;
        bool _isEntityIdNull = true;
        bool _isEntityIdChanged = false;
        bool _isEntityIdSet = false;

        /// <summary>
        /// Passes "FuelPrice" to the base. No column is assigned, so IsCurrencyIdNull, IsFuelIdNull
        /// and IsEntityIdNull all start true.
        /// </summary>
        public FuelPrice() : base("FuelPrice")
        {

        }


        [DbField("FuelPriceId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int FuelPriceId
        {
            get
            {
                return _fuelPriceId;
            }
            set
            {
                if (_fuelPriceId != value || !_isFuelPriceIdSet)
                {
                    _isFuelPriceIdSet = true;
                    _isFuelPriceIdChanged = true;
                    _isFuelPriceIdNull = false;
                    _fuelPriceId = value;
                }
            }
        }

        public void SetFuelPriceIdNoChange()
        {
            _isFuelPriceIdChanged = false;
        }


        [DbField("FuelPriceValue", IsRequired = true)]
        public decimal FuelPriceValue
        {
            get
            {
                return _fuelPriceValue;
            }
            set
            {
                // Decimal != compares the numeric value and not the scale: once 1.50m is stored,
                // assigning 1.5m skips the block and Changed stays as it was.
                if (_fuelPriceValue != value || !_isFuelPriceValueSet)
                {
                    _isFuelPriceValueSet = true;
                    _isFuelPriceValueChanged = true;
                    _isFuelPriceValueNull = false;
                    _fuelPriceValue = value;
                }
            }
        }

        public void SetFuelPriceValueNoChange()
        {
            _isFuelPriceValueChanged = false;
        }


        [DbField("FuelPriceDate")]
        public DateTime FuelPriceDate
        {
            get
            {
                return _fuelPriceDate;
            }
            set
            {
                // DateTime != compares ticks only, so the same moment with a different Kind counts
                // as unchanged.
                if (_fuelPriceDate != value || !_isFuelPriceDateSet)
                {
                    _isFuelPriceDateSet = true;
                    _isFuelPriceDateChanged = true;
                    _isFuelPriceDateNull = false;
                    _fuelPriceDate = value;
                }
            }
        }

        public void SetFuelPriceDateNoChange()
        {
            _isFuelPriceDateChanged = false;
        }


        /// <summary>
        /// Length 3 comes from the attribute; the setter does not enforce it.
        /// </summary>
        [DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
        public string CurrencyId
        {
            get
            {
                return _currencyId;
            }
            set
            {
                if (_currencyId != value || !_isCurrencyIdSet)
                {
                    _isCurrencyIdSet = true;
                    _isCurrencyIdChanged = true;
                    _isCurrencyIdNull = false;
                    _currencyId = value;
                }
            }
        }

        public bool IsCurrencyIdNull
        {
            get
            {
                return _isCurrencyIdNull;
            }
        }

        /// <summary>
        /// Sets the null and changed flags for CurrencyId after the base SetValue call; _currencyId
        /// is not assigned directly.
        /// </summary>
        public void SetCurrencyIdNull()
        {
            SetValue("CurrencyId", null);
            _isCurrencyIdNull = true;
            _isCurrencyIdChanged = true;
        }

        public void SetCurrencyIdNoChange()
        {
            _isCurrencyIdChanged = false;
        }


        [DbField("FuelId", IsNullable = true, IsConstraint = true)]
        public int? FuelId
        {
            get
            {
                return _fuelId;
            }
            set
            {
                // In the int? comparison null equals null and 5 differs from null, so switching
                // FuelId from 5 to null through the setter counts as a change and writes.
                if (_fuelId != value || !_isFuelIdSet)
                {
                    _isFuelIdSet = true;
                    _isFuelIdChanged = true;
                    _isFuelIdNull = false;
                    _fuelId = value;
                }
            }
        }

        public bool IsFuelIdNull
        {
            get
            {
                return _isFuelIdNull;
            }
        }

        /// <summary>
        /// Marks FuelId null and changed after handing null to SetValue; the Set flag stays true if
        /// it already was.
        /// </summary>
        public void SetFuelIdNull()
        {
            SetValue("FuelId", null);
            _isFuelIdNull = true;
            _isFuelIdChanged = true;
        }

        public void SetFuelIdNoChange()
        {
            _isFuelIdChanged = false;
        }


        [DbField("EntityId", IsNullable = true, IsConstraint = true)]
        public int? EntityId
        {
            get
            {
                return _entityId;
            }
            set
            {
                if (_entityId != value || !_isEntityIdSet)
                {
                    _isEntityIdSet = true;
                    _isEntityIdChanged = true;
                    _isEntityIdNull = false;
                    _entityId = value;
                }
            }
        }

        public bool IsEntityIdNull
        {
            get
            {
                return _isEntityIdNull;
            }
        }

        /// <summary>
        /// Same steps as SetFuelIdNull, for the EntityId column.
        /// </summary>
        public void SetEntityIdNull()
        {
            SetValue("EntityId", null);
            _isEntityIdNull = true;
            _isEntityIdChanged = true;
        }

        /// <summary>
        /// Clears only Changed; the null flag and the value are kept.
        /// </summary>
        public void SetEntityIdNoChange()
        {
            _isEntityIdChanged = false;
        }
    }

    [Serializable]
    public partial class FuelPriceCollection : EntityCollection<FuelPrice>
    {
        public FuelPriceCollection()
        {

        }
    }
}
