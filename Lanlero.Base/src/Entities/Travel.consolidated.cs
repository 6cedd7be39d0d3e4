/*
 * Holds one trip record as a mapped entity. Each DbField-tagged property wraps a private backing
 * field and three private flags that record whether the property was ever assigned, whether it
 * changed, and whether it counts as null. A setter stores the value, marks it set and changed, and
 * clears its null flag, but only when the value differs or has never been set, so the first
 * assignment always counts as a change. SetXNoChange clears just the changed flag. For the eight
 * columns marked IsNullable, IsXNull reads the null flag and SetXNull passes a null through the
 * inherited SetValue before raising the null and changed flags.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Runtime serialization copies instance fields, so the set, changed and null flags declared
    /// here travel with the values and a deserialized copy keeps its pending changes.
    /// </summary>
    [Serializable]
    public class Travel : EntityItem
    {
        /// <summary>
        /// Passes its entity name to EntityItem. A new instance holds field defaults, with every
        /// set and changed flag false and every null flag true, so it reports no changed column
        /// until a property is assigned.
        /// </summary>
        public Travel() : base("Travel") { }

        /// <summary>
        /// Starts at -1 rather than the int default of 0. The set flag, not this value, decides
        /// whether the first assignment is recorded, so assigning -1 to a new instance still marks
        /// TravelId set and changed.
        /// </summary>
        private int _travelId = -1;
        [DbField("TravelId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int TravelId
        {
            get { return _travelId; }
            set {
                // Because of the second operand, the first call always takes the branch, even when
                // the value equals the field's default; later calls take it only for a different
                // value. Example: after TravelId = 5, a second TravelId = 5 leaves every flag as
                // it was, while TravelId = 6 marks the property changed again.
                if(_travelId != value || !this._isTravelIdSet) {
                    this._isTravelIdSet = true;
                    this._isTravelIdChanged = true;
                    this._isTravelIdNull = false;
                    _travelId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag, leaving the value, the set flag and the null flag as they
        /// are. Since the setter skips equal values once the set flag is true, reassigning the
        /// current value afterwards will not mark TravelId changed again.
        /// </summary>
        public void SetTravelIdNoChange() { this._isTravelIdChanged = false; }
        /// <summary>
        /// Starts true and is cleared by the first stored assignment, so a new instance counts as
        /// null for this column until TravelId is set.
        /// </summary>
        private bool _isTravelIdNull = true;
        private bool _isTravelIdChanged = false;
        /// <summary>
        /// False until the first assignment; after that the setter compares values before recording
        /// anything.
        /// </summary>
        private bool _isTravelIdSet = false;

        private int _travelOrderId;
        [DbField("TravelOrderId", IsRequired=true, IsConstraint=true)]
        public int TravelOrderId
        {
            get { return _travelOrderId; }
            set {
                // IsRequired on the attribute is not enforced here: an instance whose
                // TravelOrderId was never assigned keeps 0 with its null flag true.
                if(_travelOrderId != value || !this._isTravelOrderIdSet) {
                    this._isTravelOrderIdSet = true;
                    this._isTravelOrderIdChanged = true;
                    this._isTravelOrderIdNull = false;
                    _travelOrderId = value;
                }
            }
        }
        public void SetTravelOrderIdNoChange() { this._isTravelOrderIdChanged = false; }
        private bool _isTravelOrderIdNull = true;
        private bool _isTravelOrderIdChanged = false;
        private bool _isTravelOrderIdSet = false;

        private int _transferTypeId;
        [DbField("TransferTypeId", IsRequired=true, IsConstraint=true)]
        public int TransferTypeId
        {
            get { return _transferTypeId; }
            set {
                if(_transferTypeId != value || !this._isTransferTypeIdSet) {
                    this._isTransferTypeIdSet = true;
                    this._isTransferTypeIdChanged = true;
                    this._isTransferTypeIdNull = false;
                    _transferTypeId = value;
                }
            }
        }
        public void SetTransferTypeIdNoChange() { this._isTransferTypeIdChanged = false; }
        private bool _isTransferTypeIdNull = true;
        private bool _isTransferTypeIdChanged = false;
        private bool _isTransferTypeIdSet = false;

        /// <summary>
        /// The nullable comparison uses lifted equality, so null to 3 or 3 to null counts as
        /// different, while null to null does not. A first assignment of null still enters the
        /// branch through the unset flag.
        /// </summary>
        private int? _vehicleId;
        [DbField("VehicleId", IsNullable=true, IsConstraint=true)]
        public int? VehicleId
        {
            get { return _vehicleId; }
            set {
                if(_vehicleId != value || !this._isVehicleIdSet) {
                    this._isVehicleIdSet = true;
                    this._isVehicleIdChanged = true;
                    this._isVehicleIdNull = false;
                    _vehicleId = value;
                }
            }
        }
        public bool IsVehicleIdNull { get { return _isVehicleIdNull; } }
        /// <summary>
        /// Passes null to the inherited SetValue under the column name, then raises the null and
        /// changed flags and leaves the set flag as it is. IsVehicleIdNull stays true until the
        /// setter next stores a value.
        /// </summary>
        public void SetVehicleIdNull() { this.SetValue("VehicleId", null); _isVehicleIdNull = true; _isVehicleIdChanged = true; }
        public void SetVehicleIdNoChange() { this._isVehicleIdChanged = false; }
        private bool _isVehicleIdNull = true;
        private bool _isVehicleIdChanged = false;
        private bool _isVehicleIdSet = false;

        private string _travelFrom;
        /// <summary>
        /// The 200 length lives only in the attribute; the setter stores a longer string as given.
        /// </summary>
        [DbField("TravelFrom", Length=200, IsRequired=true)]
        public string TravelFrom
        {
            get { return _travelFrom; }
            set {
                // String != compares content with an ordinal, case-sensitive test, so changing
                // only letter case, e.g. "a" to "A", is recorded as a change.
                if(_travelFrom != value || !this._isTravelFromSet) {
                    this._isTravelFromSet = true;
                    this._isTravelFromChanged = true;
                    this._isTravelFromNull = false;
                    _travelFrom = value;
                }
            }
        }
        public void SetTravelFromNoChange() { this._isTravelFromChanged = false; }
        private bool _isTravelFromNull = true;
        private bool _isTravelFromChanged = false;
        private bool _isTravelFromSet = false;

        private string _travelTo;
        [DbField("TravelTo", Length=200, IsRequired=true)]
        public string TravelTo
        {
            get { return _travelTo; }
            set {
                if(_travelTo != value || !this._isTravelToSet) {
                    this._isTravelToSet = true;
                    this._isTravelToChanged = true;
                    this._isTravelToNull = false;
                    _travelTo = value;
                }
            }
        }
        public void SetTravelToNoChange() { this._isTravelToChanged = false; }
        private bool _isTravelToNull = true;
        private bool _isTravelToChanged = false;
        private bool _isTravelToSet = false;

        private DateTime _travelStart;
        [DbField("TravelStart", IsRequired=true)]
        public DateTime TravelStart
        {
            get { return _travelStart; }
            set {
                // DateTime != compares ticks only and ignores Kind. Replacing a local time with a
                // UTC time of the same ticks is therefore treated as no change and leaves the
                // flags alone.
                if(_travelStart != value || !this._isTravelStartSet) {
                    this._isTravelStartSet = true;
                    this._isTravelStartChanged = true;
                    this._isTravelStartNull = false;
                    _travelStart = value;
                }
            }
        }
        public void SetTravelStartNoChange() { this._isTravelStartChanged = false; }
        private bool _isTravelStartNull = true;
        private bool _isTravelStartChanged = false;
        private bool _isTravelStartSet = false;

        /// <summary>
        /// The setter does not compare this value with TravelStart; an end earlier than the start
        /// is stored as given.
        /// </summary>
        private DateTime _travelEnd;
        [DbField("TravelEnd", IsRequired=true)]
        public DateTime TravelEnd
        {
            get { return _travelEnd; }
            set {
                if(_travelEnd != value || !this._isTravelEndSet) {
                    this._isTravelEndSet = true;
                    this._isTravelEndChanged = true;
                    this._isTravelEndNull = false;
                    _travelEnd = value;
                }
            }
        }
        public void SetTravelEndNoChange() { this._isTravelEndChanged = false; }
        private bool _isTravelEndNull = true;
        private bool _isTravelEndChanged = false;
        private bool _isTravelEndSet = false;

        private int? _travelDistance;
        /// <summary>
        /// Distance and its unit column UnitIdDistance are assigned and flagged independently;
        /// setting one leaves the other's flags untouched.
        /// </summary>
        [DbField("TravelDistance", IsNullable=true)]
        public int? TravelDistance
        {
            get { return _travelDistance; }
            set {
                if(_travelDistance != value || !this._isTravelDistanceSet) {
                    this._isTravelDistanceSet = true;
                    this._isTravelDistanceChanged = true;
                    this._isTravelDistanceNull = false;
                    _travelDistance = value;
                }
            }
        }
        public bool IsTravelDistanceNull { get { return _isTravelDistanceNull; } }
        public void SetTravelDistanceNull() { this.SetValue("TravelDistance", null); _isTravelDistanceNull = true; _isTravelDistanceChanged = true; }
        public void SetTravelDistanceNoChange() { this._isTravelDistanceChanged = false; }
        private bool _isTravelDistanceNull = true;
        private bool _isTravelDistanceChanged = false;
        private bool _isTravelDistanceSet = false;

        private int? _unitIdDistance;
        [DbField("UnitIdDistance", IsNullable=true, IsConstraint=true)]
        public int? UnitIdDistance
        {
            get { return _unitIdDistance; }
            set {
                if(_unitIdDistance != value || !this._isUnitIdDistanceSet) {
                    this._isUnitIdDistanceSet = true;
                    this._isUnitIdDistanceChanged = true;
                    this._isUnitIdDistanceNull = false;
                    _unitIdDistance = value;
                }
            }
        }
        public bool IsUnitIdDistanceNull { get { return _isUnitIdDistanceNull; } }
        public void SetUnitIdDistanceNull() { this.SetValue("UnitIdDistance", null); _isUnitIdDistanceNull = true; _isUnitIdDistanceChanged = true; }
        public void SetUnitIdDistanceNoChange() { this._isUnitIdDistanceChanged = false; }
        private bool _isUnitIdDistanceNull = true;
        private bool _isUnitIdDistanceChanged = false;
        private bool _isUnitIdDistanceSet = false;

        /// <summary>
        /// A first assignment of false equals the field default, yet it still marks the column set
        /// and changed, because the set flag is false.
        /// </summary>
        private bool _travelReducedFare;
        [DbField("TravelReducedFare")]
        public bool TravelReducedFare
        {
            get { return _travelReducedFare; }
            set {
                if(_travelReducedFare != value || !this._isTravelReducedFareSet) {
                    this._isTravelReducedFareSet = true;
                    this._isTravelReducedFareChanged = true;
                    this._isTravelReducedFareNull = false;
                    _travelReducedFare = value;
                }
            }
        }
        public void SetTravelReducedFareNoChange() { this._isTravelReducedFareChanged = false; }
        private bool _isTravelReducedFareNull = true;
        private bool _isTravelReducedFareChanged = false;
        private bool _isTravelReducedFareSet = false;

        /// <summary>
        /// Nothing in this class derives TravelDistance from the two odometer readings or checks
        /// that the end reading exceeds the start.
        /// </summary>
        private int? _travelOdometerStart;
        [DbField("TravelOdometerStart", IsNullable=true)]
        public int? TravelOdometerStart
        {
            get { return _travelOdometerStart; }
            set {
                if(_travelOdometerStart != value || !this._isTravelOdometerStartSet) {
                    this._isTravelOdometerStartSet = true;
                    this._isTravelOdometerStartChanged = true;
                    this._isTravelOdometerStartNull = false;
                    _travelOdometerStart = value;
                }
            }
        }
        public bool IsTravelOdometerStartNull { get { return _isTravelOdometerStartNull; } }
        public void SetTravelOdometerStartNull() { this.SetValue("TravelOdometerStart", null); _isTravelOdometerStartNull = true; _isTravelOdometerStartChanged = true; }
        public void SetTravelOdometerStartNoChange() { this._isTravelOdometerStartChanged = false; }
        private bool _isTravelOdometerStartNull = true;
        private bool _isTravelOdometerStartChanged = false;
        private bool _isTravelOdometerStartSet = false;

        private int? _travelOdometerEnd;
        [DbField("TravelOdometerEnd", IsNullable=true)]
        public int? TravelOdometerEnd
        {
            get { return _travelOdometerEnd; }
            set {
                if(_travelOdometerEnd != value || !this._isTravelOdometerEndSet) {
                    this._isTravelOdometerEndSet = true;
                    this._isTravelOdometerEndChanged = true;
                    this._isTravelOdometerEndNull = false;
                    _travelOdometerEnd = value;
                }
            }
        }
        public bool IsTravelOdometerEndNull { get { return _isTravelOdometerEndNull; } }
        public void SetTravelOdometerEndNull() { this.SetValue("TravelOdometerEnd", null); _isTravelOdometerEndNull = true; _isTravelOdometerEndChanged = true; }
        public void SetTravelOdometerEndNoChange() { this._isTravelOdometerEndChanged = false; }
        private bool _isTravelOdometerEndNull = true;
        private bool _isTravelOdometerEndChanged = false;
        private bool _isTravelOdometerEndSet = false;

        private decimal? _travelFuelCosts;
        [DbField("TravelFuelCosts", IsNullable=true)]
        public decimal? TravelFuelCosts
        {
            get { return _travelFuelCosts; }
            set {
                // Decimal equality compares numeric value, not scale. After 1.5m, assigning 1.50m
                // counts as equal, so no change is recorded and the stored value keeps scale 1.
                if(_travelFuelCosts != value || !this._isTravelFuelCostsSet) {
                    this._isTravelFuelCostsSet = true;
                    this._isTravelFuelCostsChanged = true;
                    this._isTravelFuelCostsNull = false;
                    _travelFuelCosts = value;
                }
            }
        }
        public bool IsTravelFuelCostsNull { get { return _isTravelFuelCostsNull; } }
        public void SetTravelFuelCostsNull() { this.SetValue("TravelFuelCosts", null); _isTravelFuelCostsNull = true; _isTravelFuelCostsChanged = true; }
        public void SetTravelFuelCostsNoChange() { this._isTravelFuelCostsChanged = false; }
        private bool _isTravelFuelCostsNull = true;
        private bool _isTravelFuelCostsChanged = false;
        private bool _isTravelFuelCostsSet = false;

        private bool _travelBreak;
        [DbField("TravelBreak")]
        public bool TravelBreak
        {
            get { return _travelBreak; }
            set {
                if(_travelBreak != value || !this._isTravelBreakSet) {
                    this._isTravelBreakSet = true;
                    this._isTravelBreakChanged = true;
                    this._isTravelBreakNull = false;
                    _travelBreak = value;
                }
            }
        }
        public void SetTravelBreakNoChange() { this._isTravelBreakChanged = false; }
        private bool _isTravelBreakNull = true;
        private bool _isTravelBreakChanged = false;
        private bool _isTravelBreakSet = false;

        private string _countryIdFrom;
        /// <summary>
        /// The length of 2 is not enforced by the setter.
        /// </summary>
        [DbField("CountryIdFrom", IsNullable=true, Length=2, IsConstraint=true)]
        public string CountryIdFrom
        {
            get { return _countryIdFrom; }
            set {
                if(_countryIdFrom != value || !this._isCountryIdFromSet) {
                    this._isCountryIdFromSet = true;
                    this._isCountryIdFromChanged = true;
                    this._isCountryIdFromNull = false;
                    _countryIdFrom = value;
                }
            }
        }
        public bool IsCountryIdFromNull { get { return _isCountryIdFromNull; } }
        public void SetCountryIdFromNull() { this.SetValue("CountryIdFrom", null); _isCountryIdFromNull = true; _isCountryIdFromChanged = true; }
        public void SetCountryIdFromNoChange() { this._isCountryIdFromChanged = false; }
        private bool _isCountryIdFromNull = true;
        private bool _isCountryIdFromChanged = false;
        private bool _isCountryIdFromSet = false;

        /// <summary>
        /// Guid cannot hold null, so this IsNullable column's null state lives only in _isRecIdNull
        /// and is exposed through IsRecIdNull.
        /// </summary>
        private Guid _recId;
        [DbField("RecId", IsNullable=true)]
        public Guid RecId
        {
            get { return _recId; }
            set {
                if(_recId != value || !this._isRecIdSet) {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        public bool IsRecIdNull { get { return _isRecIdNull; } }
        public void SetRecIdNull() { this.SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
        public void SetRecIdNoChange() { this._isRecIdChanged = false; }
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

    }

    /// <summary>
    /// A serializable typed collection of Travel entities, with nothing beyond its parameterless
    /// constructor and what EntityCollection provides.
    /// </summary>
    [Serializable]
    public class TravelCollection : EntityCollection<Travel>
    {
        public TravelCollection() { }
    }
}
