/*
 * Maps a row of ObchProduktyVariantyTyp that holds a required name of up to 100 characters, an
 * active flag and the identity primary key ProdVarTypId, which is declared last. Every column
 * pairs its value with null, changed and set flags. The first assignment always marks the column
 * changed, later ones only on a different value, and SetXNoChange clears that mark.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita reprezentující "ObchProduktyVariantyTyp" v databázi
    /// </summary>
    [Serializable]
    public class ObchProduktyVariantyTyp : EntityItem
    {

        /// <summary>
        /// Konstruktor nového objektu
        /// </summary>
        public ObchProduktyVariantyTyp() : base("ObchProduktyVariantyTyp") { }

		/// <summary>
        /// ProdVarTypNazev string
        /// </summary>
        private string _prodVarTypNazev;

        private bool _isProdVarTypNazevNull = true;
        private bool _isProdVarTypNazevChanged = false;
        private bool _isProdVarTypNazevSet = false;

		[DbField("ProdVarTypNazev", Length = 100, IsRequired = true)]
        public string ProdVarTypNazev
        {
            get { return _prodVarTypNazev; }
            // Null is accepted here: on a fresh object, assigning null enters the branch through
            // the set flag and clears the null flag.
            set { if (_prodVarTypNazev != value || !_isProdVarTypNazevSet) { _isProdVarTypNazevSet = true; _isProdVarTypNazevChanged = true; _isProdVarTypNazevNull = false; _prodVarTypNazev = value; } }
        }
		
		public void SetProdVarTypNazevNoChange() { _isProdVarTypNazevChanged = false; }

        /// <summary>
        /// ProdVarTypAktivni boolean
        /// </summary>
        private bool _prodVarTypAktivni;

        private bool _isProdVarTypAktivniNull = true;
        private bool _isProdVarTypAktivniChanged = false;
        private bool _isProdVarTypAktivniSet = false;

		/// <summary>
		/// A plain bool column with no nullable option; until it is first assigned, it reads false
		/// while its null flag is true.
		/// </summary>
		[DbField("ProdVarTypAktivni")]
        public bool ProdVarTypAktivni
        {
            get { return _prodVarTypAktivni; }
            set { if (_prodVarTypAktivni != value || !_isProdVarTypAktivniSet) { _isProdVarTypAktivniSet = true; _isProdVarTypAktivniChanged = true; _isProdVarTypAktivniNull = false; _prodVarTypAktivni = value; } }
        }
		
		public void SetProdVarTypAktivniNoChange() { _isProdVarTypAktivniChanged = false; }

        /// <summary>
        /// ProdVarTypId int
        /// </summary>
        private int _prodVarTypId = (int) -1;

        private bool _isProdVarTypIdNull = true;
        private bool _isProdVarTypIdChanged = false;
        private bool _isProdVarTypIdSet = false;

		/// <summary>
		/// Starts at -1, so the getter returns -1 until the key is assigned; the first assignment
		/// of any value marks it changed.
		/// </summary>
		[DbField("ProdVarTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ProdVarTypId
        {
            get { return _prodVarTypId; }
            set { if (_prodVarTypId != value || !_isProdVarTypIdSet) { _isProdVarTypIdSet = true; _isProdVarTypIdChanged = true; _isProdVarTypIdNull = false; _prodVarTypId = value; } }
        }
		
		public void SetProdVarTypIdNoChange() { _isProdVarTypIdChanged = false; }
    }
}
