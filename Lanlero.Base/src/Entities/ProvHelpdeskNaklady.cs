/*
 * Defines a serializable entity with an identity primary key HdNakId and several required columns:
 * HdId, HdNakTypId, a decimal HdNakNaklad, UsrId and StavId. It also has a date HdNakDatum and a
 * typed collection. Every column stores its value next to set, changed and null flags. A setter
 * raises set and changed and lowers null only when the column was never set or the value differs.
 * No column here exposes a null accessor or a way to set null, and StavId is a plain int rather
 * than the nullable form used by PracovniciVazby and ProvHelpdeskNakladyTypy. The NoChange methods
 * reset only the changed flag.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region ProvHelpdeskNaklady entity

    /// <summary>
    /// ProvHelpdeskNaklady
    /// 
    /// </summary>
    [System.Serializable]
    public class ProvHelpdeskNaklady : EntityItem
    {
        public ProvHelpdeskNaklady(): base("ProvHelpdeskNaklady") {
    	
        }
        
        
        #region ProvHelpdeskNaklady properties
    
        /// <summary>
        /// Returns -1 until assigned. Every other numeric column here starts at its type default of
        /// 0.
        /// </summary>
        private int _hdNakId = -1;        /// <summary>
    	/// HdNakId
        /// </summary>
        [DbField("HdNakId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int HdNakId
        {
            get { return _hdNakId; }
            set { 
                if (_hdNakId != value || !_isHdNakIdSet)
                {
                    _isHdNakIdSet = true;
                    _isHdNakIdChanged = true;
                    _isHdNakIdNull = false;
                    
                    _hdNakId = value;
                }
            }
        }
        public void SetHdNakIdNoChange()
        {
            _isHdNakIdChanged = false;
        }        private bool _isHdNakIdNull = true;
        private bool _isHdNakIdChanged = false;
        private bool _isHdNakIdSet = false;
        
        private int _hdId;        /// <summary>
    	/// HdId
        /// </summary>
        [DbField("HdId", IsRequired = true, IsConstraint = true)]
        public int HdId
        {
            get { return _hdId; }
            set { 
                // The first assignment passes even for 0, because _isHdIdSet starts false. After
                // that, an equal value leaves all flags as they were.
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
        
        /// <summary>
        /// Required, but unlike HdId, UsrId and StavId, its attribute does not mark it
        /// IsConstraint.
        /// </summary>
        private int _hdNakTypId;        /// <summary>
    	/// HdNakTypId
        /// </summary>
        [DbField("HdNakTypId", IsRequired = true)]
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
        
        private decimal _hdNakNaklad;        /// <summary>
    	/// HdNakNaklad
        /// </summary>
        [DbField("HdNakNaklad", IsRequired = true)]
        public decimal HdNakNaklad
        {
            get { return _hdNakNaklad; }
            set { 
                // Decimal != compares numeric value, so 12.50m and 12.5m are equal. Once the
                // column is set, assigning 12.5m over 12.50m is skipped and the stored value keeps
                // its 12.50m scale.
                if (_hdNakNaklad != value || !_isHdNakNakladSet)
                {
                    _isHdNakNakladSet = true;
                    _isHdNakNakladChanged = true;
                    _isHdNakNakladNull = false;
                    
                    _hdNakNaklad = value;
                }
            }
        }
        public void SetHdNakNakladNoChange()
        {
            _isHdNakNakladChanged = false;
        }        private bool _isHdNakNakladNull = true;
        private bool _isHdNakNakladChanged = false;
        private bool _isHdNakNakladSet = false;
        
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
        /// No IsRequired on the attribute. An unassigned date reads DateTime.MinValue while its
        /// null flag remains raised.
        /// </summary>
        private DateTime _hdNakDatum;        /// <summary>
    	/// HdNakDatum
        /// </summary>
        [DbField("HdNakDatum")]
        public DateTime HdNakDatum
        {
            get { return _hdNakDatum; }
            set { 
                if (_hdNakDatum != value || !_isHdNakDatumSet)
                {
                    _isHdNakDatumSet = true;
                    _isHdNakDatumChanged = true;
                    _isHdNakDatumNull = false;
                    
                    _hdNakDatum = value;
                }
            }
        }
        public void SetHdNakDatumNoChange()
        {
            _isHdNakDatumChanged = false;
        }        private bool _isHdNakDatumNull = true;
        private bool _isHdNakDatumChanged = false;
        private bool _isHdNakDatumSet = false;
        
        /// <summary>
        /// Non-nullable here, so an unassigned StavId reads 0 and there is no SetStavIdNull.
        /// </summary>
        private int _stavId;        /// <summary>
    	/// StavId
        /// </summary>
        [DbField("StavId", IsRequired = true, IsConstraint = true)]
        public int StavId
        {
            get { return _stavId; }
            set { 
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
        /// After the entity is filled, calling each NoChange method leaves every changed flag false
        /// while the values and set flags remain. From then on, only assignments of different
        /// values are marked.
        /// </summary>
        public void SetStavIdNoChange()
        {
            _isStavIdChanged = false;
        }        private bool _isStavIdNull = true;
        private bool _isStavIdChanged = false;
        private bool _isStavIdSet = false;
        
    
        #endregion
    }
    #endregion

    #region ProvHelpdeskNakladyCollection

    [System.Serializable]
    public class ProvHelpdeskNakladyCollection : EntityCollection<ProvHelpdeskNaklady>
    {
        public ProvHelpdeskNakladyCollection() {
        }
    }
    #endregion
}
