/*
 * Maps a CisExterniEntity row to three properties, each with a backing field and Set, Changed and
 * Null flags used as in the other EntityItem entities. Unlike those entities, the primary key is a
 * string with no identity marker, so it starts null rather than -1. No column is nullable, so
 * there are no IsXNull or SetXNull members, and each Null flag can only go from true to false.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity that represents the table CisExterniEntity.
    /// </summary>
    [Serializable]
    public class CisExterniEntity : EntityItem
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisExterniEntity() : base("CisExterniEntity")
        {
        }

        #region Properties

        /// <summary>
        /// Starts null, with no initializer like the -1 used on the int keys of the other entities.
        /// </summary>
        private string _extEntId;
        private bool _isExtEntIdNull = true;
        private bool _isExtEntIdChanged = false;
        private bool _isExtEntIdSet = false;

        // Primary key
        [DbField("ExtEntId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
        public string ExtEntId
        {
            get { return _extEntId; }
            set
            {
                // Example: on a new instance, ExtEntId = "A" enters because Set is false.
                // Assigning "A" again is skipped, and assigning "B" raises Changed again.
                if (!_isExtEntIdSet || this._extEntId != value)
                {
                    _isExtEntIdSet = true;
                    _isExtEntIdChanged = true;
                    _isExtEntIdNull = false;
                    this._extEntId = value;
                }
            }
        }

        public void SetExtEntIdNoChange()
        {
            _isExtEntIdChanged = false;
        }

        private string _extEntNazev;
        private bool _isExtEntNazevNull = true;
        private bool _isExtEntNazevChanged = false;
        private bool _isExtEntNazevSet = false;

        [DbField("ExtEntNazev", Length = 100, IsRequired = true)]
        public string ExtEntNazev
        {
            get { return _extEntNazev; }
            set
            {
                if (!_isExtEntNazevSet || this._extEntNazev != value)
                {
                    _isExtEntNazevSet = true;
                    _isExtEntNazevChanged = true;
                    _isExtEntNazevNull = false;
                    this._extEntNazev = value;
                }
            }
        }

        public void SetExtEntNazevNoChange()
        {
            _isExtEntNazevChanged = false;
        }

        private bool _extEntAktivni;
        private bool _isExtEntAktivniNull = true;
        private bool _isExtEntAktivniChanged = false;
        private bool _isExtEntAktivniSet = false;

        /// <summary>
        /// Starts false; the first assignment always raises Changed, even if the value assigned is
        /// false.
        /// </summary>
        [DbField("ExtEntAktivni")]
        public bool ExtEntAktivni
        {
            get { return _extEntAktivni; }
            set
            {
                if (!_isExtEntAktivniSet || this._extEntAktivni != value)
                {
                    _isExtEntAktivniSet = true;
                    _isExtEntAktivniChanged = true;
                    _isExtEntAktivniNull = false;
                    this._extEntAktivni = value;
                }
            }
        }

        /// <summary>
        /// Clears only Changed, so reassigning the current value afterwards stays unflagged.
        /// </summary>
        public void SetExtEntAktivniNoChange()
        {
            _isExtEntAktivniChanged = false;
        }

        #endregion
    }
}
