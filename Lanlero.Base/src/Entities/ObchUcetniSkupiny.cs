/*
 * Maps a row of ObchUcetniSkupiny with the identity key UctSkId, a required name of up to 100
 * characters and a Guid SysKey. Each column stores its value with null, changed and set flags.
 * Setters mark a change on the first write or on a different value, and SetXNoChange clears that
 * mark.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita reprezentující "ObchUcetniSkupiny" v databázi
    /// </summary>
    [Serializable]
    public class ObchUcetniSkupiny : EntityItem
    {

        /// <summary>
        /// Konstruktor nového objektu
        /// </summary>
        public ObchUcetniSkupiny() : base("ObchUcetniSkupiny") { }

		/// <summary>
        /// UctSkId int
        /// </summary>
        private int _uctSkId = (int) -1;

        private bool _isUctSkIdNull = true;
        private bool _isUctSkIdChanged = false;
        private bool _isUctSkIdSet = false;

		[DbField("UctSkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UctSkId
        {
            get { return _uctSkId; }
            // Starts at -1; the first assignment of any value, -1 included, marks the column
            // changed.
            set { if (_uctSkId != value || !_isUctSkIdSet) { _isUctSkIdSet = true; _isUctSkIdChanged = true; _isUctSkIdNull = false; _uctSkId = value; } }
        }
		
		public void SetUctSkIdNoChange() { _isUctSkIdChanged = false; }

        /// <summary>
        /// UctSkNazev string
        /// </summary>
        private string _uctSkNazev;

        private bool _isUctSkNazevNull = true;
        private bool _isUctSkNazevChanged = false;
        private bool _isUctSkNazevSet = false;

		/// <summary>
		/// The 100-character limit is declared only in the attribute; the setter stores any string,
		/// including null.
		/// </summary>
		[DbField("UctSkNazev", Length = 100, IsRequired = true)]
        public string UctSkNazev
        {
            get { return _uctSkNazev; }
            set { if (_uctSkNazev != value || !_isUctSkNazevSet) { _isUctSkNazevSet = true; _isUctSkNazevChanged = true; _isUctSkNazevNull = false; _uctSkNazev = value; } }
        }
		
		public void SetUctSkNazevNoChange() { _isUctSkNazevChanged = false; }

        /// <summary>
        /// SysKey Guid
        /// </summary>
        private Guid _sysKey;

        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

		[DbField("SysKey")]
        public Guid SysKey
        {
            get { return _sysKey; }
            // Guids compare by value, so after the first write, assigning a Guid equal to the
            // stored one does not mark a change.
            set { if (_sysKey != value || !_isSysKeySet) { _isSysKeySet = true; _isSysKeyChanged = true; _isSysKeyNull = false; _sysKey = value; } }
        }
		
		public void SetSysKeyNoChange() { _isSysKeyChanged = false; }
    }
}
