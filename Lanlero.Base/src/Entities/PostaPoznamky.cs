/*
 * Holds one note record as an entity item with five properties, each backed by a value field plus
 * null, changed and set flags. Every setter records the value, marks it changed and clears its
 * null flag on the first assignment or whenever the new value differs. The matching NoChange
 * method clears only the changed flag, so code that fills a record and then calls it leaves
 * nothing marked as pending. Null flags start true and are only ever cleared; nothing in this
 * class sets them back.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PostaPoznamky.
    /// </summary>
    [System.Serializable]
    public class PostaPoznamky : EntityItem
    {
        public PostaPoznamky() : base("PostaPoznamky") 
        {
        }

        #region Public Properties

        #region PostaPoznId
        /// <summary>
        /// The key starts at -1 until assigned, and the set flag, not this value, decides whether
        /// the first assignment counts.
        /// </summary>
        private int _postaPoznId = -1;
        private bool _isPostaPoznIdNull = true;
        private bool _isPostaPoznIdChanged = false;
        /// <summary>
        /// Stays false until the setter first runs, so assigning -1 to a fresh object is still
        /// recorded as a change even though it equals the initial key.
        /// </summary>
        private bool _isPostaPoznIdSet = false;
        /// <summary>
        /// Primary key
        /// </summary>
        [Lanlero.Entities.DbField("PostaPoznId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PostaPoznId
        {
            get { return _postaPoznId; }
            set
            {
                // Example: on a fresh object, assigning 5 passes because -1 differs from 5.
                // Assigning 5 again then does nothing and leaves the changed flag as it is,
                // including after SetPostaPoznIdNoChange has cleared it.
                if (_postaPoznId != value || !_isPostaPoznIdSet)
                {
                     _isPostaPoznIdSet = true;
                     _isPostaPoznIdChanged = true;
                     _isPostaPoznIdNull = false;
                     _postaPoznId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaPoznId property to false
        /// </summary>
        public void SetPostaPoznIdNoChange()
        {
            // The value, null flag and set flag are kept, so only a later assignment of a
            // different value marks the key changed again.
            _isPostaPoznIdChanged = false;
        }
        #endregion

        #region PostaId
        /// <summary>
        /// Defaults to 0; the set flag makes the first assignment count even when it is 0.
        /// </summary>
        private int _postaId;
        private bool _isPostaIdNull = true;
        private bool _isPostaIdChanged = false;
        private bool _isPostaIdSet = false;
        /// <summary>
        /// Constraint to PostaDoklady
        /// </summary>
        [Lanlero.Entities.DbField("PostaId", IsRequired = true, IsConstraint = true)]
        public int PostaId
        {
            get { return _postaId; }
            set
            {
                if (_postaId != value || !_isPostaIdSet)
                {
                     _isPostaIdSet = true;
                     _isPostaIdChanged = true;
                     _isPostaIdNull = false;
                     _postaId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaId property to false
        /// </summary>
        public void SetPostaIdNoChange()
        {
            _isPostaIdChanged = false;
        }
        #endregion

        #region PostaPoznText
        /// <summary>
        /// Strings compare by value here. Assigning null on a fresh object is still recorded and
        /// clears the null flag, because the set flag is false.
        /// </summary>
        private string _postaPoznText;
        private bool _isPostaPoznTextNull = true;
        private bool _isPostaPoznTextChanged = false;
        private bool _isPostaPoznTextSet = false;
        [Lanlero.Entities.DbField("PostaPoznText", Length = 2000, IsRequired = true)]
        public String PostaPoznText
        {
            get { return _postaPoznText; }
            set
            {
                if (_postaPoznText != value || !_isPostaPoznTextSet)
                {
                     _isPostaPoznTextSet = true;
                     _isPostaPoznTextChanged = true;
                     _isPostaPoznTextNull = false;
                     _postaPoznText = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaPoznText property to false
        /// </summary>
        public void SetPostaPoznTextNoChange()
        {
            _isPostaPoznTextChanged = false;
        }
        #endregion

        #region PostaPoznDatum
        /// <summary>
        /// Defaults to DateTime.MinValue; a first assignment of MinValue is still recorded as a
        /// change.
        /// </summary>
        private DateTime _postaPoznDatum;
        private bool _isPostaPoznDatumNull = true;
        private bool _isPostaPoznDatumChanged = false;
        private bool _isPostaPoznDatumSet = false;
        [Lanlero.Entities.DbField("PostaPoznDatum")]
        public DateTime PostaPoznDatum
        {
            get { return _postaPoznDatum; }
            set
            {
                if (_postaPoznDatum != value || !_isPostaPoznDatumSet)
                {
                     _isPostaPoznDatumSet = true;
                     _isPostaPoznDatumChanged = true;
                     _isPostaPoznDatumNull = false;
                     _postaPoznDatum = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaPoznDatum property to false
        /// </summary>
        public void SetPostaPoznDatumNoChange()
        {
            _isPostaPoznDatumChanged = false;
        }
        #endregion

        #region UsrId
        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        /// <summary>
        /// Constraint to Users
        /// </summary>
        [Lanlero.Entities.DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                // Same rule as the other setters: the first assignment or a differing value is
                // recorded, and a repeat of the current value is ignored.
                if (_usrId != value || !_isUsrIdSet)
                {
                     _isUsrIdSet = true;
                     _isUsrIdChanged = true;
                     _isUsrIdNull = false;
                     _usrId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed UsrId property to false
        /// </summary>
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        #endregion

        #endregion
    }
}
