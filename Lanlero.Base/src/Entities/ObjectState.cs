/*
 * Holds one state record: an identity key, a required name, an active switch and an integer
 * position. Each column keeps a value plus set, changed and null flags. Its setter writes and
 * marks all three whenever the value differs or the column was never assigned. The four NoChange
 * methods each clear one changed flag without touching the value or the other flags. No column
 * here offers a way to set its null flag back to true. ObjectStateCollection is the typed
 * EntityCollection for these records.
 */
using System;
using System.Xml.Serialization;
using Lanlero.Data;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObjectState : EntityItem
    {
        #region Class Constructor
        public ObjectState() : base("ObjectState"){}
        #endregion

        #region Class Property Declarations
        [DbField("ObjStateId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjStateId
        {
            get { return _objStateId; }
            set
            {
                // String and int comparisons here are by value, so assigning an equal value after
                // the first set is ignored and leaves the changed flag as it was.
                if (_objStateId != value || !_isObjStateIdSet)
                {
                    _isObjStateIdSet = true;
                    _isObjStateIdChanged = true;	_isObjStateIdNull = false;
                    _objStateId = value;
                }
            }
        }

        [DbField("ObjStateName", Length = 100, IsRequired = true)]
        public string ObjStateName
        {
            get { return _objStateName; }
            set
            {
                if (_objStateName != value || !_isObjStateNameSet)
                {
                    _isObjStateNameSet = true;
                    _isObjStateNameChanged = true;	_isObjStateNameNull = false;
                    _objStateName = value;
                }
            }
        }

        [DbField("ObjStateActive")]
        public bool ObjStateActive
        {
            get { return _objStateActive; }
            set
            {
                if (_objStateActive != value || !_isObjStateActiveSet)
                {
                    _isObjStateActiveSet = true;
                    _isObjStateActiveChanged = true;	_isObjStateActiveNull = false;
                    _objStateActive = value;
                }
            }
        }

        /// <summary>
        /// Position starts at 0, but the first assignment of 0 still counts as a change because the
        /// set flag is false until then.
        /// </summary>
        [DbField("ObjStatePosition")]
        public int ObjStatePosition
        {
            get { return _objStatePosition; }
            set
            {
                if (_objStatePosition != value || !_isObjStatePositionSet)
                {
                    _isObjStatePositionSet = true;
                    _isObjStatePositionChanged = true;	_isObjStatePositionNull = false;
                    _objStatePosition = value;
                }
            }
        }

        #endregion

        #region Class Methods
		
        public void SetObjStateIdNoChange()
        {
            _isObjStateIdChanged = false;
        }
        public void SetObjStateNameNoChange()
        {
            _isObjStateNameChanged = false;
        }
        public void SetObjStateActiveNoChange()
        {
            _isObjStateActiveChanged = false;
        }
        /// <summary>
        /// Example: after ObjStatePosition = 3 and this call, assigning 3 again leaves the changed
        /// flag false, while assigning 4 sets it true again.
        /// </summary>
        public void SetObjStatePositionNoChange()
        {
            _isObjStatePositionChanged = false;
        }

        #endregion

        #region Class Variable Declarations
        private int _objStateId = -1;
        private string _objStateName;
        private bool _objStateActive;
        private int _objStatePosition;

        /// <summary>
        /// Every column, the non-nullable ones included, starts with its null flag true; only a
        /// setter clears it.
        /// </summary>
        private bool _isObjStateIdNull = true;
        private bool _isObjStateIdChanged = false;
        private bool _isObjStateIdSet = false;
        private bool _isObjStateNameNull = true;
        private bool _isObjStateNameChanged = false;
        private bool _isObjStateNameSet = false;
        private bool _isObjStateActiveNull = true;
        private bool _isObjStateActiveChanged = false;
        private bool _isObjStateActiveSet = false;
        private bool _isObjStatePositionNull = true;
        private bool _isObjStatePositionChanged = false;
        private bool _isObjStatePositionSet = false;
        #endregion
    }

    [Serializable]
    public class ObjectStateCollection : EntityCollection<ObjectState>
    {
        #region Class Constructor
        public ObjectStateCollection()
        {
        }
        #endregion
    }
}
