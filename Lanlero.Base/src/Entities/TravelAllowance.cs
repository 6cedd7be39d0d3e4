/*
 * Holds one travelallowance row as typed properties, each backed by a value field plus three
 * flags: Null, Changed and Set. A setter writes the value, raises Set and Changed and clears Null,
 * but only when the value differs or has never been assigned. SetXNoChange clears just the Changed
 * flag. For the nullable EntityId, SetEntityIdNull passes null to the base SetValue with the
 * column name and then raises Null and Changed. The DbField attributes attach column name and key,
 * identity, required, nullable and constraint metadata to each property.
 */
using System;

namespace Lanlero.Entities
{
    #region CLASS DEFINITION

    /// <summary>
    /// This class represents a record of 'travelallowance' table.
    /// </summary>
    [Serializable]
    public class TravelAllowance : EntityItem
    {

        #region CONSTRUCTORS
        /// <summary>
        /// Passes "TravelAllowance" to the EntityItem base constructor and initialises nothing
        /// else, so every property starts with Set false and Null true.
        /// </summary>
        public TravelAllowance() : base("TravelAllowance")
        {
        }
        #endregion

        #region PROPERTIES AND PUBLIC SET METHODS

        #region TravelAllowanceId [PK][Identity] int

        /// <summary>
        /// -1 is what the getter returns before any assignment; because Set starts false, even
        /// assigning -1 is recorded as a change.
        /// </summary>
        private int _travelAllowanceId = -1;
        private bool _isTravelAllowanceIdNull = true;
        private bool _isTravelAllowanceIdChanged = false;
        private bool _isTravelAllowanceIdSet = false;

        [DbField("TravelAllowanceId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int TravelAllowanceId
        {
            get { return _travelAllowanceId; }
            set
            {
                // The !Set term forces the first assignment through even when it equals the
                // current value; after that an equal value is skipped and Changed stays as it was.
                if (_travelAllowanceId != value || !_isTravelAllowanceIdSet) {
                    _isTravelAllowanceIdSet = true;
                    _isTravelAllowanceIdChanged = true;
                    _isTravelAllowanceIdNull = false;
                    _travelAllowanceId = value;
                }
            }
        }

        /// <summary>
        /// Clears only Changed; Set stays true, so assigning the same id again is still skipped and
        /// does not raise Changed.
        /// </summary>
        public void SetTravelAllowanceIdNoChange()
        {
            _isTravelAllowanceIdChanged = false;
        }
        #endregion
        #region TravelAllowanceValue decimal

        private decimal _travelAllowanceValue;
        private bool _isTravelAllowanceValueNull = true;
        private bool _isTravelAllowanceValueChanged = false;
        private bool _isTravelAllowanceValueSet = false;

        [DbField("TravelAllowanceValue", IsRequired = true)]
        public decimal TravelAllowanceValue
        {
            get { return _travelAllowanceValue; }
            set
            {
                // decimal equality ignores scale: with 1.0m stored, assigning 1.00m is skipped and
                // the field keeps 1.0m.
                if (_travelAllowanceValue != value || !_isTravelAllowanceValueSet) {
                    _isTravelAllowanceValueSet = true;
                    _isTravelAllowanceValueChanged = true;
                    _isTravelAllowanceValueNull = false;
                    _travelAllowanceValue = value;
                }
            }
        }

        public void SetTravelAllowanceValueNoChange()
        {
            _isTravelAllowanceValueChanged = false;
        }
        #endregion
        #region TravelAllowanceDate DateTime

        private DateTime _travelAllowanceDate;
        private bool _isTravelAllowanceDateNull = true;
        private bool _isTravelAllowanceDateChanged = false;
        private bool _isTravelAllowanceDateSet = false;

        [DbField("TravelAllowanceDate")]
        public DateTime TravelAllowanceDate
        {
            get { return _travelAllowanceDate; }
            set
            {
                // DateTime equality compares ticks only, so a value that differs just in Kind
                // counts as equal and is skipped.
                if (_travelAllowanceDate != value || !_isTravelAllowanceDateSet) {
                    _isTravelAllowanceDateSet = true;
                    _isTravelAllowanceDateChanged = true;
                    _isTravelAllowanceDateNull = false;
                    _travelAllowanceDate = value;
                }
            }
        }

        public void SetTravelAllowanceDateNoChange()
        {
            _isTravelAllowanceDateChanged = false;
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
                // null equals null for int?, so assigning null twice records one change; this path
                // clears _isEntityIdNull even for null, so after EntityId = null IsEntityIdNull
                // reads false.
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
        /// The flags are written after the SetValue call, so on return Null and Changed are true
        /// whatever that call did to them; _isEntityIdSet is left as it was.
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
