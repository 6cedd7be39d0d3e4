/*
 * Maps a row of ObchProduktyVazby that links a ProdId to a KatId, both required, with the identity
 * column OpvId as primary key. Each column keeps value, null, changed and set flags. The first
 * assignment marks the column changed, later ones only when the value differs, and SetXNoChange
 * clears the changed mark.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita reprezentující "ObchProduktyVazby" v databázi
    /// </summary>
    [Serializable]
    public class ObchProduktyVazby : EntityItem
    {

        /// <summary>
        /// Konstruktor nového objektu
        /// </summary>
        public ObchProduktyVazby() : base("ObchProduktyVazby") { }

		/// <summary>
        /// ProdId int
        /// </summary>
        private int _prodId;

        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;

		/// <summary>
		/// ProdId and KatId start at 0, not at -1 as OpvId does, so an unassigned link reads 0 for
		/// both.
		/// </summary>
		[DbField("ProdId", IsRequired = true, IsConstraint = true)]
        public int ProdId
        {
            get { return _prodId; }
            set { if (_prodId != value || !_isProdIdSet) { _isProdIdSet = true; _isProdIdChanged = true; _isProdIdNull = false; _prodId = value; } }
        }
		
		public void SetProdIdNoChange() { _isProdIdChanged = false; }

        /// <summary>
        /// KatId int
        /// </summary>
        private int _katId;

        private bool _isKatIdNull = true;
        private bool _isKatIdChanged = false;
        private bool _isKatIdSet = false;

		[DbField("KatId", IsRequired = true, IsConstraint = true)]
        public int KatId
        {
            get { return _katId; }
            set { if (_katId != value || !_isKatIdSet) { _isKatIdSet = true; _isKatIdChanged = true; _isKatIdNull = false; _katId = value; } }
        }
		
		public void SetKatIdNoChange() { _isKatIdChanged = false; }

        /// <summary>
        /// OpvId int
        /// </summary>
        private int _opvId = (int) -1;

        private bool _isOpvIdNull = true;
        private bool _isOpvIdChanged = false;
        private bool _isOpvIdSet = false;

		[DbField("OpvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int OpvId
        {
            get { return _opvId; }
            // Trace: OpvId = -1 on a new object still marks the column changed because the set
            // flag is false, and OpvId = 12 then marks it again.
            set { if (_opvId != value || !_isOpvIdSet) { _isOpvIdSet = true; _isOpvIdChanged = true; _isOpvIdNull = false; _opvId = value; } }
        }
		
		public void SetOpvIdNoChange() { _isOpvIdChanged = false; }
    }
}
