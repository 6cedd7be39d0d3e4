/*
 * Holds one UzivatelOblibene row: an identity key, a required string type declared with Length =
 * 50, a required user id and a required int value. Every setter, the string one included, uses a
 * Set flag, so the first assignment is always recorded, even -1, 0 or null. After that a column
 * changes only when it is given a different value. No column has a null path, and each NoChange
 * method clears only the changed flag.
 */
using System;
using Lanlero.Core;
namespace Lanlero.Entities
{
    [Serializable()]
    public class UzivatelOblibene : EntityItem
    {
        private int _usrOblId = -1;
        private string _usrOblTyp;
        private int _usrId;
        private int _usrOblHodnota;
        private bool _isUsrOblIdNull = true;
        private bool _isUsrOblIdChanged = false;
        /// <summary>
        /// Null, Changed and Set flags start as true, false and false for every column; only the
        /// setters move the Set and Null flags.
        /// </summary>
        private bool _isUsrOblIdSet = false;
        private bool _isUsrOblTypNull = true;
        private bool _isUsrOblTypChanged = false;
        private bool _isUsrOblTypSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isUsrOblHodnotaNull = true;
        private bool _isUsrOblHodnotaChanged = false;
        private bool _isUsrOblHodnotaSet = false;

        public UzivatelOblibene() : base("UzivatelOblibene")
        {
        }

        [DbField("UsrOblId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UsrOblId
        {
            get { return _usrOblId; }
            set
            {
                if (_usrOblId != value || !_isUsrOblIdSet)
                {
                    _isUsrOblIdSet = true;
                    _isUsrOblIdChanged = true;
                    _isUsrOblIdNull = false;
                    _usrOblId = value;
                }
            }
        }

        public void SetUsrOblIdNoChange()
        {
            _isUsrOblIdChanged = false;
        }

        [DbField("UsrOblTyp", Length = 50, IsRequired = true)]
        public string UsrOblTyp
        {
            get { return _usrOblTyp; }
            set
            {
                // Because the Set flag is checked as well as the value, a first assignment of null
                // or of an equal string on a fresh row still marks the column changed.
                if (_usrOblTyp != value || !_isUsrOblTypSet)
                {
                    _isUsrOblTypSet = true;
                    _isUsrOblTypChanged = true;
                    _isUsrOblTypNull = false;
                    _usrOblTyp = value;
                }
            }
        }

        public void SetUsrOblTypNoChange()
        {
            _isUsrOblTypChanged = false;
        }

        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                // On a fresh row the first UsrId = 0 is recorded through the Set flag, a repeated
                // 0 is ignored, and UsrId = 9 is recorded.
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }

        [DbField("UsrOblHodnota", IsRequired = true)]
        public int UsrOblHodnota
        {
            get { return _usrOblHodnota; }
            set
            {
                // Defaults to 0, so without the Set flag an assignment of 0 could not be recorded
                // on a fresh row.
                if (_usrOblHodnota != value || !_isUsrOblHodnotaSet)
                {
                    _isUsrOblHodnotaSet = true;
                    _isUsrOblHodnotaChanged = true;
                    _isUsrOblHodnotaNull = false;
                    _usrOblHodnota = value;
                }
            }
        }

        /// <summary>
        /// Clears the changed flag only; the value and the Set flag stay, so the next assignment
        /// must differ to be recorded.
        /// </summary>
        public void SetUsrOblHodnotaNoChange()
        {
            _isUsrOblHodnotaChanged = false;
        }
    }

    /// <summary>
    /// Typed collection with no members beyond its constructor.
    /// </summary>
    [Serializable()]
    public class UzivatelOblibeneCollection : EntityCollection<UzivatelOblibene>
    {
        public UzivatelOblibeneCollection() : base()
        {
        }
    }
}
