/*
 * Holds one ObchProduktyAkce record in memory as an EntityItem, passing "ObchProduktyAkce" to the
 * base constructor. Each of the four DbField properties has Set, Changed and Null flags, and its
 * setter writes only on a different value or on the first assignment. None of the four has an
 * IsXNull getter or a SetXNull method. PaTypNazev is a plain property outside this tracking.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObchProduktyAkce: EntityItem
    {

		private string _paTypKod;
        private bool _isPaTypKodNull = true;
        private bool _isPaTypKodChanged = false;
        private bool _isPaTypKodSet = false;
		
        private int _prodId;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;
		
        private int _paPoradi;
        private bool _isPaPoradiNull = true;
        private bool _isPaPoradiChanged = false;
        private bool _isPaPoradiSet = false;
		
        /// <summary>
        /// Although declared last, PaId is the key and starts at -1. The Set flag is false, so an
        /// assignment of -1 still marks it changed.
        /// </summary>
        private int _paId = -1;
        private bool _isPaIdNull = true;
        private bool _isPaIdChanged = false;
        private bool _isPaIdSet = false;
		/// <summary>
		/// PaTypNazev has no DbField and no flags, so assigning it records no change.
		/// </summary>
		public string PaTypNazev { get; set; }

        public ObchProduktyAkce(): base("ObchProduktyAkce")
        {
        }

        [DbField("PaTypKod", Length = 20, IsRequired = true, IsConstraint = true)]
        public string PaTypKod
        {
            get
            {
                return _paTypKod; 
            }
            set
            {
                // On a fresh instance, PaTypKod = "A" stores the value and marks it changed, and a
                // second "A" does nothing. The Length of 20 is not checked here.
                if (_paTypKod != value || !_isPaTypKodSet)
                {
                    _isPaTypKodSet = true;
                    _isPaTypKodChanged = true;
                    _isPaTypKodNull = false;
                    _paTypKod = value;
                }
            }
        }

        public void SetPaTypKodNoChange()
        {
            _isPaTypKodChanged = false;
        }

        [DbField("ProdId", IsRequired = true, IsConstraint = true)]
        public int ProdId
        {
            get
            {
                return _prodId; 
            }
            set
            {
                if (_prodId != value || !_isProdIdSet)
                {
                    _isProdIdSet = true;
                    _isProdIdChanged = true;
                    _isProdIdNull = false;
                    _prodId = value;
                }
            }
        }

        public void SetProdIdNoChange()
        {
            _isProdIdChanged = false;
        }

        /// <summary>
        /// PaPoradi starts at 0, and a first assignment of 0 still counts as a change.
        /// </summary>
        [DbField("PaPoradi")]
        public int PaPoradi
        {
            get
            {
                return _paPoradi; 
            }
            set
            {
                if (_paPoradi != value || !_isPaPoradiSet)
                {
                    _isPaPoradiSet = true;
                    _isPaPoradiChanged = true;
                    _isPaPoradiNull = false;
                    _paPoradi = value;
                }
            }
        }

        public void SetPaPoradiNoChange()
        {
            _isPaPoradiChanged = false;
        }

        [DbField("PaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PaId
        {
            get
            {
                return _paId; 
            }
            set
            {
                if (_paId != value || !_isPaIdSet)
                {
                    _isPaIdSet = true;
                    _isPaIdChanged = true;
                    _isPaIdNull = false;
                    _paId = value;
                }
            }
        }

        /// <summary>
        /// Only the Changed flag is cleared, and the stored key and the Set flag remain.
        /// </summary>
        public void SetPaIdNoChange()
        {
            _isPaIdChanged = false;
        }
    }
}
