/*
 * Defines a serializable entity with an identity primary key HdNakTypId, an optional StavId, a
 * required name declared with length 50, an integer HdNakTypPoradi and a boolean HdNakTypAktivni,
 * plus its typed collection. Each column keeps its value and its set, changed and null flags,
 * which its setter updates together whenever the column is first assigned or receives a different
 * value. Only StavId can be returned to null, through SetStavIdNull. That method calls the base
 * SetValue with the column name and null before raising the null and changed flags, and
 * IsStavIdNull reports that flag.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region ProvHelpdeskNakladyTypy entity

    /// <summary>
    /// ProvHelpdeskNakladyTypy
    /// 
    /// </summary>
    [System.Serializable]
    public class ProvHelpdeskNakladyTypy : EntityItem
    {
        public ProvHelpdeskNakladyTypy(): base("ProvHelpdeskNakladyTypy") {
    	
        }
        
        
        #region ProvHelpdeskNakladyTypy properties
    
        /// <summary>
        /// The identity key returns -1 until a value is assigned.
        /// </summary>
        private int _hdNakTypId = -1;        /// <summary>
    	/// HdNakTypId (primary key)
        /// </summary>
        [DbField("HdNakTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int HdNakTypId
        {
            get { return _hdNakTypId; }
            set { 
                if (_hdNakTypId != value || !_isHdNakTypIdSet)
                {
                    _isHdNakTypIdSet = true;
                    _isHdNakTypIdChanged = true;
                    _isHdNakTypIdNull = false;
                    
                    _hdNakTypId = value;
                }
            }
        }
        public void SetHdNakTypIdNoChange()
        {
            _isHdNakTypIdChanged = false;
        }        private bool _isHdNakTypIdNull = true;
        private bool _isHdNakTypIdChanged = false;
        private bool _isHdNakTypIdSet = false;
        
        private Nullable<int> _stavId;        /// <summary>
    	/// StavId
        /// </summary>
        [DbField("StavId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> StavId
        {
            get { return _stavId; }
            set { 
                // Example: StavId = 2, then StavId = null. The values differ, so null is stored
                // and _isStavIdNull becomes false. IsStavIdNull turns true only through
                // SetStavIdNull.
                if (_stavId != value || !_isStavIdSet)
                {
                    _isStavIdSet = true;
                    _isStavIdChanged = true;
                    _isStavIdNull = false;
                    
                    _stavId = value;
                }
            }
        }
        public bool IsStavIdNull
        {
            get { return _isStavIdNull; }
        }
        /// <summary>
        /// The field and the set flag are untouched, so StavId keeps returning 2 in the example
        /// above, and reassigning 2 does not pass the guard.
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
        
        /// <summary>
        /// The length of 50 is only declared on the attribute. The setter stores any string, null
        /// included, and then lowers the null flag.
        /// </summary>
        private string _hdNakTypNazev;        /// <summary>
    	/// HdNakTypNazev
        /// </summary>
        [DbField("HdNakTypNazev", Length = 50, IsRequired = true)]
        public string HdNakTypNazev
        {
            get { return _hdNakTypNazev; }
            set { 
                if (_hdNakTypNazev != value || !_isHdNakTypNazevSet)
                {
                    _isHdNakTypNazevSet = true;
                    _isHdNakTypNazevChanged = true;
                    _isHdNakTypNazevNull = false;
                    
                    _hdNakTypNazev = value;
                }
            }
        }
        public void SetHdNakTypNazevNoChange()
        {
            _isHdNakTypNazevChanged = false;
        }        private bool _isHdNakTypNazevNull = true;
        private bool _isHdNakTypNazevChanged = false;
        private bool _isHdNakTypNazevSet = false;
        
        /// <summary>
        /// No flags on its attribute. An unassigned value reads 0 with the null flag raised.
        /// </summary>
        private int _hdNakTypPoradi;        /// <summary>
    	/// HdNakTypPoradi
        /// </summary>
        [DbField("HdNakTypPoradi")]
        public int HdNakTypPoradi
        {
            get { return _hdNakTypPoradi; }
            set { 
                if (_hdNakTypPoradi != value || !_isHdNakTypPoradiSet)
                {
                    _isHdNakTypPoradiSet = true;
                    _isHdNakTypPoradiChanged = true;
                    _isHdNakTypPoradiNull = false;
                    
                    _hdNakTypPoradi = value;
                }
            }
        }
        public void SetHdNakTypPoradiNoChange()
        {
            _isHdNakTypPoradiChanged = false;
        }        private bool _isHdNakTypPoradiNull = true;
        private bool _isHdNakTypPoradiChanged = false;
        private bool _isHdNakTypPoradiSet = false;
        
        private bool _hdNakTypAktivni;        /// <summary>
    	/// HdNakTypAktivni
        /// </summary>
        [DbField("HdNakTypAktivni")]
        public bool HdNakTypAktivni
        {
            get { return _hdNakTypAktivni; }
            set { 
                // The first assignment passes even when it is false, the default. After that, only
                // a toggle marks the column changed again.
                if (_hdNakTypAktivni != value || !_isHdNakTypAktivniSet)
                {
                    _isHdNakTypAktivniSet = true;
                    _isHdNakTypAktivniChanged = true;
                    _isHdNakTypAktivniNull = false;
                    
                    _hdNakTypAktivni = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag, so the current true or false value stays set and is not
        /// reported as changed.
        /// </summary>
        public void SetHdNakTypAktivniNoChange()
        {
            _isHdNakTypAktivniChanged = false;
        }        private bool _isHdNakTypAktivniNull = true;
        private bool _isHdNakTypAktivniChanged = false;
        private bool _isHdNakTypAktivniSet = false;
        
    
        #endregion
    }
    #endregion

    #region ProvHelpdeskNakladyTypyCollection

    [System.Serializable]
    public class ProvHelpdeskNakladyTypyCollection : EntityCollection<ProvHelpdeskNakladyTypy>
    {
        public ProvHelpdeskNakladyTypyCollection() {
        }
    }
    #endregion
}
