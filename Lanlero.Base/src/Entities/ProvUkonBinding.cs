/*
 * Holds the four column values of one ProvUkonBinding row, each paired with three flags recording
 * whether it was ever assigned, whether it counts as changed, and whether it is null. A setter
 * writes its field only when the value differs from the stored one or has never been assigned. In
 * that case it sets the assigned and change flags and clears the null flag, so a first assignment
 * is recorded even when it equals the starting value. Each SetXNoChange method clears only the
 * change flag and leaves the value and assigned flag alone, so assigning the same value again
 * stays unrecorded. The constructor passes the entity name to the EntityItem base.
 */
namespace Lanlero.Entities
{
    using System;
    /// <summary>
    /// Because the class is marked serializable, formatter-based serialization copies every private
    /// field, so the tracking flags travel with the values.
    /// </summary>
    [System.Serializable()]
    public class ProvUkonBinding : Lanlero.Entities.EntityItem
    {
        #region Private members
        private int _ukonId;
        private int _ukonIdParent;
        private bool _notCompleted;
        /// <summary>
        /// _ukonBindId starts at -1 with its null flag set and its assigned flag clear, so a fresh
        /// instance reads -1 from UkonBindId until something assigns it.
        /// </summary>
        private int _ukonBindId = -1;
        private bool _isUkonBindIdNull = true;
        private bool _isUkonBindIdChanged = false;
        private bool _isUkonBindIdSet = false;
        private bool _isUkonIdNull = true;
        private bool _isUkonIdChanged = false;
        private bool _isUkonIdSet = false;
        private bool _isUkonIdParentNull = true;
        private bool _isUkonIdParentChanged = false;
        private bool _isUkonIdParentSet = false;
        private bool _isNotCompletedNull = true;
        private bool _isNotCompletedChanged = false;
        private bool _isNotCompletedSet = false;
        #endregion
        #region Public constructors
        public ProvUkonBinding() : 
                base("ProvUkonBinding")
        {
        }
        #endregion
        #region Public properties
        /// <summary>
        /// The attribute flags UkonBindId as an identity primary key, yet the setter still accepts
        /// any int and tracks it like the other columns.
        /// </summary>
        [Lanlero.Entities.DbField("UkonBindId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int UkonBindId
        {
            get
            {
                return _ukonBindId;
            }
            set
            {
                // Example: on a new instance, assigning -1 still enters the branch because
                // _isUkonBindIdSet is false. A second assignment of -1 skips it and leaves
                // _isUkonBindIdChanged as it was.
                if ((_ukonBindId != value) || (_isUkonBindIdSet == false))
                {
                    _isUkonBindIdSet = true;
                    _isUkonBindIdChanged = true;
                    _isUkonBindIdNull = false;
                    _ukonBindId = value;
                }
            }
        }
        public void SetUkonBindIdNoChange()
        {
            _isUkonBindIdChanged = false;
        }
        [Lanlero.Entities.DbField("UkonId", IsRequired=true, IsConstraint=true)]
        public int UkonId
        {
            get
            {
                return _ukonId;
            }
            set
            {
                // UkonId starts at 0 and unassigned, so assigning 0 the first time still sets the
                // change flag.
                if ((_ukonId != value) || (_isUkonIdSet == false))
                {
                    _isUkonIdSet = true;
                    _isUkonIdChanged = true;
                    _isUkonIdNull = false;
                    _ukonId = value;
                }
            }
        }
        public void SetUkonIdNoChange()
        {
            _isUkonIdChanged = false;
        }
        [Lanlero.Entities.DbField("UkonIdParent", IsRequired=true, IsConstraint=true)]
        public int UkonIdParent
        {
            get
            {
                return _ukonIdParent;
            }
            set
            {
                if ((_ukonIdParent != value) || (_isUkonIdParentSet == false))
                {
                    _isUkonIdParentSet = true;
                    _isUkonIdParentChanged = true;
                    _isUkonIdParentNull = false;
                    _ukonIdParent = value;
                }
            }
        }
        public void SetUkonIdParentNoChange()
        {
            _isUkonIdParentChanged = false;
        }
        [Lanlero.Entities.DbField("NotCompleted")]
        public bool NotCompleted
        {
            get
            {
                return _notCompleted;
            }
            set
            {
                // A bool has only two values, so after the first assignment this branch runs only
                // when the value flips between true and false.
                if ((_notCompleted != value) || (_isNotCompletedSet == false))
                {
                    _isNotCompletedSet = true;
                    _isNotCompletedChanged = true;
                    _isNotCompletedNull = false;
                    _notCompleted = value;
                }
            }
        }
        public void SetNotCompletedNoChange()
        {
            _isNotCompletedChanged = false;
        }
        #endregion
    }
}
