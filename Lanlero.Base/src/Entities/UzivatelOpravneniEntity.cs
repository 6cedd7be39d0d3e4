/*
 * Holds one UzivatelOpravneni row: an identity key, an optional user id, an optional table name
 * and key id, and eight optional list strings declared with Length = 1000, four named Allowed and
 * four named Deny. Each column has a value field plus a Null flag and a Changed flag. The key
 * setter records a first assignment, even of -1, through its Null flag; every other setter records
 * only a value that differs from the current one. Each nullable column has an IsXNull property, a
 * SetXNull method that passes the column name and null to the base SetValue before raising both
 * flags, and a SetXNoChange method.
 */
using System;
using Lanlero.Core;
namespace Lanlero.Entities
{
    [Serializable()]
    public class UzivatelOpravneni : EntityItem
    {
        /// <summary>
        /// Reads -1 until assigned; with _isUsrOprIdNull, the setter can tell a fresh -1 from an
        /// assigned one.
        /// </summary>
        private int _usrOprId = -1;
        /// <summary>
        /// Nullable here, so it starts as null rather than 0 and has its own null path.
        /// </summary>
        private int? _usrId;
        private string _tableName;
        private int? _keyId;
        private string _allowedUsrIdList;
        private string _allowedRoleKodList;
        private string _allowedObjIdList;
        private string _allowedStrIdList;
        private string _denyUsrIdList;
        private string _denyRoleKodList;
        private string _denyStrIdList;
        private string _denyObjIdList;
        /// <summary>
        /// Each of the twelve columns has a Null flag starting true and a Changed flag starting
        /// false; the eleven nullable columns expose their Null flag through an IsXNull property.
        /// </summary>
        private bool _isUsrOprIdNull = true;
        private bool _isUsrOprIdChanged = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isTableNameNull = true;
        private bool _isTableNameChanged = false;
        private bool _isKeyIdNull = true;
        private bool _isKeyIdChanged = false;
        private bool _isAllowedUsrIdListNull = true;
        private bool _isAllowedUsrIdListChanged = false;
        private bool _isAllowedRoleKodListNull = true;
        private bool _isAllowedRoleKodListChanged = false;
        private bool _isAllowedObjIdListNull = true;
        private bool _isAllowedObjIdListChanged = false;
        private bool _isAllowedStrIdListNull = true;
        private bool _isAllowedStrIdListChanged = false;
        private bool _isDenyUsrIdListNull = true;
        private bool _isDenyUsrIdListChanged = false;
        private bool _isDenyRoleKodListNull = true;
        private bool _isDenyRoleKodListChanged = false;
        private bool _isDenyStrIdListNull = true;
        private bool _isDenyStrIdListChanged = false;
        private bool _isDenyObjIdListNull = true;
        private bool _isDenyObjIdListChanged = false;

        /// <summary>
        /// Passes the entity name to the EntityItem constructor; all columns start null and
        /// unchanged from their field initializers.
        /// </summary>
        public UzivatelOpravneni() : base("UzivatelOpravneni")
        {
        }

