/*
 * Holds one object type record across ten columns: key, name, active switch, order, children, root
 * flag, code, icon, an address switch and a Guid. Each column keeps its value with set, changed
 * and null flags. The setters store the value and mark all three flags whenever it differs or the
 * column was never assigned. Five columns are declared nullable: children, root, code, icon and
 * RecId. Each of those has an IsNull accessor and a SetNull method, which forwards null to the
 * base SetValue and flags the column null and changed. The other five columns can only move their
 * null flag from true to false. Ten NoChange methods, one per column, clear a single changed flag.
 * ObjectTypeCollection is the typed EntityCollection for these records.
 */
using System;
using System.Xml.Serialization;
using Lanlero.Data;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObjectType : EntityItem
    {
        #region Class Constructor
        public ObjectType() : base("ObjectType"){}
        #endregion

        #region Class Property Declarations
        /// <summary>
        /// Unlike the keys of the other entities in these files, this DbField carries no
        /// IsIdentity.
        /// </summary>
        [DbField("ObjTypeId", IsPrimaryKey = true, IsRequired = true)]
        public int ObjTypeId
        {
            get { return _objTypeId; }
            set
            {
                if (_objTypeId != value || !_isObjTypeIdSet)
                {
                    _isObjTypeIdSet = true;
                    _isObjTypeIdChanged = true;	_isObjTypeIdNull = false;
                    _objTypeId = value;
                }
            }
        }

        [DbField("ObjTypeName", Length = 100, IsRequired = true)]
        public string ObjTypeName
        {
            get { return _objTypeName; }
            set
            {
                if (_objTypeName != value || !_isObjTypeNameSet)
                {
                    _isObjTypeNameSet = true;
                    _isObjTypeNameChanged = true;	_isObjTypeNameNull = false;
                    _objTypeName = value;
                }
            }
        }

        [DbField("ObjTypeActive")]
        public bool ObjTypeActive
        {
            get { return _objTypeActive; }
            set
            {
                if (_objTypeActive != value || !_isObjTypeActiveSet)
                {
                    _isObjTypeActiveSet = true;
                    _isObjTypeActiveChanged = true;	_isObjTypeActiveNull = false;
                    _objTypeActive = value;
                }
            }
        }

        [DbField("ObjTypeOrder")]
        public int ObjTypeOrder
        {
            get { return _objTypeOrder; }
            set
            {
                if (_objTypeOrder != value || !_isObjTypeOrderSet)
                {
                    _isObjTypeOrderSet = true;
                    _isObjTypeOrderChanged = true;	_isObjTypeOrderNull = false;
                    _objTypeOrder = value;
                }
            }
        }

        [DbField("ObjTypeChildren", IsNullable = true, Length = 50)]
        public string ObjTypeChildren
        {
            get { return _objTypeChildren; }
            set
            {
                // Strings compare by value here; the declared 50-character Length is not checked
                // by the setter.
                if (_objTypeChildren != value || !_isObjTypeChildrenSet)
                {
                    _isObjTypeChildrenSet = true;
                    _isObjTypeChildrenChanged = true;_isObjTypeChildrenNull = false;
                    _objTypeChildren = value;
                }
            }
        }

        public bool IsObjTypeChildrenNull
        {
            get { return _isObjTypeChildrenNull; }
        }
        public void SetObjTypeChildrenNull()
        {
            this.SetValue("ObjTypeChildren", null);
            _isObjTypeChildrenNull = true;
            _isObjTypeChildrenChanged = true;
        }

        [DbField("ObjTypeRoot", IsNullable = true)]
        public bool? ObjTypeRoot
        {
            get { return _objTypeRoot; }
            set
            {
                // With bool?, null, false and true are three distinct values, so moving from null
                // to false counts as a change. Assigning null through this setter clears the null
                // flag; only SetObjTypeRootNull sets it.
                if (_objTypeRoot != value || !_isObjTypeRootSet)
                {
                    _isObjTypeRootSet = true;
                    _isObjTypeRootChanged = true;_isObjTypeRootNull = false;
                    _objTypeRoot = value;
                }
            }
        }

        public bool IsObjTypeRootNull
        {
            get { return _isObjTypeRootNull; }
        }
        /// <summary>
        /// Marks the root flag null and changed after calling SetValue; _isObjTypeRootSet is not
        /// reset, so a later assignment equal to the current value is still skipped.
        /// </summary>
        public void SetObjTypeRootNull()
        {
            this.SetValue("ObjTypeRoot", null);
            _isObjTypeRootNull = true;
            _isObjTypeRootChanged = true;
        }

        [DbField("ObjTypeCode", IsNullable = true, Length = 20)]
        public string ObjTypeCode
        {
            get { return _objTypeCode; }
            set
            {
                // Length 20 is declared on the attribute only; any string, including null, is
                // stored.
                if (_objTypeCode != value || !_isObjTypeCodeSet)
                {
                    _isObjTypeCodeSet = true;
                    _isObjTypeCodeChanged = true;_isObjTypeCodeNull = false;
                    _objTypeCode = value;
                }
            }
        }

        public bool IsObjTypeCodeNull
        {
            get { return _isObjTypeCodeNull; }
        }
        public void SetObjTypeCodeNull()
        {
            this.SetValue("ObjTypeCode", null);
            _isObjTypeCodeNull = true;
            _isObjTypeCodeChanged = true;
        }

        [DbField("ObjTypeIcon", IsNullable = true, Length = 200)]
        public string ObjTypeIcon
        {
            get { return _objTypeIcon; }
            set
            {
                // The 200-character Length is not enforced by the setter.
                if (_objTypeIcon != value || !_isObjTypeIconSet)
                {
                    _isObjTypeIconSet = true;
                    _isObjTypeIconChanged = true;_isObjTypeIconNull = false;
                    _objTypeIcon = value;
                }
            }
        }

        public bool IsObjTypeIconNull
        {
            get { return _isObjTypeIconNull; }
        }
        public void SetObjTypeIconNull()
        {
            this.SetValue("ObjTypeIcon", null);
            _isObjTypeIconNull = true;
            _isObjTypeIconChanged = true;
        }

        /// <summary>
        /// A plain bool with no nullable option on its attribute and no SetNull method; it starts
        /// false.
        /// </summary>
        [DbField("ObjTypeHasAddress")]
        public bool ObjTypeHasAddress
        {
            get { return _objTypeHasAddress; }
            set
            {
                if (_objTypeHasAddress != value || !_isObjTypeHasAddressSet)
                {
                    _isObjTypeHasAddressSet = true;
                    _isObjTypeHasAddressChanged = true;	_isObjTypeHasAddressNull = false;
                    _objTypeHasAddress = value;
                }
            }
        }

        /// <summary>
        /// The attribute allows null but Guid cannot hold it, so whether the column is null lives
        /// only in _isRecIdNull; read IsRecIdNull rather than RecId to tell.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;	_isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }
        /// <summary>
        /// What SetValue does to the Guid field is decided in the base class; this method only
        /// guarantees that the null and changed flags are raised.
        /// </summary>
        public void SetRecIdNull()
        {
            this.SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        #endregion

        #region Class Methods
		
        public void SetObjTypeIdNoChange()
        {
            _isObjTypeIdChanged = false;
        }
        public void SetObjTypeNameNoChange()
        {
            _isObjTypeNameChanged = false;
        }
        public void SetObjTypeActiveNoChange()
        {
            _isObjTypeActiveChanged = false;
        }
        public void SetObjTypeOrderNoChange()
        {
            _isObjTypeOrderChanged = false;
        }
        public void SetObjTypeChildrenNoChange()
        {
            _isObjTypeChildrenChanged = false;
        }
        public void SetObjTypeRootNoChange()
        {
            _isObjTypeRootChanged = false;
        }
        public void SetObjTypeCodeNoChange()
        {
            _isObjTypeCodeChanged = false;
        }
        public void SetObjTypeIconNoChange()
        {
            _isObjTypeIconChanged = false;
        }
        public void SetObjTypeHasAddressNoChange()
        {
            _isObjTypeHasAddressChanged = false;
        }
        /// <summary>
        /// Like the other NoChange methods, this clears only the changed flag; the set and null
        /// flags keep their state.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        #endregion

        #region Class Variable Declarations
        /// <summary>
        /// The key starts at -1; the order starts at 0, both switches false, and the root and
        /// strings start null.
        /// </summary>
        private int _objTypeId = -1;
        private string _objTypeName;
        private bool _objTypeActive;
        private int _objTypeOrder;
        private string _objTypeChildren;
        private bool? _objTypeRoot;
        private string _objTypeCode;
        private string _objTypeIcon;
        private bool _objTypeHasAddress;
        private Guid _recId;

        /// <summary>
        /// Thirty flags, three per column, all starting as null, unchanged and unset.
        /// </summary>
        private bool _isObjTypeIdNull = true;
        private bool _isObjTypeIdChanged = false;
        private bool _isObjTypeIdSet = false;
        private bool _isObjTypeNameNull = true;
        private bool _isObjTypeNameChanged = false;
        private bool _isObjTypeNameSet = false;
        private bool _isObjTypeActiveNull = true;
        private bool _isObjTypeActiveChanged = false;
        private bool _isObjTypeActiveSet = false;
        private bool _isObjTypeOrderNull = true;
        private bool _isObjTypeOrderChanged = false;
        private bool _isObjTypeOrderSet = false;
        private bool _isObjTypeChildrenNull = true;
        private bool _isObjTypeChildrenChanged = false;
        private bool _isObjTypeChildrenSet = false;
        private bool _isObjTypeRootNull = true;
        private bool _isObjTypeRootChanged = false;
        private bool _isObjTypeRootSet = false;
        private bool _isObjTypeCodeNull = true;
        private bool _isObjTypeCodeChanged = false;
        private bool _isObjTypeCodeSet = false;
        private bool _isObjTypeIconNull = true;
        private bool _isObjTypeIconChanged = false;
        private bool _isObjTypeIconSet = false;
        private bool _isObjTypeHasAddressNull = true;
        private bool _isObjTypeHasAddressChanged = false;
        private bool _isObjTypeHasAddressSet = false;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        #endregion
    }

    /// <summary>
    /// Adds no members to EntityCollection; it fixes the element type to ObjectType.
    /// </summary>
    [Serializable]
    public class ObjectTypeCollection : EntityCollection<ObjectType>
    {
        #region Class Constructor
        public ObjectTypeCollection()
        {
        }
        #endregion
    }
}
