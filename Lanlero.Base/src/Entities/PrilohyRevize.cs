/*
 * Defines a serializable entity with an identity primary key PrilRevId and six further columns,
 * plus its typed collection. The columns are the integers PrilId and UsrId, two strings each
 * declared with length 200, a date and an integer PrilRevize. Every column is held in a backing
 * field with set, changed and null flags. A setter raises set and changed and lowers null when a
 * value first arrives or differs from the stored one. None of these columns offers a way back to
 * null, and the NoChange methods reset only the changed flag.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region PrilohyRevize entity

    /// <summary>
    /// PrilohyRevize
    /// 
    /// </summary>
    [System.Serializable]
    public class PrilohyRevize : EntityItem
    {
        public PrilohyRevize(): base("PrilohyRevize") {
    	
        }
        
        
        #region PrilohyRevize properties
    
        /// <summary>
        /// The key returns -1 until it is assigned. The other numeric columns start at 0 and
        /// PrilDatum starts at DateTime.MinValue, the defaults for their types.
        /// </summary>
        private int _prilRevId = -1;        /// <summary>
    	/// PrilRevId
        /// </summary>
        [DbField("PrilRevId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PrilRevId
        {
            get { return _prilRevId; }
            set { 
                // The first assignment passes because _isPrilRevIdSet is false, even when the
                // value is -1. After that, only a different value updates the flags.
                if (_prilRevId != value || !_isPrilRevIdSet)
                {
                    _isPrilRevIdSet = true;
                    _isPrilRevIdChanged = true;
                    _isPrilRevIdNull = false;
                    
                    _prilRevId = value;
                }
            }
        }
        public void SetPrilRevIdNoChange()
        {
            _isPrilRevIdChanged = false;
        }        private bool _isPrilRevIdNull = true;
        private bool _isPrilRevIdChanged = false;
        private bool _isPrilRevIdSet = false;
        
        private int _prilId;        /// <summary>
    	/// PrilId
        /// </summary>
        [DbField("PrilId", IsRequired = true, IsConstraint = true)]
        public int PrilId
        {
            get { return _prilId; }
            set { 
                if (_prilId != value || !_isPrilIdSet)
                {
                    _isPrilIdSet = true;
                    _isPrilIdChanged = true;
                    _isPrilIdNull = false;
                    
                    _prilId = value;
                }
            }
        }
        public void SetPrilIdNoChange()
        {
            _isPrilIdChanged = false;
        }        private bool _isPrilIdNull = true;
        private bool _isPrilIdChanged = false;
        private bool _isPrilIdSet = false;
        
        /// <summary>
        /// The length of 200 is declared only on the attribute. The setter accepts any length and
        /// also accepts null, which it stores while lowering the null flag.
        /// </summary>
        private string _prilSoubor;        /// <summary>
    	/// PrilSoubor
        /// </summary>
        [DbField("PrilSoubor", Length = 200, IsRequired = true)]
        public string PrilSoubor
        {
            get { return _prilSoubor; }
            set { 
                // String != compares contents, so once the column is set, assigning an equal but
                // separate string instance is skipped.
                if (_prilSoubor != value || !_isPrilSouborSet)
                {
                    _isPrilSouborSet = true;
                    _isPrilSouborChanged = true;
                    _isPrilSouborNull = false;
                    
                    _prilSoubor = value;
                }
            }
        }
        public void SetPrilSouborNoChange()
        {
            _isPrilSouborChanged = false;
        }        private bool _isPrilSouborNull = true;
        private bool _isPrilSouborChanged = false;
        private bool _isPrilSouborSet = false;
        
        /// <summary>
        /// Unlike most columns of this entity, this DbField carries no IsRequired. An unassigned
        /// date reads as DateTime.MinValue while its null flag is still raised.
        /// </summary>
        private DateTime _prilDatum;        /// <summary>
    	/// PrilDatum
        /// </summary>
        [DbField("PrilDatum")]
        public DateTime PrilDatum
        {
            get { return _prilDatum; }
            set { 
                if (_prilDatum != value || !_isPrilDatumSet)
                {
                    _isPrilDatumSet = true;
                    _isPrilDatumChanged = true;
                    _isPrilDatumNull = false;
                    
                    _prilDatum = value;
                }
            }
        }
        public void SetPrilDatumNoChange()
        {
            _isPrilDatumChanged = false;
        }        private bool _isPrilDatumNull = true;
        private bool _isPrilDatumChanged = false;
        private bool _isPrilDatumSet = false;
        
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
        
        /// <summary>
        /// A plain integer with no key or constraint flag on its attribute. Example: setting 3 and
        /// then 3 again marks the column changed once, and a SetPrilRevizeNoChange call between the
        /// two leaves it cleared.
        /// </summary>
        private int _prilRevize;        /// <summary>
    	/// PrilRevize
        /// </summary>
        [DbField("PrilRevize", IsRequired = true)]
        public int PrilRevize
        {
            get { return _prilRevize; }
            set { 
                if (_prilRevize != value || !_isPrilRevizeSet)
                {
                    _isPrilRevizeSet = true;
                    _isPrilRevizeChanged = true;
                    _isPrilRevizeNull = false;
                    
                    _prilRevize = value;
                }
            }
        }
        public void SetPrilRevizeNoChange()
        {
            _isPrilRevizeChanged = false;
        }        private bool _isPrilRevizeNull = true;
        private bool _isPrilRevizeChanged = false;
        private bool _isPrilRevizeSet = false;
        
        /// <summary>
        /// Same 200 declared length and same setter rules as PrilSoubor. The two strings are
        /// tracked independently, each with its own three flags.
        /// </summary>
        private string _prilSouborOrig;        /// <summary>
    	/// PrilSouborOrig
        /// </summary>
        [DbField("PrilSouborOrig", Length = 200, IsRequired = true)]
        public string PrilSouborOrig
        {
            get { return _prilSouborOrig; }
            set { 
                if (_prilSouborOrig != value || !_isPrilSouborOrigSet)
                {
                    _isPrilSouborOrigSet = true;
                    _isPrilSouborOrigChanged = true;
                    _isPrilSouborOrigNull = false;
                    
                    _prilSouborOrig = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag. The stored string and its set and null flags stay as they
        /// are.
        /// </summary>
        public void SetPrilSouborOrigNoChange()
        {
            _isPrilSouborOrigChanged = false;
        }        private bool _isPrilSouborOrigNull = true;
        private bool _isPrilSouborOrigChanged = false;
        private bool _isPrilSouborOrigSet = false;
        
    
        #endregion
    }
    #endregion

    #region PrilohyRevizeCollection

    [System.Serializable]
    public class PrilohyRevizeCollection : EntityCollection<PrilohyRevize>
    {
        public PrilohyRevizeCollection() {
        }
    }
    #endregion
}
