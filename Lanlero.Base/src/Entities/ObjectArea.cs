/*
 * Holds one area record as three column values, each shadowed by a set flag, a changed flag and a
 * null flag that the setters and helper methods keep in step. A setter writes only when the value
 * differs or the property has never been assigned, and then marks that column set, changed and
 * non-null. The NoChange methods clear just the changed flag. SetObjAreaNameNull is the only path
 * that raises the null flag for the name. ObjectAreaCollection adds nothing to EntityCollection
 * but the element type.
 */
using System;
using System.Xml.Serialization;
using Lanlero.Data;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObjectArea : EntityItem
    {
        #region Class Constructor
        public ObjectArea() : base("ObjectArea"){}
        #endregion

        #region Class Property Declarations
        [DbField("ObjAreaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjAreaId
        {
            get { return _objAreaId; }
            set
            {
                // The set flag makes the first assignment always count: a new instance holds -1,
                // yet assigning -1 still marks the key changed, while a second -1 afterwards does
                // nothing.
                if (_objAreaId != value || !_isObjAreaIdSet)
                {
                    _isObjAreaIdSet = true;
                    _isObjAreaIdChanged = true;	_isObjAreaIdNull = false;
                    _objAreaId = value;
                }
            }
        }

        [DbField("ObjAreaName", IsNullable = true, Length = 50)]
        public string ObjAreaName
        {
            get { return _objAreaName; }
            set
            {
                // The setter checks neither the 50-character Length nor null, and assigning null
                // here clears the null flag, so IsObjAreaNameNull turns true only through
                // SetObjAreaNameNull.
                if (_objAreaName != value || !_isObjAreaNameSet)
                {
                    _isObjAreaNameSet = true;
                    _isObjAreaNameChanged = true;	_isObjAreaNameNull = false;
                    _objAreaName = value;
                }
            }
        }

        [DbField("ObjAreaActive")]
        public bool ObjAreaActive
        {
            get { return _objAreaActive; }
            set
            {
                if (_objAreaActive != value || !_isObjAreaActiveSet)
                {
                    _isObjAreaActiveSet = true;
                    _isObjAreaActiveChanged = true;	_isObjAreaActiveNull = false;
                    _objAreaActive = value;
                }
            }
        }

        #endregion

        #region Class Methods
		
        public void SetObjAreaIdNoChange()
        {
            _isObjAreaIdChanged = false;
        }
        public void SetObjAreaNameNoChange()
        {
            _isObjAreaNameChanged = false;
        }

        public bool IsObjAreaNameNull
        {
            get { return _isObjAreaNameNull; }
        }

        /// <summary>
        /// Hands the column name and null to the base SetValue, then flags the name null and
        /// changed; the set flag is left as it was.
        /// </summary>
        public void SetObjAreaNameNull()
        {
            this.SetValue("ObjAreaName", null);
            _isObjAreaNameNull = true;
            _isObjAreaNameChanged = true;
        }
        public void SetObjAreaActiveNoChange()
        {
            _isObjAreaActiveChanged = false;
        }

        #endregion

        #region Class Variable Declarations
        private int _objAreaId = -1;
        private string _objAreaName;
        private bool _objAreaActive;

        /// <summary>
        /// Null flags start true and changed flags false, so a fresh instance reads as null and
        /// unchanged in every column until a setter runs.
        /// </summary>
        private bool _isObjAreaIdNull = true;
        private bool _isObjAreaIdChanged = false;
        private bool _isObjAreaIdSet = false;
        private bool _isObjAreaNameNull = true;
        private bool _isObjAreaNameChanged = false;
        private bool _isObjAreaNameSet = false;
        private bool _isObjAreaActiveNull = true;
        private bool _isObjAreaActiveChanged = false;
        private bool _isObjAreaActiveSet = false;
        #endregion
    }

    [Serializable]
    public class ObjectAreaCollection : EntityCollection<ObjectArea>
    {
        #region Class Constructor
        public ObjectAreaCollection()
        {
        }
        #endregion
    }
}
