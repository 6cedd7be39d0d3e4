/*
 * Maps a row of ObchUcetniSkupinyPolozky, identified by the identity column UctSkPolId, that ties
 * an UctSkId and an OpstId to two required string columns, UcetIdL and UcetIdP, of up to 10
 * characters each. Every column keeps its value with null, changed and set flags. A setter marks
 * the column changed on its first write or when the value differs, and SetXNoChange clears the
 * mark without touching the value.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita reprezentující "ObchUcetniSkupinyPolozky" v databázi
    /// </summary>
    [Serializable]
    public class ObchUcetniSkupinyPolozky : EntityItem
    {

        /// <summary>
        /// Konstruktor nového objektu
        /// </summary>
        public ObchUcetniSkupinyPolozky() : base("ObchUcetniSkupinyPolozky") { }

		/// <summary>
        /// UctSkPolId int
        /// </summary>
        private int _uctSkPolId = (int) -1;

        private bool _isUctSkPolIdNull = true;
        private bool _isUctSkPolIdChanged = false;
        private bool _isUctSkPolIdSet = false;

		[DbField("UctSkPolId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UctSkPolId
        {
            get { return _uctSkPolId; }
            set { if (_uctSkPolId != value || !_isUctSkPolIdSet) { _isUctSkPolIdSet = true; _isUctSkPolIdChanged = true; _isUctSkPolIdNull = false; _uctSkPolId = value; } }
        }
		
		public void SetUctSkPolIdNoChange() { _isUctSkPolIdChanged = false; }

        /// <summary>
        /// UctSkId int
        /// </summary>
        private int _uctSkId;

        /// <summary>
        /// UctSkId and OpstId begin at 0 with their null flags true, unlike the key, which begins
        /// at -1.
        /// </summary>
        private bool _isUctSkIdNull = true;
        private bool _isUctSkIdChanged = false;
        private bool _isUctSkIdSet = false;

		[DbField("UctSkId", IsRequired = true, IsConstraint = true)]
        public int UctSkId
        {
            get { return _uctSkId; }
            set { if (_uctSkId != value || !_isUctSkIdSet) { _isUctSkIdSet = true; _isUctSkIdChanged = true; _isUctSkIdNull = false; _uctSkId = value; } }
        }
		
		public void SetUctSkIdNoChange() { _isUctSkIdChanged = false; }

        /// <summary>
        /// OpstId int
        /// </summary>
        private int _opstId;

        private bool _isOpstIdNull = true;
        private bool _isOpstIdChanged = false;
        private bool _isOpstIdSet = false;

		[DbField("OpstId", IsRequired = true, IsConstraint = true)]
        public int OpstId
        {
            get { return _opstId; }
            set { if (_opstId != value || !_isOpstIdSet) { _isOpstIdSet = true; _isOpstIdChanged = true; _isOpstIdNull = false; _opstId = value; } }
        }
		
		public void SetOpstIdNoChange() { _isOpstIdChanged = false; }

        /// <summary>
        /// UcetIdL string
        /// </summary>
        private string _ucetIdL;

        private bool _isUcetIdLNull = true;
        private bool _isUcetIdLChanged = false;
        private bool _isUcetIdLSet = false;

		/// <summary>
		/// The 10-character limit lives only in the attribute; the setter stores any string,
		/// including null.
		/// </summary>
		[DbField("UcetIdL", Length = 10, IsRequired = true)]
        public string UcetIdL
        {
            get { return _ucetIdL; }
            // Trace: after UcetIdL = "A1" and SetUcetIdLNoChange, assigning "A1" again leaves the
            // changed flag false, while assigning "B2" sets it.
            set { if (_ucetIdL != value || !_isUcetIdLSet) { _isUcetIdLSet = true; _isUcetIdLChanged = true; _isUcetIdLNull = false; _ucetIdL = value; } }
        }
		
		public void SetUcetIdLNoChange() { _isUcetIdLChanged = false; }

        /// <summary>
        /// UcetIdP string
        /// </summary>
        private string _ucetIdP;

        private bool _isUcetIdPNull = true;
        private bool _isUcetIdPChanged = false;
        private bool _isUcetIdPSet = false;

		/// <summary>
		/// Paired with UcetIdL under the same declared length and required rule.
		/// </summary>
		[DbField("UcetIdP", Length = 10, IsRequired = true)]
        public string UcetIdP
        {
            get { return _ucetIdP; }
            set { if (_ucetIdP != value || !_isUcetIdPSet) { _isUcetIdPSet = true; _isUcetIdPChanged = true; _isUcetIdPNull = false; _ucetIdP = value; } }
        }
		
		public void SetUcetIdPNoChange() { _isUcetIdPChanged = false; }
    }
}
