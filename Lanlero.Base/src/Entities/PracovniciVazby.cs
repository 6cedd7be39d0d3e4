/*
 * Defines a serializable entity with an identity primary key PracVazId, two required integer
 * columns PracId and UsrId and an optional StavId, plus its typed collection. Each column stores
 * its value with set, changed and null flags, which the property setters maintain. Only StavId can
 * be put back to null. SetStavIdNull passes the column name and null to the base class's SetValue
 * and raises the null and changed flags, and IsStavIdNull exposes the null flag. The NoChange
 * methods clear just the changed flag.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region PracovniciVazby entity

    /// <summary>
    /// PracovniciVazby
    /// 
    /// </summary>
    [System.Serializable]
    public class PracovniciVazby : EntityItem
    {
        public PracovniciVazby(): base("PracovniciVazby") {
    	
        }
        
        
        #region PracovniciVazby properties
    
        /// <summary>
        /// The identity key returns -1 until a value is assigned. PracId and UsrId start at 0
        /// instead.
        /// </summary>
        private int _pracVazId = -1;        /// <summary>
    	/// PracVazId
        /// </summary>
        [DbField("PracVazId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PracVazId
        {
            get { return _pracVazId; }
            set { 
                if (_pracVazId != value || !_isPracVazIdSet)
                {
                    _isPracVazIdSet = true;
                    _isPracVazIdChanged = true;
                    _isPracVazIdNull = false;
                    
                    _pracVazId = value;
                }
            }
        }
        public void SetPracVazIdNoChange()
        {
            _isPracVazIdChanged = false;
        }        private bool _isPracVazIdNull = true;
        private bool _isPracVazIdChanged = false;
        private bool _isPracVazIdSet = false;
        
        private int _pracId;        /// <summary>
    	/// PracId
        /// </summary>
        [DbField("PracId", IsRequired = true, IsConstraint = true)]
        public int PracId
        {
            get { return _pracId; }
            set { 
                // The first assignment passes even for 0, because _isPracIdSet starts false. Once
                // the column is set, only a different value updates the flags.
                if (_pracId != value || !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    
                    _pracId = value;
                }
            }
        }
        public void SetPracIdNoChange()
        {
            _isPracIdChanged = false;
        }        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;
        
        private int _usrId;        /// <summary>
    	/// UsrId
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set { 
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    
                    _usrId = value;
                }
            }
        }
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        
        private Nullable<int> _stavId;        /// <summary>
    	/// StavId
        /// </summary>
        [DbField("StavId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> StavId
        {
            get { return _stavId; }
            set { 
                // The lifted != treats two nulls as equal, so assigning null to an unset StavId
                // still passes through the set test. Assigning null over, say, 7 stores null but
                // lowers the null flag, so IsStavIdNull reads false. SetStavIdNull is the member
                // that raises it.
                if (_stavId != value || !_isStavIdSet)
                {
                    _isStavIdSet = true;
                    _isStavIdChanged = true;
                    _isStavIdNull = false;
                    
                    _stavId = value;
                }
            }
        }
        /// <summary>
        /// True on a new entity and after SetStavIdNull. It becomes false after any setter call
        /// that passes the guard.
        /// </summary>
        public bool IsStavIdNull
        {
            get { return _isStavIdNull; }
        }
        /// <summary>
        /// This does not touch _stavId or _isStavIdSet, so the getter still returns the previous
        /// value. If that same value is then assigned again, the setter's guard skips it and the
        /// null flag stays raised.
        /// </summary>
        public void SetStavIdNull()
        {
            SetValue("StavId", null);
            _isStavIdNull = true;
    	    _isStavIdChanged = true;
        }
        public void SetStavIdNoChange()
        {
            _isStavIdChanged = false;
        }        private bool _isStavIdNull = true;
        private bool _isStavIdChanged = false;
        private bool _isStavIdSet = false;
        
    
        #endregion
    }
    #endregion

    #region PracovniciVazbyCollection

    [System.Serializable]
    public class PracovniciVazbyCollection : EntityCollection<PracovniciVazby>
    {
        public PracovniciVazbyCollection() {
        }
    }
    #endregion
}
