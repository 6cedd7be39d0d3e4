/*
 * Holds one row of a table keyed by a string column of at most 10 characters, plus a typed
 * collection for sets of such rows. Each property keeps a value and three flags: assigned, changed
 * since the last reset, and null. Its setter raises the assigned and changed flags and clears the
 * null flag, and the matching NoChange method clears only the changed flag. No property here
 * exposes its null flag or has a method to set it null.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PoznamkyTyp : EntityItem
    {
        public PoznamkyTyp() : base("PoznamkyTyp")
        {
        }

        /// <summary>
        /// Has no default, so the getter returns null until a key is assigned; the attribute marks
        /// it as a primary key without the identity setting.
        /// </summary>
        private string _poznTypId;
        private bool _isPoznTypIdNull = true;
        private bool _isPoznTypIdChanged = false;
        private bool _isPoznTypIdSet = false;
        [DbField("PoznTypId", IsPrimaryKey = true, Length = 10, IsRequired = true)]
        public string PoznTypId
        {
            get { return _poznTypId; }
            set
            {
                // Comparison is by string contents; assigning null to a fresh instance still
                // counts as a first assignment and clears the null flag, so that flag does not
                // follow the actual value.
                if (_poznTypId != value || _isPoznTypIdSet == false)
                {
                    _isPoznTypIdSet = true;
                    _isPoznTypIdChanged = true;
                    _isPoznTypIdNull = false;
                    _poznTypId = value;
                }
            }
        }
        public void SetPoznTypIdNoChange() { _isPoznTypIdChanged = false; }

        private string _poznTypNazev;
        private bool _isPoznTypNazevNull = true;
        private bool _isPoznTypNazevChanged = false;
        private bool _isPoznTypNazevSet = false;
        [DbField("PoznTypNazev", Length = 100, IsRequired = true)]
        public string PoznTypNazev
        {
            get { return _poznTypNazev; }
            set
            {
                if (_poznTypNazev != value || _isPoznTypNazevSet == false)
                {
                    _isPoznTypNazevSet = true;
                    _isPoznTypNazevChanged = true;
                    _isPoznTypNazevNull = false;
                    _poznTypNazev = value;
                }
            }
        }
        public void SetPoznTypNazevNoChange() { _isPoznTypNazevChanged = false; }

        /// <summary>
        /// Partner, Pracovnik and Objekt are int columns without IsRequired; they read 0 until
        /// assigned, and through the public members that 0 cannot be told apart from an assigned 0.
        /// </summary>
        private int _partner;
        private bool _isPartnerNull = true;
        private bool _isPartnerChanged = false;
        private bool _isPartnerSet = false;
        [DbField("Partner")]
        public int Partner
        {
            get { return _partner; }
            set
            {
                // As in the other setters, a first assignment of 0 still marks the column set and
                // changed, even though the value does not move.
                if (_partner != value || _isPartnerSet == false)
                {
                    _isPartnerSet = true;
                    _isPartnerChanged = true;
                    _isPartnerNull = false;
                    _partner = value;
                }
            }
        }
        /// <summary>
        /// Resets only the changed flag, so a later assignment of the same value stays unmarked.
        /// </summary>
        public void SetPartnerNoChange() { _isPartnerChanged = false; }

        private int _pracovnik;
        private bool _isPracovnikNull = true;
        private bool _isPracovnikChanged = false;
        private bool _isPracovnikSet = false;
        [DbField("Pracovnik")]
        public int Pracovnik
        {
            get { return _pracovnik; }
            set
            {
                if (_pracovnik != value || _isPracovnikSet == false)
                {
                    _isPracovnikSet = true;
                    _isPracovnikChanged = true;
                    _isPracovnikNull = false;
                    _pracovnik = value;
                }
            }
        }
        public void SetPracovnikNoChange() { _isPracovnikChanged = false; }

        private int _objekt;
        private bool _isObjektNull = true;
        private bool _isObjektChanged = false;
        private bool _isObjektSet = false;
        [DbField("Objekt")]
        public int Objekt
        {
            get { return _objekt; }
            set
            {
                if (_objekt != value || _isObjektSet == false)
                {
                    _isObjektSet = true;
                    _isObjektChanged = true;
                    _isObjektNull = false;
                    _objekt = value;
                }
            }
        }
        public void SetObjektNoChange() { _isObjektChanged = false; }
    }

    /// <summary>
    /// Typed collection of these rows built on EntityCollection, with no members of its own.
    /// </summary>
    [Serializable]
    public class PoznamkyTypCollection : EntityCollection<PoznamkyTyp>
    {
        public PoznamkyTypCollection() : base()
        {
        }
    }
}
