/*
 * Represents one PortalChyby row as an EntityItem, with one DbField-tagged property per column.
 * Each column keeps a value, a Null flag and a Changed flag. Setters raise Changed and lower Null
 * when they accept a value. SetXNoChange lowers Changed again. The class offers no way to raise a
 * Null flag after an assignment, so once a column is set, the Null flag stays false.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Reported error record. It has no Set flag, so after the first assignment, assigning the
    /// current value never marks a column changed.
    /// </summary>
    [Serializable]
    public class PortalChyby : EntityItem
    {
        [DbField("ChybaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ChybaId
        {
            get { return _chybaId; }
            set
            {
                // The first assignment to a new record is always kept, even ChybaId = -1 or UsrId = 0.
                if (!(_chybaId == value) || _isChybaIdNull)
                {
                    _isChybaIdChanged = true;
                    _isChybaIdNull = false;
                    _chybaId = value;
                }
            }
        } // ChybaId

        /// <summary>
        /// Clears Changed only; the value and the Null flag are kept.
        /// </summary>
        public void SetChybaIdNoChange() { _isChybaIdChanged = false; } // SetChybaIdNoChange

        /// <summary>
        /// Starts at 0 with Null true, so the first assignment is accepted even when it is 0.
        /// </summary>
        [DbField("UsrId", IsRequired = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                // After the first assignment the Null flag is false, so from then on only a
                // different int raises Changed.
                if (!(_usrId == value) || _isUsrIdNull)
                {
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        } // UsrId

        public void SetUsrIdNoChange() { _isUsrIdChanged = false; } // SetUsrIdNoChange

        /// <summary>
        /// Unlike the other boolean here, this one carries an existing comment on its
        /// first-assignment rule; ChybaVyreseno follows the same rule.
        /// </summary>
        [DbField("ChybaOznamitReseni", IsRequired = true)]
        public bool ChybaOznamitReseni
        {
            get { return _chybaOznamitReseni; }
            set
            {
                // The first assignment to a new record is always kept, even when it equals the default.
                if (!(_chybaOznamitReseni == value) || _isChybaOznamitReseniNull)
                {
                    _isChybaOznamitReseniChanged = true;
                    _isChybaOznamitReseniNull = false;
                    _chybaOznamitReseni = value;
                }
            }
        } // ChybaOznamitReseni

        public void SetChybaOznamitReseniNoChange() { _isChybaOznamitReseniChanged = false; } // SetChybaOznamitReseniNoChange

        /// <summary>
        /// Its first assignment passes on the Null flag alone, so ChybaVyreseno = false on a new
        /// record raises Changed.
        /// </summary>
        [DbField("ChybaVyreseno", IsRequired = true)]
        public bool ChybaVyreseno
        {
            get { return _chybaVyreseno; }
            set
            {
                if (!(_chybaVyreseno == value) || _isChybaVyresenoNull)
                {
                    _isChybaVyresenoChanged = true;
                    _isChybaVyresenoNull = false;
                    _chybaVyreseno = value;
                }
            }
        } // ChybaVyreseno

        public void SetChybaVyresenoNoChange() { _isChybaVyresenoChanged = false; } // SetChybaVyresenoNoChange

        /// <summary>
        /// The declared length of 50 is not checked by the setter.
        /// </summary>
        [DbField("ChybaTyp", Length = 50, IsRequired = true)]
        public string ChybaTyp
        {
            get { return _chybaTyp; }
            set
            {
                // This test has no Null-flag check. On a new record _chybaTyp is null, so ChybaTyp
                // = null is skipped and the column stays with Changed false and Null true, while
                // ChybaTyp = "x" is accepted and raises Changed.
                if (_chybaTyp != value)
                {
                    _isChybaTypChanged = true;
                    _isChybaTypNull = false;
                    _chybaTyp = value;
                }
            }
        } // ChybaTyp

        public void SetChybaTypNoChange() { _isChybaTypChanged = false; } // SetChybaTypNoChange

        /// <summary>
        /// The declared length of 4000 is not checked by the setter.
        /// </summary>
        [DbField("ChybaText", Length = 4000, IsRequired = true)]
        public string ChybaText
        {
            get { return _chybaText; }
            set
            {
                // Same test as ChybaTyp: a first assignment of null is skipped, and a repeated
                // string with equal contents is skipped too.
                if (_chybaText != value)
                {
                    _isChybaTextChanged = true;
                    _isChybaTextNull = false;
                    _chybaText = value;
                }
            }
        } // ChybaText

        public void SetChybaTextNoChange() { _isChybaTextChanged = false; } // SetChybaTextNoChange

        /// <summary>
        /// Non-nullable DateTime, read as default(DateTime) until assigned.
        /// </summary>
        [DbField("ChybaCas", IsRequired = true)]
        public DateTime ChybaCas
        {
            get { return _chybaCas; }
            set
            {
                // The first assignment to a new record is always kept, even DateTime.MinValue.
                if (_chybaCas != value || _isChybaCasNull)
                {
                    _isChybaCasChanged = true;
                    _isChybaCasNull = false;
                    _chybaCas = value;
                }
            }
        } // ChybaCas

        /// <summary>
        /// Clears Changed only.
        /// </summary>
        public void SetChybaCasNoChange() { _isChybaCasChanged = false; } // SetChybaCasNoChange

        /// <summary>
        /// There is no Set flag here; the Null flag, starting true, is what lets the first
        /// assignment through for the int, bool and DateTime columns.
        /// </summary>
        private int _chybaId = -1;
        private bool _isChybaIdNull = true;
        private bool _isChybaIdChanged = false;
        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _chybaOznamitReseni;
        private bool _isChybaOznamitReseniNull = true;
        private bool _isChybaOznamitReseniChanged = false;
        private bool _chybaVyreseno;
        private bool _isChybaVyresenoNull = true;
        private bool _isChybaVyresenoChanged = false;
        private string _chybaTyp;
        private bool _isChybaTypNull = true;
        private bool _isChybaTypChanged = false;
        private string _chybaText;
        private bool _isChybaTextNull = true;
        private bool _isChybaTextChanged = false;
        private DateTime _chybaCas;
        private bool _isChybaCasNull = true;
        private bool _isChybaCasChanged = false;

        /// <summary>
        /// Passes the string PortalChyby to the EntityItem constructor and leaves every flag at its
        /// start value.
        /// </summary>
        public PortalChyby()
            : base("PortalChyby")
        {
        } // PortalChyby
    } // PortalChyby
} // Lanlero.Entities
