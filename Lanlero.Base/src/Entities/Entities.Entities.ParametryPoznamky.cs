/*
 * Holds one row of the ParametryPoznamky table: the identity key ParPoznId, the required integers
 * ParPolId and ParVybId, and the required text ParPoznText. No column is nullable, so there are no
 * IsNull properties or SetNull methods, and each Null flag can only go from true to false through
 * its setter. Every setter marks the field set, changed and non-null on the first assignment, or
 * later only when the value differs. The NoChange methods clear just the Changed flag. The
 * collection class adds nothing to EntityCollection.
 */
namespace Lanlero.Entities {
    using System;


    /// <summary>
    /// Class containing details for table 'ParametryPoznamky'
    /// </summary>
    [Serializable()]
    public class ParametryPoznamky : EntityItem
    {
        #region Attributes
        /// <summary>
        /// Identity key; -1 until the database assigns one.
        /// </summary>
        private int _parPoznId = -1;
        /// <summary>
        /// True until the setter runs; nothing in this class sets it back.
        /// </summary>
        private bool _isParPoznIdNull = true;
        private bool _isParPoznIdChanged = false;
        private bool _isParPoznIdSet = false;

        /// <summary>
        /// Starts at 0 rather than -1, so only _isParPolIdSet shows whether a caller assigned it.
        /// </summary>
        private int _parPolId;
        private bool _isParPolIdNull = true;
        private bool _isParPolIdChanged = false;
        private bool _isParPolIdSet = false;

        private int _parVybId;
        private bool _isParVybIdNull = true;
        private bool _isParVybIdChanged = false;
        private bool _isParVybIdSet = false;

        private string _parPoznText;
        private bool _isParPoznTextNull = true;
        private bool _isParPoznTextChanged = false;
        private bool _isParPoznTextSet = false;

        #endregion
        #region Public properties

        public ParametryPoznamky() : base("ParametryPoznamky") {}

        [DbField("ParPoznId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ParPoznId
        {
            get
            {
                return this._parPoznId;
            }
            set
            {
                // Example: a fresh record holds -1, and assigning 5 sets all three flags and
                // stores 5. Assigning 5 again leaves everything untouched, including a Changed
                // flag cleared by SetParPoznIdNoChange.
                if (!(this._parPoznId == value && this._isParPoznIdSet) || this._parPoznId != value)
                {
                    this._isParPoznIdSet = true;
                    this._isParPoznIdChanged = true;
                    this._isParPoznIdNull = false;
                    this._parPoznId = value;
                }
            }
        }

        /// <summary>
        /// The key value and its Set and Null flags are kept; only the modified marker is dropped.
        /// </summary>
        public void SetParPoznIdNoChange()
        {
            this._isParPoznIdChanged = false;
        }

        /// <summary>
        /// Required, but unlike the other classes not marked as a constraint column.
        /// </summary>
        [DbField("ParPolId", IsRequired = true)]
        public int ParPolId
        {
            get
            {
                return this._parPolId;
            }
            set
            {
                if (!(this._parPolId == value && this._isParPolIdSet) || this._parPolId != value)
                {
                    this._isParPolIdSet = true;
                    this._isParPolIdChanged = true;
                    this._isParPolIdNull = false;
                    this._parPolId = value;
                }
            }
        }

        public void SetParPolIdNoChange()
        {
            this._isParPolIdChanged = false;
        }

        /// <summary>
        /// Like ParPolId, this is required but not marked as a constraint column.
        /// </summary>
        [DbField("ParVybId", IsRequired = true)]
        public int ParVybId
        {
            get
            {
                return this._parVybId;
            }
            set
            {
                if (!(this._parVybId == value && this._isParVybIdSet) || this._parVybId != value)
                {
                    this._isParVybIdSet = true;
                    this._isParVybIdChanged = true;
                    this._isParVybIdNull = false;
                    this._parVybId = value;
                }
            }
        }

        public void SetParVybIdNoChange()
        {
            this._isParVybIdChanged = false;
        }

        /// <summary>
        /// 1073741823 (2^30 - 1) is the largest length the field declares, so in effect the text
        /// length is unlimited; it is still required.
        /// </summary>
        [DbField("ParPoznText", Length = 1073741823, IsRequired = true)]
        public string ParPoznText
        {
            get
            {
                return this._parPoznText;
            }
            set
            {
                // Very long texts are compared in full on each assignment.
                if (!(this._parPoznText == value && this._isParPoznTextSet) || this._parPoznText != value)
                {
                    // Set, Changed and Null are all updated before the text is stored, even when
                    // the new value is null, so the Null flag can be false while the stored text
                    // is null.
                    this._isParPoznTextSet = true;
                    this._isParPoznTextChanged = true;
                    this._isParPoznTextNull = false;
                    this._parPoznText = value;
                }
            }
        }

        /// <summary>
        /// After this, assigning the same text again does not raise the Changed flag; only a
        /// different text does.
        /// </summary>
        public void SetParPoznTextNoChange()
        {
            this._isParPoznTextChanged = false;
        }

        #endregion
    }
    /// <summary>
    /// Collection of ParametryPoznamky
    /// </summary>
    [Serializable()]
    public class ParametryPoznamkyCollection : EntityCollection<ParametryPoznamky>
    {
    }
}
