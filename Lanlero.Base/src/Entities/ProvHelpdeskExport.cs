/*
 * Defines a serializable entity with an identity primary key Id, a required integer HdId, a
 * required date, a boolean and an optional date, plus its typed collection. Each column is backed
 * by a field and three flags, set, changed and null. The setter updates all three together on a
 * first or differing assignment. HdExportDatOdeslani is the only column with
 * IsHdExportDatOdeslaniNull and SetHdExportDatOdeslaniNull. That method hands the column name and
 * null to the base SetValue and raises the null and changed flags. The NoChange methods only lower
 * the changed flag.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region ProvHelpdeskExport entity

    /// <summary>
    /// ProvHelpdeskExport
    /// 
    /// </summary>
    [System.Serializable]
    public class ProvHelpdeskExport : EntityItem
    {
        public ProvHelpdeskExport(): base("ProvHelpdeskExport") {
    	
        }
        
        
        #region ProvHelpdeskExport properties
    
        /// <summary>
        /// Here HdId is a plain required column, not the key, and it starts at 0 rather than -1.
        /// </summary>
        private int _hdId;        /// <summary>
    	/// HdId
        /// </summary>
        [DbField("HdId", IsRequired = true, IsConstraint = true)]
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
        
        /// <summary>
        /// An unassigned date reads as DateTime.MinValue, and its null flag stays raised until the
        /// first assignment.
        /// </summary>
        private DateTime _hdExportDatum;        /// <summary>
    	/// HdExportDatum
        /// </summary>
        [DbField("HdExportDatum", IsRequired = true)]
        public DateTime HdExportDatum
        {
            get { return _hdExportDatum; }
            set { 
                if (_hdExportDatum != value || !_isHdExportDatumSet)
                {
                    _isHdExportDatumSet = true;
                    _isHdExportDatumChanged = true;
                    _isHdExportDatumNull = false;
                    
                    _hdExportDatum = value;
                }
            }
        }
        public void SetHdExportDatumNoChange()
        {
            _isHdExportDatumChanged = false;
        }        private bool _isHdExportDatumNull = true;
        private bool _isHdExportDatumChanged = false;
        private bool _isHdExportDatumSet = false;
        
        /// <summary>
        /// Starts false. Because the first assignment passes the guard, setting false on a new
        /// entity still marks the column set and changed.
        /// </summary>
        private bool _hdExportOdeslano;        /// <summary>
    	/// HdExportOdeslano
        /// </summary>
        [DbField("HdExportOdeslano")]
        public bool HdExportOdeslano
        {
            get { return _hdExportOdeslano; }
            set { 
                if (_hdExportOdeslano != value || !_isHdExportOdeslanoSet)
                {
                    _isHdExportOdeslanoSet = true;
                    _isHdExportOdeslanoChanged = true;
                    _isHdExportOdeslanoNull = false;
                    
                    _hdExportOdeslano = value;
                }
            }
        }
        public void SetHdExportOdeslanoNoChange()
        {
            _isHdExportOdeslanoChanged = false;
        }        private bool _isHdExportOdeslanoNull = true;
        private bool _isHdExportOdeslanoChanged = false;
        private bool _isHdExportOdeslanoSet = false;
        
        private Nullable<DateTime> _hdExportDatOdeslani;        /// <summary>
    	/// HdExportDatOdeslani
        /// </summary>
        [DbField("HdExportDatOdeslani", IsNullable = true)]
        public Nullable<DateTime> HdExportDatOdeslani
        {
            get { return _hdExportDatOdeslani; }
            set { 
                // Lifted comparison on Nullable<DateTime>: assigning null over a date stores null
                // and lowers the null flag, so IsHdExportDatOdeslaniNull reads false.
                // SetHdExportDatOdeslaniNull is what raises it.
                if (_hdExportDatOdeslani != value || !_isHdExportDatOdeslaniSet)
                {
                    _isHdExportDatOdeslaniSet = true;
                    _isHdExportDatOdeslaniChanged = true;
                    _isHdExportDatOdeslaniNull = false;
                    
                    _hdExportDatOdeslani = value;
                }
            }
        }
        public bool IsHdExportDatOdeslaniNull
        {
            get { return _isHdExportDatOdeslaniNull; }
        }
        /// <summary>
        /// The backing field keeps its previous date, so HdExportDatOdeslani still returns that
        /// date after this call.
        /// </summary>
        public void SetHdExportDatOdeslaniNull()
        {
            SetValue("HdExportDatOdeslani", null);
            _isHdExportDatOdeslaniNull = true;
    	    _isHdExportDatOdeslaniChanged = true;
        }
        public void SetHdExportDatOdeslaniNoChange()
        {
            _isHdExportDatOdeslaniChanged = false;
        }        private bool _isHdExportDatOdeslaniNull = true;
        private bool _isHdExportDatOdeslaniChanged = false;
        private bool _isHdExportDatOdeslaniSet = false;
        
        /// <summary>
        /// Declared last but marked as primary key and identity. The getter returns -1 until a
        /// value is assigned.
        /// </summary>
        private int _id = -1;        /// <summary>
    	/// Id
        /// </summary>
        [DbField("Id", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int Id
        {
            get { return _id; }
            set { 
                if (_id != value || !_isIdSet)
                {
                    _isIdSet = true;
                    _isIdChanged = true;
                    _isIdNull = false;
                    
                    _id = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag on Id. The value and its set flag remain, so reassigning
        /// the same key is skipped.
        /// </summary>
        public void SetIdNoChange()
        {
            _isIdChanged = false;
        }        private bool _isIdNull = true;
        private bool _isIdChanged = false;
        private bool _isIdSet = false;
        
    
        #endregion
    }
    #endregion

    #region ProvHelpdeskExportCollection

    [System.Serializable]
    public class ProvHelpdeskExportCollection : EntityCollection<ProvHelpdeskExport>
    {
        public ProvHelpdeskExportCollection() {
        }
    }
    #endregion
}
