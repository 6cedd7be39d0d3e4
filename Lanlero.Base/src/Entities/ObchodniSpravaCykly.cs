/*
 * Holds one record with nine DbField-tagged properties on EntityItem, each backed by a field and
 * Null, Changed and Set flags. A setter stores a value only on the first assignment or when the
 * value differs; it then marks Set and Changed and clears Null, while SetXNoChange clears only
 * Changed. The four nullable properties, CyklNazevTisk, CyklFakturaDatum, UsrIdFaktura and
 * CyklFakturaPoznamka, also expose their Null flag and a SetXNull method that passes null to the
 * base SetValue before raising Null and Changed. The identity key here is named CyklId, the same
 * name ObchodniSprava uses for one of its columns.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    [System.Serializable]
    public class ObchodniSpravaCykly : EntityItem
    {		
        /// <summary>
        /// The key starts at -1 rather than 0. Its Set flag starts false, so the first assignment
        /// is always accepted.
        /// </summary>
        private int _cyklId = -1;
		private int _projId;
		private short _cyklRok;
		private string _cyklMesic;
		private string _cyklNazev;
		private string _cyklNazevTisk;
		/// <summary>
		/// The nullable DateTime and int fields start as null. After the first assignment, the
		/// lifted != in the setter treats null over null as equal and ignores it.
		/// </summary>
		private DateTime? _cyklFakturaDatum;
		private int? _usrIdFaktura;
		private string _cyklFakturaPoznamka;
        /// <summary>
        /// No code in this class ever clears a Set flag, so once a property is assigned, only a
        /// differing value passes its guard.
        /// </summary>
        private bool _isCyklIdNull = true, _isCyklIdChanged, _isCyklIdSet;
		private bool _isProjIdNull = true, _isProjIdChanged, _isProjIdSet;
		private bool _isCyklRokNull = true, _isCyklRokChanged, _isCyklRokSet;
		private bool _isCyklMesicNull = true, _isCyklMesicChanged, _isCyklMesicSet;
		private bool _isCyklNazevNull = true, _isCyklNazevChanged, _isCyklNazevSet;
		private bool _isCyklNazevTiskNull = true, _isCyklNazevTiskChanged, _isCyklNazevTiskSet;
		private bool _isCyklFakturaDatumNull = true, _isCyklFakturaDatumChanged, _isCyklFakturaDatumSet;
		private bool _isUsrIdFakturaNull = true, _isUsrIdFakturaChanged, _isUsrIdFakturaSet;
		private bool _isCyklFakturaPoznamkaNull = true, _isCyklFakturaPoznamkaChanged, _isCyklFakturaPoznamkaSet;

        public ObchodniSpravaCykly() : base("ObchodniSpravaCykly")
        {
        }

        [DbField("CyklId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int CyklId
        {
            get { return this._cyklId; }
            set 
            { 
				if (!this._isCyklIdSet || this._cyklId != value)
                { 
					this._isCyklIdSet = true; 
					this._isCyklIdChanged = true; 
					this._isCyklIdNull = false; 
					this._cyklId = value; 
				}
            }
        }
        public void SetCyklIdNoChange()
        {
            _isCyklIdChanged = false;
        }

        /// <summary>
        /// Marked required and a constraint in its DbField; until assigned, the getter returns 0.
        /// </summary>
        [DbField("ProjId", IsRequired = true, IsConstraint=true)]
        public int ProjId
        {
            get { return this._projId; }
            set 
            { 
				if (!this._isProjIdSet || this._projId != value)
                { 
					this._isProjIdSet = true; 
					this._isProjIdChanged = true; 
					this._isProjIdNull = false; 
					this._projId = value; 
				}
            }
        }
        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }

        /// <summary>
        /// Stored as a short with a range of -32768 to 32767, and marked required.
        /// </summary>
        [DbField("CyklRok", IsRequired = true)]
        public short CyklRok
        {
            get { return this._cyklRok; }
            set 
            { 
				if (!this._isCyklRokSet || this._cyklRok != value)
                { 
					this._isCyklRokSet = true; 
					this._isCyklRokChanged = true; 
					this._isCyklRokNull = false; 
					this._cyklRok = value; 
				}
            }
        }
        public void SetCyklRokNoChange()
        {
            _isCyklRokChanged = false;
        }

        /// <summary>
        /// Declared with Length 10 and required, but the setter stores any string, including null.
        /// </summary>
        [DbField("CyklMesic", Length = 10, IsRequired = true)]
        public string CyklMesic
        {
            get { return this._cyklMesic; }
            set 
            { 
				if (!this._isCyklMesicSet || this._cyklMesic != value)
                { 
					this._isCyklMesicSet = true; 
					this._isCyklMesicChanged = true; 
					this._isCyklMesicNull = false; 
					this._cyklMesic = value; 
				}
            }
        }
        public void SetCyklMesicNoChange()
        {
            _isCyklMesicChanged = false;
        }

        [DbField("CyklNazev", Length = 250, IsRequired = true)]
        public string CyklNazev
        {
            get { return this._cyklNazev; }
            set 
            { 
				if (!this._isCyklNazevSet || this._cyklNazev != value)
                { 
					this._isCyklNazevSet = true; 
					this._isCyklNazevChanged = true; 
					this._isCyklNazevNull = false; 
					this._cyklNazev = value; 
				}
            }
        }
        public void SetCyklNazevNoChange()
        {
            _isCyklNazevChanged = false;
        }

        /// <summary>
        /// Nullable with Length 50. Strings compare by content in the guard.
        /// </summary>
        [DbField("CyklNazevTisk", IsNullable = true, Length = 50)]
        public string CyklNazevTisk
        {
            get { return this._cyklNazevTisk; }
            set 
            { 
				if (!this._isCyklNazevTiskSet || this._cyklNazevTisk != value)
                { 
					this._isCyklNazevTiskSet = true; 
					this._isCyklNazevTiskChanged = true; 
					this._isCyklNazevTiskNull = false; 
					this._cyklNazevTisk = value; 
				}
            }
        }
        /// <summary>
        /// True before any accepted assignment and again after SetCyklNazevTiskNull. Assigning null
        /// through the setter sets it false.
        /// </summary>
        public bool IsCyklNazevTiskNull
        {
            get { return this._isCyklNazevTiskNull; }
        }
        /// <summary>
        /// Calls the base SetValue with null, then raises Null and Changed; the backing field and
        /// the Set flag are not written.
        /// </summary>
        public void SetCyklNazevTiskNull()
        {
            SetValue("CyklNazevTisk", null);
			this._isCyklNazevTiskNull = true;
            this._isCyklNazevTiskChanged = true; 
        }
        public void SetCyklNazevTiskNoChange()
        {
            _isCyklNazevTiskChanged = false;
        }

        [DbField("CyklFakturaDatum", IsNullable = true)]
        public DateTime? CyklFakturaDatum
        {
            get { return this._cyklFakturaDatum; }
            set 
            { 
				// The lifted comparison compares ticks. Two values with equal ticks but a
				// different Kind count as equal and are skipped.
				if (!this._isCyklFakturaDatumSet || this._cyklFakturaDatum != value)
                { 
					this._isCyklFakturaDatumSet = true; 
					this._isCyklFakturaDatumChanged = true; 
					this._isCyklFakturaDatumNull = false; 
					this._cyklFakturaDatum = value; 
				}
            }
        }
        public bool IsCyklFakturaDatumNull
        {
            get { return this._isCyklFakturaDatumNull; }
        }
        /// <summary>
        /// Passes null to the base SetValue before raising the Null and Changed flags for
        /// CyklFakturaDatum.
        /// </summary>
        public void SetCyklFakturaDatumNull()
        {
            SetValue("CyklFakturaDatum", null);
			this._isCyklFakturaDatumNull = true;
            this._isCyklFakturaDatumChanged = true; 
        }
        public void SetCyklFakturaDatumNoChange()
        {
            _isCyklFakturaDatumChanged = false;
        }

        /// <summary>
        /// A nullable int marked as a constraint. Its guard uses lifted !=, so 5 over null is a
        /// change, while null over null is not.
        /// </summary>
        [DbField("UsrIdFaktura", IsNullable = true, IsConstraint=true)]
        public int? UsrIdFaktura
        {
            get { return this._usrIdFaktura; }
            set 
            { 
				if (!this._isUsrIdFakturaSet || this._usrIdFaktura != value)
                { 
					this._isUsrIdFakturaSet = true; 
					this._isUsrIdFakturaChanged = true; 
					this._isUsrIdFakturaNull = false; 
					this._usrIdFaktura = value; 
				}
            }
        }
        public bool IsUsrIdFakturaNull
        {
            get { return this._isUsrIdFakturaNull; }
        }
        /// <summary>
        /// Follows the same order as the other SetXNull methods: the base SetValue with null first,
        /// then the Null and Changed flags.
        /// </summary>
        public void SetUsrIdFakturaNull()
        {
            SetValue("UsrIdFaktura", null);
			this._isUsrIdFakturaNull = true;
            this._isUsrIdFakturaChanged = true; 
        }
        public void SetUsrIdFakturaNoChange()
        {
            _isUsrIdFakturaChanged = false;
        }

        /// <summary>
        /// Nullable with Length 2000; the length is not checked in the setter.
        /// </summary>
        [DbField("CyklFakturaPoznamka", IsNullable = true, Length = 2000)]
        public string CyklFakturaPoznamka
        {
            get { return this._cyklFakturaPoznamka; }
            set 
            { 
				if (!this._isCyklFakturaPoznamkaSet || this._cyklFakturaPoznamka != value)
                { 
					this._isCyklFakturaPoznamkaSet = true; 
					this._isCyklFakturaPoznamkaChanged = true; 
					this._isCyklFakturaPoznamkaNull = false; 
					this._cyklFakturaPoznamka = value; 
				}
            }
        }
        public bool IsCyklFakturaPoznamkaNull
        {
            get { return this._isCyklFakturaPoznamkaNull; }
        }
        /// <summary>
        /// Raises Changed even if the property is already Null. The backing field is not written.
        /// </summary>
        public void SetCyklFakturaPoznamkaNull()
        {
            SetValue("CyklFakturaPoznamka", null);
			this._isCyklFakturaPoznamkaNull = true;
            this._isCyklFakturaPoznamkaChanged = true; 
        }
        /// <summary>
        /// Clears only Changed and leaves the Null flag, so a property marked Null stays Null but
        /// no longer counts as changed.
        /// </summary>
        public void SetCyklFakturaPoznamkaNoChange()
        {
            _isCyklFakturaPoznamkaChanged = false;
        }

    }
}
