/*
 * Records one state assignment: which object, which state, which user and when. Each of the five
 * columns carries a value plus set, changed and null flags. Setters store a value and mark the
 * column set, changed and non-null whenever it differs or was never assigned. The object reference
 * is the only nullable column: it is an int? with an IsObjIdNull accessor and a SetObjIdNull
 * method. The state and user references are plain ints marked required. All three references carry
 * IsConstraint. NoChange methods clear one changed flag each, and ObjectStateHistoryCollection is
 * the typed EntityCollection for these rows.
 */
using System;
using System.Xml.Serialization;
using Lanlero.Data;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObjectStateHistory : EntityItem
    {
        #region Class Constructor
        public ObjectStateHistory() : base("ObjectStateHistory"){}
        #endregion

        #region Class Property Declarations
        [DbField("ObjStateHistId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjStateHistId
        {
            get { return _objStateHistId; }
            set
            {
                if (_objStateHistId != value || !_isObjStateHistIdSet)
                {
                    _isObjStateHistIdSet = true;
                    _isObjStateHistIdChanged = true;	_isObjStateHistIdNull = false;
                    _objStateHistId = value;
                }
            }
        }

        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public int? ObjId
        {
            get { return _objId; }
            set
            {
                // Comparing two int? values treats null and null as equal, so once set, assigning
                // null to an already null ObjId does nothing.
                if (_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    // Even a null value clears _isObjIdNull here, so IsObjIdNull follows
                    // SetObjIdNull rather than the stored value.
                    _isObjIdChanged = true;_isObjIdNull = false;
                    _objId = value;
                }
            }
        }

        public bool IsObjIdNull
        {
            get { return _isObjIdNull; }
        }
        /// <summary>
        /// Passes the column name and null to the base SetValue, then marks ObjId null and changed;
        /// _isObjIdSet keeps whatever value it had.
        /// </summary>
        public void SetObjIdNull()
        {
            this.SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        /// <summary>
        /// Required and constraint-marked, but the field starts at 0 and nothing here stops an
        /// unset value from being read.
        /// </summary>
        [DbField("ObjStateId", IsRequired = true, IsConstraint = true)]
        public int ObjStateId
        {
            get { return _objStateId; }
            set
            {
                if (_objStateId != value || !_isObjStateIdSet)
                {
                    _isObjStateIdSet = true;
                    _isObjStateIdChanged = true;	_isObjStateIdNull = false;
                    _objStateId = value;
                }
            }
        }

        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;	_isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        /// <summary>
        /// The date starts at DateTime.MinValue and is never filled in automatically; it holds
        /// MinValue until a caller assigns it.
        /// </summary>
        [DbField("ObjStateHistDate")]
        public DateTime ObjStateHistDate
        {
            get { return _objStateHistDate; }
            set
            {
                if (_objStateHistDate != value || !_isObjStateHistDateSet)
                {
                    _isObjStateHistDateSet = true;
                    _isObjStateHistDateChanged = true;	_isObjStateHistDateNull = false;
                    _objStateHistDate = value;
                }
            }
        }

        #endregion

        #region Class Methods
		
        public void SetObjStateHistIdNoChange()
        {
            _isObjStateHistIdChanged = false;
        }
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }
        public void SetObjStateIdNoChange()
        {
            _isObjStateIdChanged = false;
        }
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        public void SetObjStateHistDateNoChange()
        {
            _isObjStateHistDateChanged = false;
        }

        #endregion

        #region Class Variable Declarations
        /// <summary>
        /// The key alone starts at -1; the other references start at 0 or null, with their null
        /// flags true until set.
        /// </summary>
        private int _objStateHistId = -1;
        private int? _objId;
        private int _objStateId;
        private int _usrId;
        private DateTime _objStateHistDate;

        private bool _isObjStateHistIdNull = true;
        private bool _isObjStateHistIdChanged = false;
        private bool _isObjStateHistIdSet = false;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private bool _isObjStateIdNull = true;
        private bool _isObjStateIdChanged = false;
        private bool _isObjStateIdSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isObjStateHistDateNull = true;
        private bool _isObjStateHistDateChanged = false;
        private bool _isObjStateHistDateSet = false;
        #endregion
    }

    [Serializable]
    public class ObjectStateHistoryCollection : EntityCollection<ObjectStateHistory>
    {
        #region Class Constructor
        public ObjectStateHistoryCollection()
        {
        }
        #endregion
    }
}
