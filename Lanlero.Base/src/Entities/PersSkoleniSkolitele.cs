/*
 * Holds one PersSkoleniSkolitele row: an identity key, a required SkolLekceId named like the
 * PersSkoleniLekce key, and three nullable constraint columns PracUvId, PartId and OsId. Each
 * column carries Set, Changed and Null flags. Setters raise Set and Changed and lower Null.
 * SetXNull passes null to the base SetValue and raises Null and Changed. SetXNoChange lowers only
 * Changed. The class allows any mix of the three nullable columns to be set or null at once.
 * PersSkoleniSkoliteleCollection is the typed list of these rows.
 */
using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
    [Serializable]
    public class PersSkoleniSkolitele: EntityItem
    {
        /// <summary>
        /// The key starts at -1 with Null raised and Set lowered, so its first assignment is always
        /// recorded as a change.
        /// </summary>
        int _skolSkId = -1;
        int _skolLekceId;
        int? _pracUvId;
        int? _partId;
        int? _osId;
        /// <summary>
        /// Null starts true, and Changed and Set start false, for every column. Set is never
        /// lowered once a setter raises it.
        /// </summary>
        bool _isSkolSkIdNull = true;
        bool _isSkolSkIdChanged = false;
        bool _isSkolSkIdSet = false;
        bool _isSkolLekceIdNull = true;
        bool _isSkolLekceIdChanged = false;
        bool _isSkolLekceIdSet = false;
        bool _isPracUvIdNull = true;
        bool _isPracUvIdChanged = false;
        bool _isPracUvIdSet = false;
        bool _isPartIdNull = true;
        bool _isPartIdChanged = false;
        bool _isPartIdSet = false;
        bool _isOsIdNull = true;
        bool _isOsIdChanged = false;
        bool _isOsIdSet = false;
        public PersSkoleniSkolitele() : base("PersSkoleniSkolitele")
        {
        }
        [DbField("SkolSkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SkolSkId
        {
            get
            {
                return _skolSkId;
            }
            set
            {
                if (_skolSkId != value || !_isSkolSkIdSet)
                {
                    _isSkolSkIdSet = true;
                    _isSkolSkIdChanged = true;
                    _isSkolSkIdNull = false;
                    _skolSkId = value;
                }
            }
        }

        public void SetSkolSkIdNoChange()
        {
            _isSkolSkIdChanged = false;
        }

        /// <summary>
        /// Required constraint column with no null methods. Its Null flag falls on the first
        /// assignment and is not raised again here.
        /// </summary>
        [DbField("SkolLekceId", IsRequired = true, IsConstraint = true)]
        public int SkolLekceId
        {
            get
            {
                return _skolLekceId;
            }
            set
            {
                if (_skolLekceId != value || !_isSkolLekceIdSet)
                {
                    _isSkolLekceIdSet = true;
                    _isSkolLekceIdChanged = true;
                    _isSkolLekceIdNull = false;
                    _skolLekceId = value;
                }
            }
        }

        public void SetSkolLekceIdNoChange()
        {
            _isSkolLekceIdChanged = false;
        }

        /// <summary>
        /// PracUvId, PartId and OsId share one pattern. Assigning null through the setter lowers
        /// Null, while SetXNull raises it. The lifted != makes a repeated null assignment a no-op
        /// once the property is set.
        /// </summary>
        [DbField("PracUvId", IsNullable = true, IsConstraint = true)]
        public int? PracUvId
        {
            get
            {
                return _pracUvId;
            }
            set
            {
                if (_pracUvId != value || !_isPracUvIdSet)
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    _isPracUvIdNull = false;
                    _pracUvId = value;
                }
            }
        }
        /// <summary>
        /// Returns the flag, not a null test. After PracUvId = null the field is null, but this
        /// getter returns false.
        /// </summary>
        public bool IsPracUvIdNull
        {
            get
            {
                return _isPracUvIdNull;
            }
        }

        /// <summary>
        /// Calls the base SetValue with null, then raises Null and Changed. Set is left as it was.
        /// </summary>
        public void SetPracUvIdNull()
        {
            SetValue("PracUvId", null);
            _isPracUvIdNull = true;
            _isPracUvIdChanged = true;
        }

        /// <summary>
        /// Lowers Changed only. The value and the Set and Null flags stay as they are.
        /// </summary>
        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }

        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public int? PartId
        {
            get
            {
                return _partId;
            }
            set
            {
                if (_partId != value || !_isPartIdSet)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }
        public bool IsPartIdNull
        {
            get
            {
                return _isPartIdNull;
            }
        }

        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }

        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        [DbField("OsId", IsNullable = true, IsConstraint = true)]
        public int? OsId
        {
            get
            {
                return _osId;
            }
            set
            {
                if (_osId != value || !_isOsIdSet)
                {
                    _isOsIdSet = true;
                    _isOsIdChanged = true;
                    _isOsIdNull = false;
                    _osId = value;
                }
            }
        }
        public bool IsOsIdNull
        {
            get
            {
                return _isOsIdNull;
            }
        }

        /// <summary>
        /// Same steps as the other SetXNull methods: a base SetValue call with null, then Null and
        /// Changed raised.
        /// </summary>
        public void SetOsIdNull()
        {
            SetValue("OsId", null);
            _isOsIdNull = true;
            _isOsIdChanged = true;
        }

        public void SetOsIdNoChange()
        {
            _isOsIdChanged = false;
        }

    }

    /// <summary>
    /// Typed collection of PersSkoleniSkolitele rows, redeclaring Serializable because it is not
    /// inherited.
    /// </summary>
    [Serializable]
    public class PersSkoleniSkoliteleCollection : EntityCollection<PersSkoleniSkolitele>
    {
        public PersSkoleniSkoliteleCollection()
        {
        }
    }
}
