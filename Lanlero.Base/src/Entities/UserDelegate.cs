/*
 * Holds one UserDelegate row, where each of its ten columns has a backing field plus flags for
 * null, changed and ever-set. Each setter raises the changed flag and clears the null flag when
 * the value differs or has never been assigned. The three nullable columns, Deleted, DeletedBy and
 * UdId, add an IsXNull reader and a SetXNull method that calls the base SetValue before raising
 * their flags. SetXNoChange lowers only a column's changed flag. UserDelegateCollection is a typed
 * EntityCollection for these rows and adds no members.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>Object for database entity UserDelegate.</summary>
    
    [System.Serializable]
    public class UserDelegate : EntityItem
    {
        
        #region Fields

        private int _usrId = default(int);
        private int _usrIdDelegate = default(int);
        /// <summary>
        /// DateTime fields start at DateTime.MinValue, so an unassigned validity window reads as
        /// MinValue to MinValue until the setters run.
        /// </summary>
        private System.DateTime _usrDelValidFrom = default(System.DateTime);
        private System.DateTime _usrDelValidTo = default(System.DateTime);
        private System.DateTime _inserted = default(System.DateTime);
        private int _insertedBy = default(int);
        private System.Nullable<System.DateTime> _deleted = default(System.Nullable<System.DateTime>);
        private System.Nullable<int> _deletedBy = default(System.Nullable<int>);
        private System.Nullable<int> _udId = default(System.Nullable<int>);
        /// <summary>
        /// The key starts at -1 while the other int fields start at 0, so an unsaved delegation
        /// reports UsrDelId -1 until the setter runs.
        /// </summary>
        private int _usrDelId = -1;
        private bool _isUsrDelIdNull = true;
        private bool _isUsrDelIdChanged = false;
        private bool _isUsrDelIdSet = false;
        
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        
        private bool _isUsrIdDelegateNull = true;
        private bool _isUsrIdDelegateChanged = false;
        private bool _isUsrIdDelegateSet = false;
        
        private bool _isUsrDelValidFromNull = true;
        private bool _isUsrDelValidFromChanged = false;
        private bool _isUsrDelValidFromSet = false;
        
        private bool _isUsrDelValidToNull = true;
        private bool _isUsrDelValidToChanged = false;
        private bool _isUsrDelValidToSet = false;
        
        private bool _isInsertedNull = true;
        private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        
        private bool _isInsertedByNull = true;
        private bool _isInsertedByChanged = false;
        private bool _isInsertedBySet = false;
        
        private bool _isDeletedNull = true;
        private bool _isDeletedChanged = false;
        private bool _isDeletedSet = false;
        
        private bool _isDeletedByNull = true;
        private bool _isDeletedByChanged = false;
        private bool _isDeletedBySet = false;
        
        private bool _isUdIdNull = true;
        private bool _isUdIdChanged = false;
        private bool _isUdIdSet = false;
        
        #endregion

        #region Constructors

        public UserDelegate() : base("UserDelegate")
        {
        }

        #endregion

        #region Properties

        [global::Lanlero.Entities.DbField("UsrDelId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UsrDelId
        {
            get { return _usrDelId; }
            // The setter body runs when the value differs or Set is still false. The first
            // assignment therefore always raises Changed, and repeating the same value afterwards
            // does nothing.
            set { if (_usrDelId != value || !_isUsrDelIdSet) { _isUsrDelIdSet = true; _isUsrDelIdChanged = true; _isUsrDelIdNull = false; _usrDelId = value; } }
        }
        
        public void SetUsrDelIdNoChange()
        {
            _isUsrDelIdChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set { if (_usrId != value || !_isUsrIdSet) { _isUsrIdSet = true; _isUsrIdChanged = true; _isUsrIdNull = false; _usrId = value; } }
        }
        
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("UsrIdDelegate", IsRequired = true, IsConstraint = true)]
        public int UsrIdDelegate
        {
            get { return _usrIdDelegate; }
            // UsrId and UsrIdDelegate are set independently; nothing here stops both from holding
            // the same id.
            set { if (_usrIdDelegate != value || !_isUsrIdDelegateSet) { _isUsrIdDelegateSet = true; _isUsrIdDelegateChanged = true; _isUsrIdDelegateNull = false; _usrIdDelegate = value; } }
        }
        
        public void SetUsrIdDelegateNoChange()
        {
            _isUsrIdDelegateChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("UsrDelValidFrom", IsRequired = true)]
        public System.DateTime UsrDelValidFrom
        {
            get { return _usrDelValidFrom; }
            // DateTime != compares ticks only and ignores Kind. Assigning the same tick count with
            // a different Kind is therefore not a change and leaves Changed as it was.
            set { if (_usrDelValidFrom != value || !_isUsrDelValidFromSet) { _isUsrDelValidFromSet = true; _isUsrDelValidFromChanged = true; _isUsrDelValidFromNull = false; _usrDelValidFrom = value; } }
        }
        
        public void SetUsrDelValidFromNoChange()
        {
            _isUsrDelValidFromChanged = false;
        }
        
        /// <summary>
        /// Nothing here checks that UsrDelValidTo is at or after UsrDelValidFrom; the two setters
        /// run independently of each other.
        /// </summary>
        [global::Lanlero.Entities.DbField("UsrDelValidTo", IsRequired = true)]
        public System.DateTime UsrDelValidTo
        {
            get { return _usrDelValidTo; }
            set { if (_usrDelValidTo != value || !_isUsrDelValidToSet) { _isUsrDelValidToSet = true; _isUsrDelValidToChanged = true; _isUsrDelValidToNull = false; _usrDelValidTo = value; } }
        }
        
        public void SetUsrDelValidToNoChange()
        {
            _isUsrDelValidToChanged = false;
        }
        
        /// <summary>
        /// Inserted's attribute has no IsRequired, unlike InsertedBy, but the setter treats both
        /// columns the same way.
        /// </summary>
        [global::Lanlero.Entities.DbField("Inserted")]
        public System.DateTime Inserted
        {
            get { return _inserted; }
            set { if (_inserted != value || !_isInsertedSet) { _isInsertedSet = true; _isInsertedChanged = true; _isInsertedNull = false; _inserted = value; } }
        }
        
        public void SetInsertedNoChange()
        {
            _isInsertedChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("InsertedBy", IsRequired = true, IsConstraint = true)]
        public int InsertedBy
        {
            get { return _insertedBy; }
            set { if (_insertedBy != value || !_isInsertedBySet) { _isInsertedBySet = true; _isInsertedByChanged = true; _isInsertedByNull = false; _insertedBy = value; } }
        }
        
        public void SetInsertedByNoChange()
        {
            _isInsertedByChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("Deleted", IsNullable = true)]
        public System.Nullable<System.DateTime> Deleted
        {
            get { return _deleted; }
            // Null against a value counts as different under the lifted comparison. Assigning null
            // through this setter clears IsDeletedNull, so SetDeletedNull is what marks the column
            // null.
            set { if (_deleted != value || !_isDeletedSet) { _isDeletedSet = true; _isDeletedChanged = true; _isDeletedNull = false; _deleted = value; } }
        }
        
        public bool IsDeletedNull
        {
            get { return _isDeletedNull; }
        }
        
        public void SetDeletedNull()
        {
            // SetValue runs first and the flags follow, so the column ends null and changed. If
            // SetValue throws, both flags keep their previous state.
            SetValue("Deleted", null);
            _isDeletedNull = true;
            _isDeletedChanged = true;
        }
        
        public void SetDeletedNoChange()
        {
            _isDeletedChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("DeletedBy", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> DeletedBy
        {
            get { return _deletedBy; }
            set { if (_deletedBy != value || !_isDeletedBySet) { _isDeletedBySet = true; _isDeletedByChanged = true; _isDeletedByNull = false; _deletedBy = value; } }
        }
        
        public bool IsDeletedByNull
        {
            get { return _isDeletedByNull; }
        }
        
        public void SetDeletedByNull()
        {
            SetValue("DeletedBy", null);
            _isDeletedByNull = true;
            _isDeletedByChanged = true;
        }
        
        public void SetDeletedByNoChange()
        {
            _isDeletedByChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("UdId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> UdId
        {
            get { return _udId; }
            set { if (_udId != value || !_isUdIdSet) { _isUdIdSet = true; _isUdIdChanged = true; _isUdIdNull = false; _udId = value; } }
        }
        
        public bool IsUdIdNull
        {
            get { return _isUdIdNull; }
        }
        
        public void SetUdIdNull()
        {
            SetValue("UdId", null);
            _isUdIdNull = true;
            _isUdIdChanged = true;
        }
        
        public void SetUdIdNoChange()
        {
            _isUdIdChanged = false;
        }
        
        #endregion

    }
    
    /// <summary>Collection of UserDelegate.</summary>
    
    [global::System.Serializable()]
    public class UserDelegateCollection : EntityCollection<UserDelegate>
    {
        /// <summary>
        /// Adds nothing to the construction of EntityCollection&lt;UserDelegate&gt;; the class
        /// exists only to give the collection its own type.
        /// </summary>
        public UserDelegateCollection()
        {
        }
    }
}
