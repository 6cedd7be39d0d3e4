/*
 * Defines a serializable entity with two integer columns, PracUvId and PracSkId, plus a matching
 * typed collection. Both columns are declared primary key, so they form a composite key. Every
 * column tracks whether it was ever assigned, whether it changed and whether it is null. A new
 * instance holds -1 in both keys, with the null flags raised and the set flags lowered. Assigning
 * a key lowers its null flag and marks it changed. SetPracUvIdNoChange and SetPracSkIdNoChange
 * reset only the changed mark.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region PracovniciUvazkySkupiny entity

    /// <summary>
    /// PracovniciUvazkySkupiny
    /// 
    /// </summary>
    [System.Serializable]
    public class PracovniciUvazkySkupiny : EntityItem
    {
        public PracovniciUvazkySkupiny(): base("PracovniciUvazkySkupiny") {
    	
        }
        
        
        #region PracovniciUvazkySkupiny properties
    
        private int _pracUvId = -1;        /// <summary>
    	/// PracUvId (primary key)
        /// </summary>
        [DbField("PracUvId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PracUvId
        {
            get { return _pracUvId; }
            set { 
                // Example: on a new entity, PracUvId = 5 passes because nothing was set yet,
                // leaving the value 5 marked set and changed. Assigning 5 again is skipped, so a
                // changed flag that was cleared in between stays cleared.
                if (_pracUvId != value || !_isPracUvIdSet)
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    _isPracUvIdNull = false;
                    
                    _pracUvId = value;
                }
            }
        }
        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        
        private int _pracSkId = -1;        /// <summary>
    	/// PracSkId (primary key)
        /// </summary>
        [DbField("PracSkId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PracSkId
        {
            get { return _pracSkId; }
            set { 
                if (_pracSkId != value || !_isPracSkIdSet)
                {
                    _isPracSkIdSet = true;
                    _isPracSkIdChanged = true;
                    _isPracSkIdNull = false;
                    
                    _pracSkId = value;
                }
            }
        }
        /// <summary>
        /// Resets only the changed mark. The stored PracSkId and its set and null flags keep their
        /// state.
        /// </summary>
        public void SetPracSkIdNoChange()
        {
            _isPracSkIdChanged = false;
        }        private bool _isPracSkIdNull = true;
        private bool _isPracSkIdChanged = false;
        private bool _isPracSkIdSet = false;
        
    
        #endregion
    }
    #endregion

    #region PracovniciUvazkySkupinyCollection

    [System.Serializable]
    public class PracovniciUvazkySkupinyCollection : EntityCollection<PracovniciUvazkySkupiny>
    {
        public PracovniciUvazkySkupinyCollection() {
        }
    }
    #endregion
}
