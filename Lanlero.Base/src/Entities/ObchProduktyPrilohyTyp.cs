/*
 * Maps a row of ObchProduktyPrilohyTyp with the identity key PrilTypId, two required strings
 * limited to 50 characters and an active flag. Each column stores its value with null, changed and
 * set flags. The first setter call always marks the column changed, later calls only when the
 * value differs, and SetXNoChange clears the mark.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita reprezentující "ObchProduktyPrilohyTyp" v databázi
    /// </summary>
    [Serializable]
    public class ObchProduktyPrilohyTyp : EntityItem
    {

        /// <summary>
        /// Konstruktor nového objektu
        /// </summary>
        public ObchProduktyPrilohyTyp() : base("ObchProduktyPrilohyTyp") { }

		/// <summary>
        /// PrilTypId int
        /// </summary>
        private int _prilTypId = (int) -1;

        private bool _isPrilTypIdNull = true;
        private bool _isPrilTypIdChanged = false;
        private bool _isPrilTypIdSet = false;

		/// <summary>
		/// Marked as identity as well as primary key; the getter returns -1 until a value is
		/// assigned.
		/// </summary>
		[DbField("PrilTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PrilTypId
        {
            get { return _prilTypId; }
            set { if (_prilTypId != value || !_isPrilTypIdSet) { _isPrilTypIdSet = true; _isPrilTypIdChanged = true; _isPrilTypIdNull = false; _prilTypId = value; } }
        }
		
		public void SetPrilTypIdNoChange() { _isPrilTypIdChanged = false; }

        /// <summary>
        /// PrilTypNazev string
        /// </summary>
        private string _prilTypNazev;

        private bool _isPrilTypNazevNull = true;
        private bool _isPrilTypNazevChanged = false;
        private bool _isPrilTypNazevSet = false;

		/// <summary>
		/// The length of 50 is declared only in the attribute; the setter itself accepts a string
		/// of any length, and null.
		/// </summary>
		[DbField("PrilTypNazev", Length = 50, IsRequired = true)]
        public string PrilTypNazev
        {
            get { return _prilTypNazev; }
            // C# string inequality compares contents, so once the column is set, assigning an
            // equal string held in another instance does not mark the column changed.
            set { if (_prilTypNazev != value || !_isPrilTypNazevSet) { _isPrilTypNazevSet = true; _isPrilTypNazevChanged = true; _isPrilTypNazevNull = false; _prilTypNazev = value; } }
        }
		
		public void SetPrilTypNazevNoChange() { _isPrilTypNazevChanged = false; }

        /// <summary>
        /// PrilTypAktivni boolean
        /// </summary>
        private bool _prilTypAktivni;

        private bool _isPrilTypAktivniNull = true;
        private bool _isPrilTypAktivniChanged = false;
        private bool _isPrilTypAktivniSet = false;

		[DbField("PrilTypAktivni")]
        public bool PrilTypAktivni
        {
            get { return _prilTypAktivni; }
            set { if (_prilTypAktivni != value || !_isPrilTypAktivniSet) { _isPrilTypAktivniSet = true; _isPrilTypAktivniChanged = true; _isPrilTypAktivniNull = false; _prilTypAktivni = value; } }
        }
		
		public void SetPrilTypAktivniNoChange() { _isPrilTypAktivniChanged = false; }

        /// <summary>
        /// PrilTypDir string
        /// </summary>
        private string _prilTypDir;

        private bool _isPrilTypDirNull = true;
        private bool _isPrilTypDirChanged = false;
        private bool _isPrilTypDirSet = false;

		/// <summary>
		/// Follows the same declared rules as PrilTypNazev: required and at most 50 characters by
		/// the attribute, which the setter does not check.
		/// </summary>
		[DbField("PrilTypDir", Length = 50, IsRequired = true)]
        public string PrilTypDir
        {
            get { return _prilTypDir; }
            set { if (_prilTypDir != value || !_isPrilTypDirSet) { _isPrilTypDirSet = true; _isPrilTypDirChanged = true; _isPrilTypDirNull = false; _prilTypDir = value; } }
        }
		
		public void SetPrilTypDirNoChange() { _isPrilTypDirChanged = false; }
    }
}
