/*
 * Defines a serializable entity keyed by HdId, a primary key without the identity flag, plus its
 * typed collection. It carries four optional strings with declared lengths of 100, 100, 10 and 20,
 * and an optional integer UhrId. Each column pairs a backing field with set, changed and null
 * flags that its setter maintains. Every nullable column exposes an IsXNull property that reads
 * its null flag. It also has a SetXNull method that passes the column name and null to the base
 * SetValue, then raises the null and changed flags. The NoChange methods clear only the changed
 * flag, leaving values and the other flags alone.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region ProvHelpdeskDetail entity

    /// <summary>
    /// ProvHelpdeskDetail
    /// 
    /// </summary>
    [System.Serializable]
    public class ProvHelpdeskDetail : EntityItem
    {
        public ProvHelpdeskDetail(): base("ProvHelpdeskDetail") {
    	
        }
        
        
        #region ProvHelpdeskDetail properties
    
        /// <summary>
        /// HdId is declared primary key and constraint but not identity. The getter returns -1
        /// until a value is assigned.
        /// </summary>
        private int _hdId = -1;        /// <summary>
    	/// HdId (primary key)
        /// </summary>
        [DbField("HdId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int HdId
        {
            get { return _hdId; }
            set { 
                if (_hdId != value || !_isHdIdSet)
                {
                    _isHdIdSet = true;
                    _isHdIdChanged = true;
                    _isHdIdNull = false;
                    
                    _hdId = value;
                }
            }
        }
        public void SetHdIdNoChange()
        {
            _isHdIdChanged = false;
        }        private bool _isHdIdNull = true;
        private bool _isHdIdChanged = false;
        private bool _isHdIdSet = false;
        
        private string _hdPartUlice;        /// <summary>
    	/// HdPartUlice
        /// </summary>
        [DbField("HdPartUlice", IsNullable = true, Length = 100)]
        public string HdPartUlice
        {
            get { return _hdPartUlice; }
            set { 
                // Assigning null here after a non-null value stores null yet lowers
                // _isHdPartUliceNull, so IsHdPartUliceNull reads false. Only SetHdPartUliceNull
                // raises that flag.
                if (_hdPartUlice != value || !_isHdPartUliceSet)
                {
                    _isHdPartUliceSet = true;
                    _isHdPartUliceChanged = true;
                    _isHdPartUliceNull = false;
                    
                    _hdPartUlice = value;
                }
            }
        }
        /// <summary>
        /// True on a new entity and after SetHdPartUliceNull. False after any setter call that
        /// passes the guard.
        /// </summary>
        public bool IsHdPartUliceNull
        {
            get { return _isHdPartUliceNull; }
        }
        /// <summary>
        /// Leaves _hdPartUlice and _isHdPartUliceSet unchanged, so the getter keeps returning the
        /// earlier string. Reassigning that same string is skipped by the setter's guard, so the
        /// null flag is not lowered.
        /// </summary>
        public void SetHdPartUliceNull()
        {
            SetValue("HdPartUlice", null);
            _isHdPartUliceNull = true;
    	    _isHdPartUliceChanged = true;
        }
        public void SetHdPartUliceNoChange()
        {
            _isHdPartUliceChanged = false;
        }        private bool _isHdPartUliceNull = true;
        private bool _isHdPartUliceChanged = false;
        private bool _isHdPartUliceSet = false;
        
        private string _hdPartMesto;        /// <summary>
    	/// HdPartMesto
        /// </summary>
        [DbField("HdPartMesto", IsNullable = true, Length = 100)]
        public string HdPartMesto
        {
            get { return _hdPartMesto; }
            set { 
                // Works like the HdPartUlice setter: the first assignment passes because the set
                // flag is false, and later only a differing string updates the value and flags.
                if (_hdPartMesto != value || !_isHdPartMestoSet)
                {
                    _isHdPartMestoSet = true;
                    _isHdPartMestoChanged = true;
                    _isHdPartMestoNull = false;
                    
                    _hdPartMesto = value;
                }
            }
        }
        public bool IsHdPartMestoNull
        {
            get { return _isHdPartMestoNull; }
        }
        public void SetHdPartMestoNull()
        {
            SetValue("HdPartMesto", null);
            _isHdPartMestoNull = true;
    	    _isHdPartMestoChanged = true;
        }
        public void SetHdPartMestoNoChange()
        {
            _isHdPartMestoChanged = false;
        }        private bool _isHdPartMestoNull = true;
        private bool _isHdPartMestoChanged = false;
        private bool _isHdPartMestoSet = false;
        
        /// <summary>
        /// The setter does not check the length of 10 declared on the attribute. Longer strings are
        /// stored as given.
        /// </summary>
        private string _hdPartPSC;        /// <summary>
    	/// HdPartPSC
        /// </summary>
        [DbField("HdPartPSC", IsNullable = true, Length = 10)]
        public string HdPartPSC
        {
            get { return _hdPartPSC; }
            set { 
                // Example: after SetHdPartPSCNull raises null and changed, assigning a string
                // different from the stored one passes the guard, lowers null and stores the
                // string.
                if (_hdPartPSC != value || !_isHdPartPSCSet)
                {
                    _isHdPartPSCSet = true;
                    _isHdPartPSCChanged = true;
                    _isHdPartPSCNull = false;
                    
                    _hdPartPSC = value;
                }
            }
        }
        public bool IsHdPartPSCNull
        {
            get { return _isHdPartPSCNull; }
        }
        public void SetHdPartPSCNull()
        {
            SetValue("HdPartPSC", null);
            _isHdPartPSCNull = true;
    	    _isHdPartPSCChanged = true;
        }
        public void SetHdPartPSCNoChange()
        {
            _isHdPartPSCChanged = false;
        }        private bool _isHdPartPSCNull = true;
        private bool _isHdPartPSCChanged = false;
        private bool _isHdPartPSCSet = false;
        
        private string _hdPartTelefon;        /// <summary>
    	/// HdPartTelefon
        /// </summary>
        [DbField("HdPartTelefon", IsNullable = true, Length = 20)]
        public string HdPartTelefon
        {
            get { return _hdPartTelefon; }
            set { 
                // As with the other strings, the comparison is by content, and a null assigned
                // here counts as a value rather than a recorded null.
                if (_hdPartTelefon != value || !_isHdPartTelefonSet)
                {
                    _isHdPartTelefonSet = true;
                    _isHdPartTelefonChanged = true;
                    _isHdPartTelefonNull = false;
                    
                    _hdPartTelefon = value;
                }
            }
        }
        public bool IsHdPartTelefonNull
        {
            get { return _isHdPartTelefonNull; }
        }
        public void SetHdPartTelefonNull()
        {
            SetValue("HdPartTelefon", null);
            _isHdPartTelefonNull = true;
    	    _isHdPartTelefonChanged = true;
        }
        public void SetHdPartTelefonNoChange()
        {
            _isHdPartTelefonChanged = false;
        }        private bool _isHdPartTelefonNull = true;
        private bool _isHdPartTelefonChanged = false;
        private bool _isHdPartTelefonSet = false;
        
        private Nullable<int> _uhrId;        /// <summary>
    	/// UhrId
        /// </summary>
        [DbField("UhrId", IsNullable = true)]
        public Nullable<int> UhrId
        {
            get { return _uhrId; }
            set { 
                // Nullable comparison: null versus 4 is unequal, so assigning null over 4 passes
                // and stores null with the null flag lowered. Null versus null is equal, so once
                // the column is set, assigning null again changes nothing.
                if (_uhrId != value || !_isUhrIdSet)
                {
                    _isUhrIdSet = true;
                    _isUhrIdChanged = true;
                    _isUhrIdNull = false;
                    
                    _uhrId = value;
                }
            }
        }
        public bool IsUhrIdNull
        {
            get { return _isUhrIdNull; }
        }
        /// <summary>
        /// Unlike the setter, this records the null through SetValue and the flags without altering
        /// _uhrId.
        /// </summary>
        public void SetUhrIdNull()
        {
            SetValue("UhrId", null);
            _isUhrIdNull = true;
    	    _isUhrIdChanged = true;
        }
        /// <summary>
        /// Only the changed flag is reset. A raised null flag from SetUhrIdNull remains raised.
        /// </summary>
        public void SetUhrIdNoChange()
        {
            _isUhrIdChanged = false;
        }        private bool _isUhrIdNull = true;
        private bool _isUhrIdChanged = false;
        private bool _isUhrIdSet = false;
        
    
        #endregion
    }
    #endregion

    #region ProvHelpdeskDetailCollection

    [System.Serializable]
    public class ProvHelpdeskDetailCollection : EntityCollection<ProvHelpdeskDetail>
    {
        public ProvHelpdeskDetailCollection() {
        }
    }
    #endregion
}
