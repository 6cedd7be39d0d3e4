/*
 * Holds one row of the ObchProduktyPrilohy table as an EntityItem whose five column properties
 * each keep a value plus null, changed and set flags. ProdId and PrilId both carry IsPrimaryKey,
 * so a row is identified by the pair, and PartId is the one nullable column. Every setter follows
 * the same rule: the first assignment always marks the column changed, later ones only when the
 * value differs, and the SetXNoChange methods clear that mark again.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita reprezentující "ObchProduktyPrilohy" v databázi
    /// </summary>
    [Serializable]
    public class ObchProduktyPrilohy : EntityItem
    {

        /// <summary>
        /// Konstruktor nového objektu
        /// </summary>
        public ObchProduktyPrilohy() : base("ObchProduktyPrilohy") { }

		/// <summary>
        /// ProdId int
        /// </summary>
        private int _prodId = (int) -1;

        /// <summary>
        /// Null starts true and is cleared by the first assignment. Set records that any assignment
        /// has happened, which lets the setter count a first write of -1 as a change even though it
        /// equals the initial value.
        /// </summary>
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;

		[DbField("ProdId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ProdId
        {
            get { return _prodId; }
            // Trace: on a new object, ProdId = -1 enters the branch because the set flag is false,
            // so the column is marked changed. A second ProdId = -1 skips the branch, and ProdId =
            // 5 enters it again.
            set { if (_prodId != value || !_isProdIdSet) { _isProdIdSet = true; _isProdIdChanged = true; _isProdIdNull = false; _prodId = value; } }
        }
		
		public void SetProdIdNoChange() { _isProdIdChanged = false; }

        /// <summary>
        /// PartId int
        /// </summary>
        private int? _partId;

        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

		[DbField("PartId", IsNullable = true, IsConstraint = true)]
        public int? PartId
        {
            get { return _partId; }
            // Assigning null on a fresh object still enters the branch through the set flag and
            // clears the null flag, so IsPartIdNull turns false. Only SetPartIdNull sets that flag
            // back to true.
            set { if (_partId != value || !_isPartIdSet) { _isPartIdSet = true; _isPartIdChanged = true; _isPartIdNull = false; _partId = value; } }
        }
		
		public bool IsPartIdNull { get { return _isPartIdNull; } }
		/// <summary>
		/// Passes null to the base SetValue under the column name and marks the column null and
		/// changed, without touching _partId or the set flag.
		/// </summary>
		public void SetPartIdNull() { SetValue("PartId", null); _isPartIdNull = true; _isPartIdChanged = true; }
		public void SetPartIdNoChange() { _isPartIdChanged = false; }

        /// <summary>
        /// PrilPoradi int
        /// </summary>
        private int _prilPoradi;

        private bool _isPrilPoradiNull = true;
        private bool _isPrilPoradiChanged = false;
        private bool _isPrilPoradiSet = false;

		[DbField("PrilPoradi")]
        public int PrilPoradi
        {
            get { return _prilPoradi; }
            set { if (_prilPoradi != value || !_isPrilPoradiSet) { _isPrilPoradiSet = true; _isPrilPoradiChanged = true; _isPrilPoradiNull = false; _prilPoradi = value; } }
        }
		
		public void SetPrilPoradiNoChange() { _isPrilPoradiChanged = false; }

        /// <summary>
        /// PrilVerejne boolean
        /// </summary>
        private bool _prilVerejne;

        private bool _isPrilVerejneNull = true;
        private bool _isPrilVerejneChanged = false;
        private bool _isPrilVerejneSet = false;

		[DbField("PrilVerejne")]
        public bool PrilVerejne
        {
            get { return _prilVerejne; }
            set { if (_prilVerejne != value || !_isPrilVerejneSet) { _isPrilVerejneSet = true; _isPrilVerejneChanged = true; _isPrilVerejneNull = false; _prilVerejne = value; } }
        }
		
		public void SetPrilVerejneNoChange() { _isPrilVerejneChanged = false; }

        /// <summary>
        /// PrilId int
        /// </summary>
        private int _prilId = (int) -1;

        private bool _isPrilIdNull = true;
        private bool _isPrilIdChanged = false;
        private bool _isPrilIdSet = false;

		/// <summary>
		/// This is the second half of the composite key together with ProdId; like ProdId, it reads
		/// -1 until it is assigned.
		/// </summary>
		[DbField("PrilId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PrilId
        {
            get { return _prilId; }
            set { if (_prilId != value || !_isPrilIdSet) { _isPrilIdSet = true; _isPrilIdChanged = true; _isPrilIdNull = false; _prilId = value; } }
        }
		
		public void SetPrilIdNoChange() { _isPrilIdChanged = false; }
    }
}
