/*
 * Holds one ZpravyKategorieVazba row: an identity key and two required constraint columns,
 * ZprKatId and ZprId, each with a backing field and null, changed and ever-set flags kept by its
 * setter. None of these columns is nullable, so each has only a setter and a SetXNoChange method.
 * ZpravyKategorieVazbaCollection is a typed collection of these rows and adds no members.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>Object for database entity ZpravyKategorieVazba.</summary>
    
    [System.Serializable]
    public class ZpravyKategorieVazba : EntityItem
    {
        
        #region Fields

        private int _zprKatId = default(int);
        private int _zprId = default(int);
        /// <summary>
        /// The key starts at -1 while the two ints start at 0, so before any assignment the
        /// instance reads ZprKatVazId -1, ZprKatId 0 and ZprId 0.
        /// </summary>
        private int _zprKatVazId = -1;
        private bool _isZprKatVazIdNull = true;
        private bool _isZprKatVazIdChanged = false;
        private bool _isZprKatVazIdSet = false;
        
        private bool _isZprKatIdNull = true;
        private bool _isZprKatIdChanged = false;
        private bool _isZprKatIdSet = false;
        
        private bool _isZprIdNull = true;
        private bool _isZprIdChanged = false;
        private bool _isZprIdSet = false;
        
        #endregion

        #region Constructors

        public ZpravyKategorieVazba() : base("ZpravyKategorieVazba")
        {
        }

        #endregion

        #region Properties

        [global::Lanlero.Entities.DbField("ZprKatVazId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ZprKatVazId
        {
            get { return _zprKatVazId; }
            set { if (_zprKatVazId != value || !_isZprKatVazIdSet) { _isZprKatVazIdSet = true; _isZprKatVazIdChanged = true; _isZprKatVazIdNull = false; _zprKatVazId = value; } }
        }
        
        public void SetZprKatVazIdNoChange()
        {
            _isZprKatVazIdChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ZprKatId", IsRequired = true, IsConstraint = true)]
        public int ZprKatId
        {
            get { return _zprKatId; }
            // Setting ZprKatId = 0 on a new instance still raises Changed because Set is false,
            // even though 0 equals the default. Repeating it then does nothing.
            set { if (_zprKatId != value || !_isZprKatIdSet) { _isZprKatIdSet = true; _isZprKatIdChanged = true; _isZprKatIdNull = false; _zprKatId = value; } }
        }
        
        public void SetZprKatIdNoChange()
        {
            _isZprKatIdChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ZprId", IsRequired = true, IsConstraint = true)]
        public int ZprId
        {
            get { return _zprId; }
            set { if (_zprId != value || !_isZprIdSet) { _isZprIdSet = true; _isZprIdChanged = true; _isZprIdNull = false; _zprId = value; } }
        }
        
        public void SetZprIdNoChange()
        {
            _isZprIdChanged = false;
        }
        
        #endregion

    }
    
    /// <summary>Collection of ZpravyKategorieVazba.</summary>
    
    [global::System.Serializable()]
    public class ZpravyKategorieVazbaCollection : EntityCollection<ZpravyKategorieVazba>
    {
        public ZpravyKategorieVazbaCollection()
        {
        }
    }
}
