/*
 * Holds one PersSkoleniSablony row with three integer columns: an identity key and two required
 * constraint columns. Each column has Set, Changed and Null flags. Setters raise Set and Changed
 * and lower Null. SetXNoChange lowers only Changed. No column is nullable, so the class has no
 * SetXNull method or null getter. PersSkoleniSablonyCollection is the typed list of these rows.
 */
using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
    [Serializable]
    public class PersSkoleniSablony: EntityItem
    {
        /// <summary>
        /// The key starts at -1 while the other two columns start at 0. All three start with Null
        /// raised and Set lowered, so the first assignment is always written and marked changed.
        /// </summary>
        int _skolSabId = -1;
        int _skolId;
        int _pracProfId;
        bool _isSkolSabIdNull = true;
        bool _isSkolSabIdChanged = false;
        bool _isSkolSabIdSet = false;
        bool _isSkolIdNull = true;
        bool _isSkolIdChanged = false;
        bool _isSkolIdSet = false;
        bool _isPracProfIdNull = true;
        bool _isPracProfIdChanged = false;
        bool _isPracProfIdSet = false;
        public PersSkoleniSablony() : base("PersSkoleniSablony")
        {
        }
        /// <summary>
        /// The setter writes when the value differs or was never set. For example, with the key at
        /// 3 and Set true, assigning 3 leaves Changed false after a SetSkolSabIdNoChange call.
        /// </summary>
        [DbField("SkolSabId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SkolSabId
        {
            get
            {
                return _skolSabId;
            }
            set
            {
                if (_skolSabId != value || !_isSkolSabIdSet)
                {
                    _isSkolSabIdSet = true;
                    _isSkolSabIdChanged = true;
                    _isSkolSabIdNull = false;
                    _skolSabId = value;
                }
            }
        }

        public void SetSkolSabIdNoChange()
        {
            _isSkolSabIdChanged = false;
        }

        /// <summary>
        /// Both required columns behave alike. Their Null flags fall on the first assignment, and
        /// nothing in the class raises them again.
        /// </summary>
        [DbField("SkolId", IsRequired = true, IsConstraint = true)]
        public int SkolId
        {
            get
            {
                return _skolId;
            }
            set
            {
                if (_skolId != value || !_isSkolIdSet)
                {
                    _isSkolIdSet = true;
                    _isSkolIdChanged = true;
                    _isSkolIdNull = false;
                    _skolId = value;
                }
            }
        }

        public void SetSkolIdNoChange()
        {
            _isSkolIdChanged = false;
        }

        [DbField("PracProfId", IsRequired = true, IsConstraint = true)]
        public int PracProfId
        {
            get
            {
                return _pracProfId;
            }
            set
            {
                if (_pracProfId != value || !_isPracProfIdSet)
                {
                    _isPracProfIdSet = true;
                    _isPracProfIdChanged = true;
                    _isPracProfIdNull = false;
                    _pracProfId = value;
                }
            }
        }

        public void SetPracProfIdNoChange()
        {
            _isPracProfIdChanged = false;
        }

    }

    /// <summary>
    /// Typed collection of PersSkoleniSablony rows. It redeclares Serializable because the
    /// attribute is not inherited.
    /// </summary>
    [Serializable]
    public class PersSkoleniSablonyCollection : EntityCollection<PersSkoleniSablony>
    {
        public PersSkoleniSablonyCollection()
        {
        }
    }
}
