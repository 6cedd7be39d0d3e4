/*
 * Represents a link row in ObchProduktyPrislusenstvi made of two product ids, ProdId and
 * ProdIdMaster, which together form the primary key. Both start at -1 and follow the shared
 * pattern. The first assignment marks the column changed, later ones only on a different value,
 * and SetXNoChange clears the mark.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita reprezentující "ObchProduktyPrislusenstvi" v databázi
    /// </summary>
    [Serializable]
    public class ObchProduktyPrislusenstvi : EntityItem
    {

        /// <summary>
        /// Konstruktor nového objektu
        /// </summary>
        public ObchProduktyPrislusenstvi() : base("ObchProduktyPrislusenstvi") { }

		/// <summary>
        /// ProdId int
        /// </summary>
        private int _prodId = (int) -1;

        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;

		[DbField("ProdId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ProdId
        {
            get { return _prodId; }
            // Trace: ProdId = 3 on a new object marks the column changed. Assigning 3 again leaves
            // the changed flag as it is, which stays false after SetProdIdNoChange.
            set { if (_prodId != value || !_isProdIdSet) { _isProdIdSet = true; _isProdIdChanged = true; _isProdIdNull = false; _prodId = value; } }
        }
		
		public void SetProdIdNoChange() { _isProdIdChanged = false; }

        /// <summary>
        /// ProdIdMaster int
        /// </summary>
        private int _prodIdMaster = (int) -1;

        private bool _isProdIdMasterNull = true;
        private bool _isProdIdMasterChanged = false;
        private bool _isProdIdMasterSet = false;

		/// <summary>
		/// Unlike ProdId, this key column carries no IsConstraint flag.
		/// </summary>
		[DbField("ProdIdMaster", IsPrimaryKey = true, IsRequired = true)]
        public int ProdIdMaster
        {
            get { return _prodIdMaster; }
            set { if (_prodIdMaster != value || !_isProdIdMasterSet) { _isProdIdMasterSet = true; _isProdIdMasterChanged = true; _isProdIdMasterNull = false; _prodIdMaster = value; } }
        }
		
		public void SetProdIdMasterNoChange() { _isProdIdMasterChanged = false; }
    }
}
