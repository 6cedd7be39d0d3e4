/*
 * Holds one delegation type row as a serializable EntityItem keyed by the string DelTypeId, which
 * has the same name and 20-character length as DelegationGroup.DelTypeId. Each of its five
 * DbField-mapped properties keeps a value plus Null, Changed and Set flags. Setters write on a new
 * value or on the first assignment, and Set...NoChange clears the changed mark. RecId is the only
 * column marked nullable, and it alone gets IsRecIdNull and SetRecIdNull. DelegationTypeCollection
 * is a typed EntityCollection of types.
 */
namespace Lanlero.Entities
{
    using System;
    using Lanlero.Interfaces;

    [Serializable]
    public partial class DelegationType : EntityItem
    {
        /// <summary>
        /// There is no -1 default here; the string key is null until it is assigned.
        /// </summary>
        string _delTypeId;
        bool _isDelTypeIdNull = true;
        bool _isDelTypeIdChanged = false;
        bool _isDelTypeIdSet = false;
        string _delTypeName;
        bool _isDelTypeNameNull = true;
        bool _isDelTypeNameChanged = false;
        bool _isDelTypeNameSet = false;
        bool _isActive;
        bool _isIsActiveNull = true;
        bool _isIsActiveChanged = false;
        bool _isIsActiveSet = false;
        int _position;
        bool _isPositionNull = true;
        bool _isPositionChanged = false;
        bool _isPositionSet = false;
        Guid _recId;
        bool _isRecIdNull = true;
        bool _isRecIdChanged = false;
        bool _isRecIdSet = false;

        public DelegationType() : base("DelegationType")
        {

        }


        /// <summary>
        /// The key column has no IsIdentity, unlike the int keys of DelegationGroup and FuelPrice.
        /// </summary>
        [DbField("DelTypeId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
        public string DelTypeId
        {
            get
            {
                return _delTypeId;
            }
            set
            {
                // While the key is still unassigned, the first write goes through even if null is
                // assigned, because the Set flag is false.
                if (_delTypeId != value || !_isDelTypeIdSet)
                {
                    _isDelTypeIdSet = true;
                    _isDelTypeIdChanged = true;
                    _isDelTypeIdNull = false;
                    _delTypeId = value;
                }
            }
        }

        public void SetDelTypeIdNoChange()
        {
            _isDelTypeIdChanged = false;
        }


        [DbField("DelTypeName", Length = 100, IsRequired = true)]
        public string DelTypeName
        {
            get
            {
                return _delTypeName;
            }
            set
            {
                if (_delTypeName != value || !_isDelTypeNameSet)
                {
                    _isDelTypeNameSet = true;
                    _isDelTypeNameChanged = true;
                    _isDelTypeNameNull = false;
                    _delTypeName = value;
                }
            }
        }

        public void SetDelTypeNameNoChange()
        {
            _isDelTypeNameChanged = false;
        }


        [DbField("IsActive")]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                // On a new item, assigning false still writes and marks IsActive changed, since
                // the Set flag is false.
                if (_isActive != value || !_isIsActiveSet)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }

        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }


        [DbField("Position")]
        public int Position
        {
            get
            {
                return _position;
            }
            set
            {
                if (_position != value || !_isPositionSet)
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
        }

        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }


        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return _recId;
            }
            set
            {
                // Assigning Guid.Empty first still writes, because the Set flag is false, and this
                // also clears the Null flag.
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        public bool IsRecIdNull
        {
            get
            {
                return _isRecIdNull;
            }
        }

        /// <summary>
        /// Marks RecId null and changed after handing null to the base SetValue; _recId itself is
        /// not assigned here.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// Clears only Changed; IsRecIdNull keeps its current value.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }
    }

    [Serializable]
    public partial class DelegationTypeCollection : EntityCollection<DelegationType>
    {
        public DelegationTypeCollection()
        {

        }
    }
}
