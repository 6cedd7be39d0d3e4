/*
 * Holds one row of a table mapped through DbField attributes, plus a typed collection for sets of
 * such rows. Every property follows one pattern: a backing value and three flags that record
 * whether it was ever assigned, whether it changed since the last reset, and whether it is null.
 * The setter updates all three flags, while the matching NoChange method clears only the changed
 * flag, so a caller can mark values as already stored. The nullable column also exposes its null
 * flag and has a method that explicitly nulls it.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PoznamkyHlav : EntityItem
    {
        public PoznamkyHlav() : base("PoznamkyHlav")
        {
        }

        /// <summary>
        /// Starts at -1 until a key is assigned; the attribute marks the column as an identity
        /// primary key.
        /// </summary>
        private int _poznHlavId = -1;
        private bool _isPoznHlavIdNull = true;
        private bool _isPoznHlavIdChanged = false;
        private bool _isPoznHlavIdSet = false;
        [DbField("PoznHlavId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PoznHlavId
        {
            get { return _poznHlavId; }
            set
            {
                // The first assignment always goes through, even when it equals the default, so
                // assigning -1 to a new instance still marks it set and changed; later assignments
                // of an equal value leave every flag as it is.
                if (_poznHlavId != value || _isPoznHlavIdSet == false)
                {
                    _isPoznHlavIdSet = true;
                    _isPoznHlavIdChanged = true;
                    _isPoznHlavIdNull = false;
                    _poznHlavId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag; the value and the set and null flags stay, so assigning
        /// the same value afterwards does not mark it changed again.
        /// </summary>
        public void SetPoznHlavIdNoChange() { _isPoznHlavIdChanged = false; }

        private string _poznHlavNazev;
        private bool _isPoznHlavNazevNull = true;
        private bool _isPoznHlavNazevChanged = false;
        private bool _isPoznHlavNazevSet = false;
        [DbField("PoznHlavNazev", Length = 50, IsRequired = true)]
        public string PoznHlavNazev
        {
            get { return _poznHlavNazev; }
            set
            {
                // String inequality compares contents, so after the first assignment an equal but
                // distinct string instance changes nothing.
                if (_poznHlavNazev != value || _isPoznHlavNazevSet == false)
                {
                    _isPoznHlavNazevSet = true;
                    _isPoznHlavNazevChanged = true;
                    _isPoznHlavNazevNull = false;
                    _poznHlavNazev = value;
                }
            }
        }
        public void SetPoznHlavNazevNoChange() { _isPoznHlavNazevChanged = false; }

        private DateTime _poznHlavDatum;
        private bool _isPoznHlavDatumNull = true;
        private bool _isPoznHlavDatumChanged = false;
        private bool _isPoznHlavDatumSet = false;
        [DbField("PoznHlavDatum", IsRequired = true)]
        public DateTime PoznHlavDatum
        {
            get { return _poznHlavDatum; }
            set
            {
                // DateTime inequality compares ticks only, so after the first assignment a date
                // that differs only in Kind counts as equal and is not stored.
                if (_poznHlavDatum != value || _isPoznHlavDatumSet == false)
                {
                    _isPoznHlavDatumSet = true;
                    _isPoznHlavDatumChanged = true;
                    _isPoznHlavDatumNull = false;
                    _poznHlavDatum = value;
                }
            }
        }
        public void SetPoznHlavDatumNoChange() { _isPoznHlavDatumChanged = false; }

        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                if (_usrId != value || _isUsrIdSet == false)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }
        public void SetUsrIdNoChange() { _isUsrIdChanged = false; }

        private DateTime? _poznHlavZapsalDne;
        private bool _isPoznHlavZapsalDneNull = true;
        private bool _isPoznHlavZapsalDneChanged = false;
        private bool _isPoznHlavZapsalDneSet = false;
        [DbField("PoznHlavZapsalDne", IsNullable = true)]
        public DateTime? PoznHlavZapsalDne
        {
            get { return _poznHlavZapsalDne; }
            set
            {
                // Lifted comparison: null against null is equal, null against a date is different.
                // Assigning null here still clears the null flag, so IsPoznHlavZapsalDneNull stays
                // false; only SetPoznHlavZapsalDneNull raises it.
                if (_poznHlavZapsalDne != value || _isPoznHlavZapsalDneSet == false)
                {
                    _isPoznHlavZapsalDneSet = true;
                    _isPoznHlavZapsalDneChanged = true;
                    _isPoznHlavZapsalDneNull = false;
                    _poznHlavZapsalDne = value;
                }
            }
        }
        public bool IsPoznHlavZapsalDneNull { get { return _isPoznHlavZapsalDneNull; } }
        /// <summary>
        /// Passes null to the base class under the column name, then marks the column null and
        /// changed; the backing field and the set flag are left untouched, so the getter still
        /// returns the previous date.
        /// </summary>
        public void SetPoznHlavZapsalDneNull()
        {
            SetValue("PoznHlavZapsalDne", null);
            _isPoznHlavZapsalDneNull = true;
            _isPoznHlavZapsalDneChanged = true;
        }
        public void SetPoznHlavZapsalDneNoChange() { _isPoznHlavZapsalDneChanged = false; }

        private bool _poznHlavUzavreno;
        private bool _isPoznHlavUzavrenoNull = true;
        private bool _isPoznHlavUzavrenoChanged = false;
        private bool _isPoznHlavUzavrenoSet = false;
        [DbField("PoznHlavUzavreno")]
        public bool PoznHlavUzavreno
        {
            get { return _poznHlavUzavreno; }
            set
            {
                if (_poznHlavUzavreno != value || _isPoznHlavUzavrenoSet == false)
                {
                    _isPoznHlavUzavrenoSet = true;
                    _isPoznHlavUzavrenoChanged = true;
                    _isPoznHlavUzavrenoNull = false;
                    _poznHlavUzavreno = value;
                }
            }
        }
        public void SetPoznHlavUzavrenoNoChange() { _isPoznHlavUzavrenoChanged = false; }
    }

    /// <summary>
    /// Typed collection of these rows built on EntityCollection, adding no members of its own.
    /// </summary>
    [Serializable]
    public class PoznamkyHlavCollection : EntityCollection<PoznamkyHlav>
    {
        public PoznamkyHlavCollection() : base()
        {
        }
    }
}
