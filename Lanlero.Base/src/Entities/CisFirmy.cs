/*
 * Maps a CisFirmy row to typed properties, each with a backing field and Set, Changed and Null
 * flags as in the other EntityItem entities. The key FirmaId starts at -1, FirmaKod and FirmaNazev
 * are required strings, and FirmaAktivni is a bool. PartId is the only nullable column and the
 * only one typed as Nullable<int>. Null can be assigned through its setter, and SetPartIdNull can
 * also be called.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity that represents the table CisFirmy.
    /// </summary>
    [Serializable]
    public class CisFirmy : EntityItem
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisFirmy() : base("CisFirmy")
        {
        }

        #region Properties

        // Primary key
        private int _firmaId = -1;
        private bool _isFirmaIdNull = true;
        private bool _isFirmaIdChanged = false;
        private bool _isFirmaIdSet = false;

        /// <summary>
        /// The key starts at -1, and its first assignment raises Changed even when the value is -1,
        /// because Set is false.
        /// </summary>
        [DbField("FirmaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int FirmaId
        {
            get { return _firmaId; }
            set
            {
                if (!_isFirmaIdSet || this._firmaId != value)
                {
                    _isFirmaIdSet = true;
                    _isFirmaIdChanged = true;
                    _isFirmaIdNull = false;
                    this._firmaId = value;
                }
            }
        }

        public void SetFirmaIdNoChange()
        {
            _isFirmaIdChanged = false;
        }

        private string _firmaKod;
        private bool _isFirmaKodNull = true;
        private bool _isFirmaKodChanged = false;
        private bool _isFirmaKodSet = false;

        /// <summary>
        /// Length 10 here and Length 50 on FirmaNazev are attribute data only; the setters store
        /// any string.
        /// </summary>
        [DbField("FirmaKod", Length = 10, IsRequired = true)]
        public string FirmaKod
        {
            get { return _firmaKod; }
            set
            {
                if (!_isFirmaKodSet || this._firmaKod != value)
                {
                    _isFirmaKodSet = true;
                    _isFirmaKodChanged = true;
                    _isFirmaKodNull = false;
                    this._firmaKod = value;
                }
            }
        }

        public void SetFirmaKodNoChange()
        {
            _isFirmaKodChanged = false;
        }

        private string _firmaNazev;
        private bool _isFirmaNazevNull = true;
        private bool _isFirmaNazevChanged = false;
        private bool _isFirmaNazevSet = false;

        [DbField("FirmaNazev", Length = 50, IsRequired = true)]
        public string FirmaNazev
        {
            get { return _firmaNazev; }
            set
            {
                if (!_isFirmaNazevSet || this._firmaNazev != value)
                {
                    _isFirmaNazevSet = true;
                    _isFirmaNazevChanged = true;
                    _isFirmaNazevNull = false;
                    this._firmaNazev = value;
                }
            }
        }

        public void SetFirmaNazevNoChange()
        {
            _isFirmaNazevChanged = false;
        }

        private bool _firmaAktivni;
        private bool _isFirmaAktivniNull = true;
        private bool _isFirmaAktivniChanged = false;
        private bool _isFirmaAktivniSet = false;

        [DbField("FirmaAktivni")]
        public bool FirmaAktivni
        {
            get { return _firmaAktivni; }
            set
            {
                if (!_isFirmaAktivniSet || this._firmaAktivni != value)
                {
                    _isFirmaAktivniSet = true;
                    _isFirmaAktivniChanged = true;
                    _isFirmaAktivniNull = false;
                    this._firmaAktivni = value;
                }
            }
        }

        public void SetFirmaAktivniNoChange()
        {
            _isFirmaAktivniChanged = false;
        }

        /// <summary>
        /// The Nullable&lt;int&gt; field starts null, unlike the plain int columns of the other
        /// entities, which start at 0.
        /// </summary>
        private Nullable<int> _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> PartId
        {
            get { return _partId; }
            set
            {
                // The lifted != treats two nulls as equal and null versus a number as different.
                // So 5 to null or null to 5 is a change, but null to null after the first
                // assignment is not.
                if (!_isPartIdSet || this._partId != value)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    this._partId = value;
                }
            }
        }
        /// <summary>
        /// Reports the Null flag only. It is true on a new instance and after SetPartIdNull, and
        /// false after any setter call that passes its check.
        /// </summary>
        public bool IsPartIdNull { get { return _isPartIdNull; } }

        /// <summary>
        /// Passes null to the base SetValue under the PartId column name, then raises Null and
        /// Changed; Set is left as it is.
        /// </summary>
        public void SetPartIdNull()
        {
            this.SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }

        /// <summary>
        /// Clears only Changed; Null and Set keep their values.
        /// </summary>
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        #endregion
    }
}
