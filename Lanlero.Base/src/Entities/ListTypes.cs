/*
 * Holds one row of the ListTypes table: an integer key and two required text columns, each kept in
 * a value field with flags for set, changed and null state. Setters record a change on the first
 * assignment or whenever the value differs. The NoChange methods clear just the changed flag and
 * leave the value and other flags intact.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a row in the [ListTypes] table.
    /// </summary>
    [Serializable]
    public class ListTypes
        : EntityItem
    {
        /// <summary>
        /// Starts at -1 before any assignment; since the set flag is false, assigning -1 still
        /// marks TypeId set and changed.
        /// </summary>
        private int _typeId = -1;
        private bool  _isTypeIdNull = true;
        private bool  _isTypeIdChanged = false;
        private bool  _isTypeIdSet = false;
        private string _typeCode;
        private bool  _isTypeCodeNull = true;
        private bool  _isTypeCodeChanged = false;
        private bool  _isTypeCodeSet = false;
        private string _typeName;
        private bool  _isTypeNameNull = true;
        private bool  _isTypeNameChanged = false;
        private bool  _isTypeNameSet = false;

        /// <summary>
        /// Initializes a new instance of the ListTypes class.
        /// </summary>
        public ListTypes() : base("ListTypes")
        {
        }


        [DbField("TypeId", IsPrimaryKey=true, IsRequired=true)]
        public int TypeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                // Example: TypeId = 4 on a new entity sets all flags; TypeId = 4 again skips the
                // block; TypeId = 9 marks it changed once more.
                if((_typeId != value) || (_isTypeIdSet == false))
                {
                    _isTypeIdSet = true;
                    _isTypeIdChanged = true;
                    _isTypeIdNull = false;
                    _typeId = value;
                }
            }
        }
        public void SetTypeIdNoChange()
        {
            _isTypeIdChanged = false;
        }

        [DbField("TypeCode", Length=100, IsRequired=true)]
        public string TypeCode
        {
            get
            {
                return _typeCode;
            }
            set
            {
                // String comparison is by content, so an equal code is ignored after the first
                // assignment; assigning null here clears the null flag.
                if((_typeCode != value) || (_isTypeCodeSet == false))
                {
                    _isTypeCodeSet = true;
                    _isTypeCodeChanged = true;
                    _isTypeCodeNull = false;
                    _typeCode = value;
                }
            }
        }
        public void SetTypeCodeNoChange()
        {
            _isTypeCodeChanged = false;
        }

        [DbField("TypeName", Length=300, IsRequired=true)]
        public string TypeName
        {
            get
            {
                return _typeName;
            }
            set
            {
                if((_typeName != value) || (_isTypeNameSet == false))
                {
                    _isTypeNameSet = true;
                    _isTypeNameChanged = true;
                    _isTypeNameNull = false;
                    _typeName = value;
                }
            }
        }
        /// <summary>
        /// Clears the changed flag only; no method here resets the set flag, so the
        /// first-assignment rule applies once per instance.
        /// </summary>
        public void SetTypeNameNoChange()
        {
            _isTypeNameChanged = false;
        }



    }
}
