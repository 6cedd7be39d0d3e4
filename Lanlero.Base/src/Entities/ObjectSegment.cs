/*
 * Holds one segment record as an identity key, a required name and an active switch, each with a
 * set, changed and null flag. Setters skip a write only when the value is equal and the property
 * was already assigned; otherwise they store it and mark the column set, changed and non-null.
 * Unlike the area entity, no column here has a method that raises its null flag again.
 * ObjectSegmentCollection is a typed EntityCollection with no members of its own.
 */
using System;
using System.Xml.Serialization;
using Lanlero.Data;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObjectSegment : EntityItem
    {
        #region Class Constructor
        public ObjectSegment() : base("ObjectSegment"){}
        #endregion

        #region Class Property Declarations
        [DbField("ObjSegId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjSegId
        {
            get { return _objSegId; }
            set
            {
                if (_objSegId != value || !_isObjSegIdSet)
                {
                    _isObjSegIdSet = true;
                    _isObjSegIdChanged = true;	_isObjSegIdNull = false;
                    _objSegId = value;
                }
            }
        }

        /// <summary>
        /// IsRequired and the 100-character Length are declared on the attribute only; the setter
        /// stores any string, including null.
        /// </summary>
        [DbField("ObjSegName", Length = 100, IsRequired = true)]
        public string ObjSegName
        {
            get { return _objSegName; }
            set
            {
                if (_objSegName != value || !_isObjSegNameSet)
                {
                    _isObjSegNameSet = true;
                    _isObjSegNameChanged = true;	_isObjSegNameNull = false;
                    _objSegName = value;
                }
            }
        }

        [DbField("ObjSegActive")]
        public bool ObjSegActive
        {
            get { return _objSegActive; }
            set
            {
                if (_objSegActive != value || !_isObjSegActiveSet)
                {
                    _isObjSegActiveSet = true;
                    _isObjSegActiveChanged = true;	_isObjSegActiveNull = false;
                    _objSegActive = value;
                }
            }
        }

        #endregion

        #region Class Methods
		
        public void SetObjSegIdNoChange()
        {
            _isObjSegIdChanged = false;
        }
        public void SetObjSegNameNoChange()
        {
            _isObjSegNameChanged = false;
        }
        /// <summary>
        /// Clears only the changed flag; the set flag stays true, so reassigning the same value
        /// afterwards keeps the column unchanged, while a different value marks it changed again.
        /// </summary>
        public void SetObjSegActiveNoChange()
        {
            _isObjSegActiveChanged = false;
        }

        #endregion

        #region Class Variable Declarations
        /// <summary>
        /// Only the key starts at -1; the name starts null and the switch false, which the null
        /// flags report as null until first assigned.
        /// </summary>
        private int _objSegId = -1;
        private string _objSegName;
        private bool _objSegActive;

        private bool _isObjSegIdNull = true;
        private bool _isObjSegIdChanged = false;
        private bool _isObjSegIdSet = false;
        private bool _isObjSegNameNull = true;
        private bool _isObjSegNameChanged = false;
        private bool _isObjSegNameSet = false;
        private bool _isObjSegActiveNull = true;
        private bool _isObjSegActiveChanged = false;
        private bool _isObjSegActiveSet = false;
        #endregion
    }

    [Serializable]
    public class ObjectSegmentCollection : EntityCollection<ObjectSegment>
    {
        #region Class Constructor
        public ObjectSegmentCollection()
        {
        }
        #endregion
    }
}
