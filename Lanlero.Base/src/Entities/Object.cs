/*
 * Holds one row of the Object table as an EntityItem with change tracking per column. Each column
 * pairs a backing value with Set, Changed and Null flags. The setter raises Set and Changed and
 * clears Null on the first assignment or on any differing value. SetXxxNull writes null through
 * the base SetValue by column name and raises Null and Changed, and SetXxxNoChange clears only
 * Changed. Only the four nullable columns have a null reader and a null setter; the key, code,
 * name and RecId have neither.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// An object (table Object; not the older Objekty): code, name, type, state, its manager and
    /// its path in the object tree.
    /// </summary>
    [Serializable]
    public class Object : EntityItem
    {
        /// <summary>
        /// No field is assigned here, so every column starts unset, unchanged and flagged null
        /// until a value is assigned.
        /// </summary>
        public Object() : base("Object")
        {
        }

        /// <summary>
        /// Starts at -1, so a key that was never assigned reads -1 rather than 0.
        /// </summary>
        private int _objId = -1;
        private bool _isObjIdSet = false, _isObjIdChanged = false, _isObjIdNull = true;

        [DbField("ObjId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjId
        {
            get { return _objId; }
            set
            {
                // The !_isObjIdSet test makes the first assignment count even when it equals -1.
                // After that, repeating the value changes nothing. For example, assigning 7 twice
                // marks Changed once, and after SetObjIdNoChange another 7 leaves Changed false.
                // Every setter below follows this rule.
                if (_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }

        /// <summary>
        /// Clears only Changed. Set stays true, so the field never looks unassigned again. Each
        /// NoChange method here works the same way.
        /// </summary>
        public void SetObjIdNoChange() { _isObjIdChanged = false; }

        private string _objCode;
        private bool _isObjCodeSet = false, _isObjCodeChanged = false, _isObjCodeNull = true;

        /// <summary>
        /// Required and limited to 50 characters, but the setter enforces neither. A null assigned
        /// here is stored and still clears the Null flag.
        /// </summary>
        [DbField("ObjCode", Length = 50, IsRequired = true)]
        public string ObjCode
        {
            get { return _objCode; }
            set
            {
                if (_objCode != value || !_isObjCodeSet)
                {
                    _isObjCodeSet = true;
                    _isObjCodeChanged = true;
                    _isObjCodeNull = false;
                    _objCode = value;
                }
            }
        }

        public void SetObjCodeNoChange() { _isObjCodeChanged = false; }

        private string _objName;
        private bool _isObjNameSet = false, _isObjNameChanged = false, _isObjNameNull = true;

        /// <summary>
        /// Same rules as ObjCode, with a limit of 200 characters that the setter does not check.
        /// </summary>
        [DbField("ObjName", Length = 200, IsRequired = true)]
        public string ObjName
        {
            get { return _objName; }
            set
            {
                if (_objName != value || !_isObjNameSet)
                {
                    _isObjNameSet = true;
                    _isObjNameChanged = true;
                    _isObjNameNull = false;
                    _objName = value;
                }
            }
        }

        public void SetObjNameNoChange() { _isObjNameChanged = false; }

        private int? _objTypeId;
        private bool _isObjTypeIdSet = false, _isObjTypeIdChanged = false, _isObjTypeIdNull = true;

        [DbField("ObjTypeId", IsNullable = true, IsConstraint = true)]
        public int? ObjTypeId
        {
            get { return _objTypeId; }
            set
            {
                // The comparison is on int?, so null equals null. Once Set, assigning null again
                // is not a change, while null to 5, or 5 back to null, is.
                if (_objTypeId != value || !_isObjTypeIdSet)
                {
                    _isObjTypeIdSet = true;
                    _isObjTypeIdChanged = true;
                    // Cleared even when the assigned value is null, so IsObjTypeIdNull stays false
                    // after ObjTypeId = null. Only SetObjTypeIdNull raises it.
                    _isObjTypeIdNull = false;
                    _objTypeId = value;
                }
            }
        }

        public bool IsObjTypeIdNull { get { return _isObjTypeIdNull; } }

        public void SetObjTypeIdNull()
        {
            SetValue("ObjTypeId", null);
            // The flags are set after SetValue, so Null and Changed are both true when the call
            // returns, whatever SetValue did to them. A second call still leaves Changed true.
            _isObjTypeIdNull = true;
            _isObjTypeIdChanged = true;
        }

        public void SetObjTypeIdNoChange() { _isObjTypeIdChanged = false; }

        private int? _objStateId;
        private bool _isObjStateIdSet = false, _isObjStateIdChanged = false, _isObjStateIdNull = true;

        [DbField("ObjStateId", IsNullable = true, IsConstraint = true)]
        public int? ObjStateId
        {
            get { return _objStateId; }
            set
            {
                if (_objStateId != value || !_isObjStateIdSet)
                {
                    _isObjStateIdSet = true;
                    _isObjStateIdChanged = true;
                    _isObjStateIdNull = false;
                    _objStateId = value;
                }
            }
        }

        public bool IsObjStateIdNull { get { return _isObjStateIdNull; } }

        public void SetObjStateIdNull()
        {
            SetValue("ObjStateId", null);
            _isObjStateIdNull = true;
            _isObjStateIdChanged = true;
        }

        public void SetObjStateIdNoChange() { _isObjStateIdChanged = false; }

        /// <summary>
        /// Tracked like ObjTypeId: only SetPerIdManagerNull makes IsPerIdManagerNull return true.
        /// </summary>
        private int? _perIdManager;
        private bool _isPerIdManagerSet = false, _isPerIdManagerChanged = false, _isPerIdManagerNull = true;

        [DbField("PerIdManager", IsNullable = true, IsConstraint = true)]
        public int? PerIdManager
        {
            get { return _perIdManager; }
            set
            {
                if (_perIdManager != value || !_isPerIdManagerSet)
                {
                    _isPerIdManagerSet = true;
                    _isPerIdManagerChanged = true;
                    _isPerIdManagerNull = false;
                    _perIdManager = value;
                }
            }
        }

        public bool IsPerIdManagerNull { get { return _isPerIdManagerNull; } }

        public void SetPerIdManagerNull()
        {
            SetValue("PerIdManager", null);
            _isPerIdManagerNull = true;
            _isPerIdManagerChanged = true;
        }

        public void SetPerIdManagerNoChange() { _isPerIdManagerChanged = false; }

        private string _objTreePath;
        private bool _isObjTreePathSet = false, _isObjTreePathChanged = false, _isObjTreePathNull = true;

        [DbField("ObjTreePath", IsNullable = true, Length = -1)]
        public string ObjTreePath
        {
            get { return _objTreePath; }
            set
            {
                // String comparison is ordinal, so a path that differs only in letter case counts
                // as a change.
                if (_objTreePath != value || !_isObjTreePathSet)
                {
                    _isObjTreePathSet = true;
                    _isObjTreePathChanged = true;
                    _isObjTreePathNull = false;
                    _objTreePath = value;
                }
            }
        }

        public bool IsObjTreePathNull { get { return _isObjTreePathNull; } }

        public void SetObjTreePathNull()
        {
            SetValue("ObjTreePath", null);
            _isObjTreePathNull = true;
            _isObjTreePathChanged = true;
        }

        public void SetObjTreePathNoChange() { _isObjTreePathChanged = false; }

        /// <summary>
        /// Guid has no null form here. An unassigned record reads Guid.Empty with Set false, and
        /// even assigning Guid.Empty the first time marks RecId as Changed.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdSet = false, _isRecIdChanged = false, _isRecIdNull = true;

        [DbField("RecId", IsRequired = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        public void SetRecIdNoChange() { _isRecIdChanged = false; }
    }
}
