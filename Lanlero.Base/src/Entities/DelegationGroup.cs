/*
 * Holds one delegation group row as a serializable EntityItem with six DbField-mapped properties,
 * each tracked by a value plus Null, Changed and Set flags. DelTypeId, RecIdSource and RecIdTarget
 * are marked as constraint columns. The three nullable columns, DelGroupDesc, RecIdSource and
 * RecIdTarget, each add a public Is...Null getter and a Set...Null method that passes null to the
 * base SetValue and then marks the column null and changed. Setters write only on a new value or
 * on the first assignment, and Set...NoChange clears the changed mark. DelegationGroupCollection
 * is a typed EntityCollection of groups.
 */
namespace Lanlero.Entities
{
    using System;
    using Lanlero.Interfaces;

    [Serializable]
    public partial class DelegationGroup : EntityItem
    {
        /// <summary>
        /// DelGroupId returns -1 until a value is assigned.
        /// </summary>
        int _delGroupId = -1;
        bool _isDelGroupIdNull = true;
        bool _isDelGroupIdChanged = false;
        bool _isDelGroupIdSet = false;
        string _delTypeId;
        bool _isDelTypeIdNull = true;
        bool _isDelTypeIdChanged = false;
        bool _isDelTypeIdSet = false;
        string _delGroupDesc;
        bool _isDelGroupDescNull = true;
        bool _isDelGroupDescChanged = false;
        bool _isDelGroupDescSet = false;
        Guid? _recIdSource;
        bool _isRecIdSourceNull = true;
        bool _isRecIdSourceChanged = false;
        bool _isRecIdSourceSet = false;
        Guid? _recIdTarget;
        bool _isRecIdTargetNull = true;
        bool _isRecIdTargetChanged = false;
        bool _isRecIdTargetSet = false;
        int _position;
        bool _isPositionNull = true;
        bool _isPositionChanged = false;
        bool _isPositionSet = false;

        /// <summary>
        /// Passes the name "DelegationGroup" to the EntityItem base. No column is assigned, so
        /// every flag keeps its initial value.
        /// </summary>
        public DelegationGroup() : base("DelegationGroup")
        {

        }


        [DbField("DelGroupId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DelGroupId
        {
            get
            {
                return _delGroupId;
            }
            set
            {
                if (_delGroupId != value || !_isDelGroupIdSet)
                {
                    _isDelGroupIdSet = true;
                    _isDelGroupIdChanged = true;
                    _isDelGroupIdNull = false;
                    _delGroupId = value;
                }
            }
        }

        public void SetDelGroupIdNoChange()
        {
            _isDelGroupIdChanged = false;
        }


        /// <summary>
        /// Up to 20 characters per the attribute, the same length declared on
        /// DelegationType.DelTypeId, which is that type's primary key.
        /// </summary>
        [DbField("DelTypeId", Length = 20, IsRequired = true, IsConstraint = true)]
        public string DelTypeId
        {
            get
            {
                return _delTypeId;
            }
            set
            {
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


        [DbField("DelGroupDesc", IsNullable = true, Length = -1)]
        public string DelGroupDesc
        {
            get
            {
                return _delGroupDesc;
            }
            set
            {
                if (_delGroupDesc != value || !_isDelGroupDescSet)
                {
                    _isDelGroupDescSet = true;
                    _isDelGroupDescChanged = true;
                    _isDelGroupDescNull = false;
                    _delGroupDesc = value;
                }
            }
        }

        /// <summary>
        /// Only reads the flag: it is true from construction until the setter first writes, and
        /// true again after SetDelGroupDescNull.
        /// </summary>
        public bool IsDelGroupDescNull
        {
            get
            {
                return _isDelGroupDescNull;
            }
        }

        /// <summary>
        /// Passes the DbField column name and null to the base SetValue, then marks the column null
        /// and changed; neither _delGroupDesc nor the Set flag is assigned in this method.
        /// </summary>
        public void SetDelGroupDescNull()
        {
            SetValue("DelGroupDesc", null);
            _isDelGroupDescNull = true;
            _isDelGroupDescChanged = true;
        }

        public void SetDelGroupDescNoChange()
        {
            _isDelGroupDescChanged = false;
        }


        [DbField("RecIdSource", IsNullable = true, IsConstraint = true)]
        public Guid? RecIdSource
        {
            get
            {
                return _recIdSource;
            }
            set
            {
                // Lifted Guid? comparison: null against null counts as equal, and null against any
                // Guid as different, so switching between a Guid and null goes through the write.
                if (_recIdSource != value || !_isRecIdSourceSet)
                {
                    _isRecIdSourceSet = true;
                    _isRecIdSourceChanged = true;
                    _isRecIdSourceNull = false;
                    _recIdSource = value;
                }
            }
        }

        public bool IsRecIdSourceNull
        {
            get
            {
                return _isRecIdSourceNull;
            }
        }

        /// <summary>
        /// Marks RecIdSource null and changed after handing null to SetValue, so IsRecIdSourceNull
        /// then reads true.
        /// </summary>
        public void SetRecIdSourceNull()
        {
            SetValue("RecIdSource", null);
            _isRecIdSourceNull = true;
            _isRecIdSourceChanged = true;
        }

        public void SetRecIdSourceNoChange()
        {
            _isRecIdSourceChanged = false;
        }


        [DbField("RecIdTarget", IsNullable = true, IsConstraint = true)]
        public Guid? RecIdTarget
        {
            get
            {
                return _recIdTarget;
            }
            set
            {
                if (_recIdTarget != value || !_isRecIdTargetSet)
                {
                    _isRecIdTargetSet = true;
                    _isRecIdTargetChanged = true;
                    _isRecIdTargetNull = false;
                    _recIdTarget = value;
                }
            }
        }

        public bool IsRecIdTargetNull
        {
            get
            {
                return _isRecIdTargetNull;
            }
        }

        /// <summary>
        /// Same steps as SetRecIdSourceNull, for the RecIdTarget column.
        /// </summary>
        public void SetRecIdTargetNull()
        {
            SetValue("RecIdTarget", null);
            _isRecIdTargetNull = true;
            _isRecIdTargetChanged = true;
        }

        public void SetRecIdTargetNoChange()
        {
            _isRecIdTargetChanged = false;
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

        /// <summary>
        /// Clears Changed without touching the value, so a later write of the same Position stays
        /// unmarked.
        /// </summary>
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }
    }

    [Serializable]
    public partial class DelegationGroupCollection : EntityCollection<DelegationGroup>
    {
        public DelegationGroupCollection()
        {

        }
    }
}