        [DbField("UsrOprId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UsrOprId
        {
            get { return _usrOprId; }
            set
            {
                // The first assignment to a new record is always kept, even when it equals the default.
                if (_usrOprId != value || _isUsrOprIdNull)
                {
                    _isUsrOprIdChanged = true;
                    _isUsrOprIdNull = false;
                    _usrOprId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; the key value and its null flag stay.
        /// </summary>
        public void SetUsrOprIdNoChange()
        {
            _isUsrOprIdChanged = false;
        }

        [DbField("UsrId", IsNullable = true)]
        public int? UsrId
        {
            get { return _usrId; }
            set
            {
                // Lifted int? comparison: null to null is no change, so assigning null on a fresh
                // row leaves IsUsrIdNull true and nothing changed, while null to 12 stores the
                // value and clears the null flag.
                if (_usrId != value)
                {
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        /// <summary>
        /// Answers from the flag, so it is true on a fresh row and after SetUsrIdNull.
        /// </summary>
        public bool IsUsrIdNull
        {
            get { return _isUsrIdNull; }
        }

        /// <summary>
        /// Raises both flags even when UsrId is already null; the string passed to SetValue is the
        /// same column name used in the DbField attribute above.
        /// </summary>
        public void SetUsrIdNull()
        {
            SetValue("UsrId", null);
            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }

        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }

        [DbField("TableName", IsNullable = true, Length = 50)]
        public string TableName
        {
            get { return _tableName; }
            set
            {
                // Ordinal string inequality, so a change in letter case alone is recorded as a
                // change.
                if (_tableName != value)
                {
                    _isTableNameChanged = true;
                    _isTableNameNull = false;
                    _tableName = value;
                }
            }
        }

        public bool IsTableNameNull
        {
            get { return _isTableNameNull; }
        }

        /// <summary>
        /// Follows the same order as every null method here: SetValue first, then the null and
        /// changed flags.
        /// </summary>
        public void SetTableNameNull()
        {
            SetValue("TableName", null);
            _isTableNameNull = true;
            _isTableNameChanged = true;
        }

        public void SetTableNameNoChange()
        {
            _isTableNameChanged = false;
        }

        [DbField("KeyId", IsNullable = true)]
        public int? KeyId
        {
            get { return _keyId; }
            set
            {
                // Assigning 0 to a fresh row counts as a change, because null != 0 under the
                // lifted comparison.
                if (_keyId != value)
                {
                    _isKeyIdChanged = true;
                    _isKeyIdNull = false;
                    _keyId = value;
                }
            }
        }

        public bool IsKeyIdNull
        {
            get { return _isKeyIdNull; }
        }

        /// <summary>
        /// Marks KeyId changed even when it already reads null.
        /// </summary>
        public void SetKeyIdNull()
        {
            SetValue("KeyId", null);
            _isKeyIdNull = true;
            _isKeyIdChanged = true;
        }

        public void SetKeyIdNoChange()
        {
            _isKeyIdChanged = false;
        }

        [DbField("AllowedUsrIdList", IsNullable = true, Length = 1000)]
        public string AllowedUsrIdList
        {
            get { return _allowedUsrIdList; }
            set
            {
                // Assigning the same string twice records one change; the setter neither parses
                // nor checks the list.
                if (_allowedUsrIdList != value)
                {
                    _isAllowedUsrIdListChanged = true;
                    _isAllowedUsrIdListNull = false;
                    _allowedUsrIdList = value;
                }
            }
        }

        /// <summary>
        /// Reflects the flag rather than the field; it turns false at the first setter call that
        /// stores a different value.
        /// </summary>
        public bool IsAllowedUsrIdListNull
        {
            get { return _isAllowedUsrIdListNull; }
        }

        public void SetAllowedUsrIdListNull()
        {
            SetValue("AllowedUsrIdList", null);
            _isAllowedUsrIdListNull = true;
            _isAllowedUsrIdListChanged = true;
        }

        /// <summary>
        /// Clears only the changed flag; a later assignment of the same string then leaves the
        /// column unchanged.
        /// </summary>
        public void SetAllowedUsrIdListNoChange()
        {
            _isAllowedUsrIdListChanged = false;
        }

        [DbField("AllowedRoleKodList", IsNullable = true, Length = 1000)]
        public string AllowedRoleKodList
        {
            get { return _allowedRoleKodList; }
            set
            {
                // Length = 1000 is declared in the attribute only; nothing here trims or validates
                // the text.
                if (_allowedRoleKodList != value)
                {
                    _isAllowedRoleKodListChanged = true;
                    _isAllowedRoleKodListNull = false;
                    _allowedRoleKodList = value;
                }
            }
        }

        public bool IsAllowedRoleKodListNull
        {
            get { return _isAllowedRoleKodListNull; }
        }

        /// <summary>
        /// Forces the changed state for this list even when it already reads null.
        /// </summary>
        public void SetAllowedRoleKodListNull()
        {
            SetValue("AllowedRoleKodList", null);
            _isAllowedRoleKodListNull = true;
            _isAllowedRoleKodListChanged = true;
        }

        public void SetAllowedRoleKodListNoChange()
        {
            _isAllowedRoleKodListChanged = false;
        }

        [DbField("AllowedObjIdList", IsNullable = true, Length = 1000)]
        public string AllowedObjIdList
        {
            get { return _allowedObjIdList; }
            set
            {
                // On a fresh row, assigning a list marks it changed and not null; assigning the
                // identical string again finds the values equal and leaves both flags.
                if (_allowedObjIdList != value)
                {
                    _isAllowedObjIdListChanged = true;
                    _isAllowedObjIdListNull = false;
                    _allowedObjIdList = value;
                }
            }
        }

        public bool IsAllowedObjIdListNull
        {
            get { return _isAllowedObjIdListNull; }
        }

        public void SetAllowedObjIdListNull()
        {
            SetValue("AllowedObjIdList", null);
            _isAllowedObjIdListNull = true;
            _isAllowedObjIdListChanged = true;
        }

        public void SetAllowedObjIdListNoChange()
        {
            _isAllowedObjIdListChanged = false;
        }

        [DbField("AllowedStrIdList", IsNullable = true, Length = 1000)]
        public string AllowedStrIdList
        {
            get { return _allowedStrIdList; }
            set
            {
                // Like the other list setters, it compares the whole string, so reordering the
                // same entries counts as a change.
                if (_allowedStrIdList != value)
                {
                    _isAllowedStrIdListChanged = true;
                    _isAllowedStrIdListNull = false;
                    _allowedStrIdList = value;
                }
            }
        }

        public bool IsAllowedStrIdListNull
        {
            get { return _isAllowedStrIdListNull; }
        }

        public void SetAllowedStrIdListNull()
        {
            SetValue("AllowedStrIdList", null);
            _isAllowedStrIdListNull = true;
            _isAllowedStrIdListChanged = true;
        }

        public void SetAllowedStrIdListNoChange()
        {
            _isAllowedStrIdListChanged = false;
        }

        /// <summary>
        /// The Deny lists are stored independently of the Allowed lists; nothing in this class
        /// compares or combines them.
        /// </summary>
        [DbField("DenyUsrIdList", IsNullable = true, Length = 1000)]
        public string DenyUsrIdList
        {
            get { return _denyUsrIdList; }
            set
            {
                if (_denyUsrIdList != value)
                {
                    _isDenyUsrIdListChanged = true;
                    _isDenyUsrIdListNull = false;
                    _denyUsrIdList = value;
                }
            }
        }

        public bool IsDenyUsrIdListNull
        {
            get { return _isDenyUsrIdListNull; }
        }

        /// <summary>
        /// Raises both flags after SetValue, so IsDenyUsrIdListNull is true once it returns.
        /// </summary>
        public void SetDenyUsrIdListNull()
        {
            SetValue("DenyUsrIdList", null);
            _isDenyUsrIdListNull = true;
            _isDenyUsrIdListChanged = true;
        }

        public void SetDenyUsrIdListNoChange()
        {
            _isDenyUsrIdListChanged = false;
        }

        [DbField("DenyRoleKodList", IsNullable = true, Length = 1000)]
        public string DenyRoleKodList
        {
            get { return _denyRoleKodList; }
            set
            {
                // Equal strings leave the flags alone; any difference, including case, marks the
                // column changed.
                if (_denyRoleKodList != value)
                {
                    _isDenyRoleKodListChanged = true;
                    _isDenyRoleKodListNull = false;
                    _denyRoleKodList = value;
                }
            }
        }

        public bool IsDenyRoleKodListNull
        {
            get { return _isDenyRoleKodListNull; }
        }

        public void SetDenyRoleKodListNull()
        {
            SetValue("DenyRoleKodList", null);
            _isDenyRoleKodListNull = true;
            _isDenyRoleKodListChanged = true;
        }

        public void SetDenyRoleKodListNoChange()
        {
            _isDenyRoleKodListChanged = false;
        }

        /// <summary>
        /// Declared before DenyObjIdList, the reverse of the Allowed group's order; each property
        /// carries its own column name in DbField.
        /// </summary>
        [DbField("DenyStrIdList", IsNullable = true, Length = 1000)]
        public string DenyStrIdList
        {
            get { return _denyStrIdList; }
            set
            {
                if (_denyStrIdList != value)
                {
                    _isDenyStrIdListChanged = true;
                    _isDenyStrIdListNull = false;
                    _denyStrIdList = value;
                }
            }
        }

        public bool IsDenyStrIdListNull
        {
            get { return _isDenyStrIdListNull; }
        }

        public void SetDenyStrIdListNull()
        {
            SetValue("DenyStrIdList", null);
            _isDenyStrIdListNull = true;
            _isDenyStrIdListChanged = true;
        }

        public void SetDenyStrIdListNoChange()
        {
            _isDenyStrIdListChanged = false;
        }

        [DbField("DenyObjIdList", IsNullable = true, Length = 1000)]
        public string DenyObjIdList
        {
            get { return _denyObjIdList; }
            set
            {
                // On a fresh row, assigning null counts as no change, so only SetDenyObjIdListNull
                // marks a null value as changed.
                if (_denyObjIdList != value)
                {
                    _isDenyObjIdListChanged = true;
                    _isDenyObjIdListNull = false;
                    _denyObjIdList = value;
                }
            }
        }

        public bool IsDenyObjIdListNull
        {
            get { return _isDenyObjIdListNull; }
        }

        public void SetDenyObjIdListNull()
        {
            SetValue("DenyObjIdList", null);
            _isDenyObjIdListNull = true;
            _isDenyObjIdListChanged = true;
        }

        /// <summary>
        /// Clears the changed flag only; the list text and its null flag remain.
        /// </summary>
        public void SetDenyObjIdListNoChange()
        {
            _isDenyObjIdListChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of permission rows with no members beyond its constructor.
    /// </summary>
    [Serializable()]
    public class UzivatelOpravneniCollection : EntityCollection<UzivatelOpravneni>
    {
        public UzivatelOpravneniCollection() : base()
        {
        }
    }
}
