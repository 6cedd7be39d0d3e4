/*
 * Defines a serializable entity with two integer columns, PracUvId and PracProfId, plus a typed
 * collection of such entities. Both columns are flagged as primary key in their DbField
 * attributes, so together they form a composite key. Each column keeps its value beside three
 * flags: set, changed and null. A setter raises set and changed and lowers null on the first
 * assignment or on a real change. The NoChange methods clear only the changed flag, so a caller
 * can mark values it has just filled in as unchanged.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region PracovniciUvazkyProfese entity

    /// <summary>
    /// PracovniciUvazkyProfese
    /// 
    /// </summary>
    [System.Serializable]
    public class PracovniciUvazkyProfese : EntityItem
    {
        public PracovniciUvazkyProfese(): base("PracovniciUvazkyProfese") {
    	
        }
        
        
        #region PracovniciUvazkyProfese properties
    
        /// <summary>
        /// The getter returns -1 until a value is assigned. A new instance also has its null flag
        /// raised and its set flag lowered.
        /// </summary>
        private int _pracUvId = -1;        /// <summary>
    	/// PracUvId (primary key)
        /// </summary>
        [DbField("PracUvId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PracUvId
        {
            get { return _pracUvId; }
            set { 
                // The !_isPracUvIdSet test lets the first assignment count even when it equals the
                // starting -1. Later assignments of the current value leave every flag alone.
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
        /// Leaves the value and the set and null flags untouched, so only a later assignment of a
        /// different value marks the key changed again.
        /// </summary>
        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        
        private int _pracProfId = -1;        /// <summary>
    	/// PracProfId (primary key)
        /// </summary>
        [DbField("PracProfId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PracProfId
        {
            get { return _pracProfId; }
            set { 
                if (_pracProfId != value || !_isPracProfIdSet)
                {
                    _isPracProfIdSet = true;
                    _isPracProfIdChanged = true;
                    _isPracProfIdNull = false;
                    
                    _pracProfId = value;
                }
            }
        }
        public void SetPracProfIdNoChange()
        {
            _isPracProfIdChanged = false;
        }        private bool _isPracProfIdNull = true;
        private bool _isPracProfIdChanged = false;
        private bool _isPracProfIdSet = false;
        
    
        #endregion
    }
    #endregion

    #region PracovniciUvazkyProfeseCollection

    [System.Serializable]
    public class PracovniciUvazkyProfeseCollection : EntityCollection<PracovniciUvazkyProfese>
    {
        public PracovniciUvazkyProfeseCollection() {
        }
    }
    #endregion
}
