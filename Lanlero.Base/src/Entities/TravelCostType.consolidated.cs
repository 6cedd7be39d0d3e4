/*
 * Maps one kind of travel cost as an entity with an identity key, a name, an active switch, a sort
 * position and two boolean markers. Every property follows the same pattern. On the first call, or
 * when the value differs, the setter stores the value and flags it set and changed; SetXNoChange
 * clears only the changed flag. No column here is marked IsNullable, so there are no IsXNull or
 * SetXNull members, though each property still keeps a private null flag that its setter clears.
 * TravelCostTypeCollection gives a typed collection over the entity.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Marked serializable, so the per-property flags are copied along with the values.
    /// </summary>
    [Serializable]
    public class TravelCostType : EntityItem
    {
        /// <summary>
        /// Passes its entity name to EntityItem; every set and changed flag starts false.
        /// </summary>
        public TravelCostType() : base("TravelCostType") { }

        /// <summary>
        /// Holds -1 until assigned. Assigning -1 first still counts as a change, because the set
        /// flag is false.
        /// </summary>
        private int _travelCostTypeId = -1;
        [DbField("TravelCostTypeId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int TravelCostTypeId
        {
            get { return _travelCostTypeId; }
            set {
                // Example: TravelCostTypeId = 4 followed by 4 again leaves the flags untouched.
                // SetTravelCostTypeIdNoChange followed by 7 marks the property changed again.
                if(_travelCostTypeId != value || !this._isTravelCostTypeIdSet) {
                    this._isTravelCostTypeIdSet = true;
                    this._isTravelCostTypeIdChanged = true;
                    this._isTravelCostTypeIdNull = false;
                    _travelCostTypeId = value;
                }
            }
        }
        public void SetTravelCostTypeIdNoChange() { this._isTravelCostTypeIdChanged = false; }
        private bool _isTravelCostTypeIdNull = true;
        private bool _isTravelCostTypeIdChanged = false;
        private bool _isTravelCostTypeIdSet = false;

        private string _travelCostTypeName;
        /// <summary>
        /// The setter does not check the 200 length; the value is stored as given.
        /// </summary>
        [DbField("TravelCostTypeName", Length=200, IsRequired=true)]
        public string TravelCostTypeName
        {
            get { return _travelCostTypeName; }
            set {
                if(_travelCostTypeName != value || !this._isTravelCostTypeNameSet) {
                    this._isTravelCostTypeNameSet = true;
                    this._isTravelCostTypeNameChanged = true;
                    this._isTravelCostTypeNameNull = false;
                    _travelCostTypeName = value;
                }
            }
        }
        public void SetTravelCostTypeNameNoChange() { this._isTravelCostTypeNameChanged = false; }
        private bool _isTravelCostTypeNameNull = true;
        private bool _isTravelCostTypeNameChanged = false;
        private bool _isTravelCostTypeNameSet = false;

        /// <summary>
        /// The property's own name begins with Is, so its flags are named _isIsActiveNull,
        /// _isIsActiveChanged and _isIsActiveSet.
        /// </summary>
        private bool _isActive;
        [DbField("IsActive")]
        public bool IsActive
        {
            get { return _isActive; }
            set {
                if(_isActive != value || !this._isIsActiveSet) {
                    this._isIsActiveSet = true;
                    this._isIsActiveChanged = true;
                    this._isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }
        public void SetIsActiveNoChange() { this._isIsActiveChanged = false; }
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;

        /// <summary>
        /// Defaults to 0. The setter does not check for duplicate or negative positions, so two
        /// types can share a position.
        /// </summary>
        private int _position;
        [DbField("Position")]
        public int Position
        {
            get { return _position; }
            set {
                if(_position != value || !this._isPositionSet) {
                    this._isPositionSet = true;
                    this._isPositionChanged = true;
                    this._isPositionNull = false;
                    _position = value;
                }
            }
        }
        public void SetPositionNoChange() { this._isPositionChanged = false; }
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;

        /// <summary>
        /// This and TravelCostTypeSubsistence are flagged independently; nothing here stops both
        /// from being true at once.
        /// </summary>
        private bool _travelCostTypeFreeFood;
        [DbField("TravelCostTypeFreeFood")]
        public bool TravelCostTypeFreeFood
        {
            get { return _travelCostTypeFreeFood; }
            set {
                if(_travelCostTypeFreeFood != value || !this._isTravelCostTypeFreeFoodSet) {
                    this._isTravelCostTypeFreeFoodSet = true;
                    this._isTravelCostTypeFreeFoodChanged = true;
                    this._isTravelCostTypeFreeFoodNull = false;
                    _travelCostTypeFreeFood = value;
                }
            }
        }
        public void SetTravelCostTypeFreeFoodNoChange() { this._isTravelCostTypeFreeFoodChanged = false; }
        private bool _isTravelCostTypeFreeFoodNull = true;
        private bool _isTravelCostTypeFreeFoodChanged = false;
        private bool _isTravelCostTypeFreeFoodSet = false;

        private bool _travelCostTypeSubsistence;
        [DbField("TravelCostTypeSubsistence")]
        public bool TravelCostTypeSubsistence
        {
            get { return _travelCostTypeSubsistence; }
            set {
                if(_travelCostTypeSubsistence != value || !this._isTravelCostTypeSubsistenceSet) {
                    this._isTravelCostTypeSubsistenceSet = true;
                    this._isTravelCostTypeSubsistenceChanged = true;
                    this._isTravelCostTypeSubsistenceNull = false;
                    _travelCostTypeSubsistence = value;
                }
            }
        }
        public void SetTravelCostTypeSubsistenceNoChange() { this._isTravelCostTypeSubsistenceChanged = false; }
        private bool _isTravelCostTypeSubsistenceNull = true;
        private bool _isTravelCostTypeSubsistenceChanged = false;
        private bool _isTravelCostTypeSubsistenceSet = false;

    }

    /// <summary>
    /// Declares a serializable typed collection of TravelCostType entities.
    /// </summary>
    [Serializable]
    public class TravelCostTypeCollection : EntityCollection<TravelCostType>
    {
        public TravelCostTypeCollection() { }
    }
}
