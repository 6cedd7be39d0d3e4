/*
 * Represents one row of the ParametryPolozkyVyber table as an EntityItem with two int columns,
 * ParPolId and ParVybId, which together form its primary key and both carry IsConstraint. Each
 * column uses the same value, set, changed and null flag scheme as ParametryPolozky, without null
 * members, since neither column is nullable.
 */
namespace Lanlero.Entities {
    using System;


    /// <summary>
    /// Class containing details for table 'ParametryPolozkyVyber'
    /// </summary>
    [Serializable()]
    public class ParametryPolozkyVyber : EntityItem
    {
        #region Attributes
        /// <summary>
        /// Both key fields start at -1 with the null flag true and the set flag false, so a first
        /// assignment of -1 still counts as a change.
        /// </summary>
        private int _parPolId = -1;
        private bool _isParPolIdNull = true;
        private bool _isParPolIdChanged = false;
        private bool _isParPolIdSet = false;

        private int _parVybId = -1;
        private bool _isParVybIdNull = true;
        private bool _isParVybIdChanged = false;
        private bool _isParVybIdSet = false;

        #endregion
        #region Public properties

        public ParametryPolozkyVyber() : base("ParametryPolozkyVyber") {}

        [DbField("ParPolId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ParPolId
        {
            get
            {
                return this._parPolId;
            }
            set
            {
                // Changing one half of the key marks only that column changed; the other half's
                // flags stay as they were.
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

        [DbField("ParVybId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ParVybId
        {
            get
            {
                return this._parVybId;
            }
            set
            {
                // The rule is the same as for ParPolId: the block runs on the first assignment or
                // when the value differs.
                if (!(this._parVybId == value && this._isParVybIdSet) || this._parVybId != value)
                {
                    this._isParVybIdSet = true;
                    this._isParVybIdChanged = true;
                    this._isParVybIdNull = false;
                    this._parVybId = value;
                }
            }
        }

        /// <summary>
        /// Clears only ParVybId's changed flag; ParPolId's flags are untouched.
        /// </summary>
        public void SetParVybIdNoChange()
        {
            this._isParVybIdChanged = false;
        }

        #endregion
    }
    /// <summary>
    /// Collection of ParametryPolozkyVyber
    /// </summary>
    [Serializable()]
    public class ParametryPolozkyVyberCollection : EntityCollection<ParametryPolozkyVyber>
    {
    }
}
