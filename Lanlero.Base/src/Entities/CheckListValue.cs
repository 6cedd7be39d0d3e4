/*
 * CheckListValue holds one checklist answer row, with each column kept in a private field beside
 * three flags: Null, Changed and Set. Every setter marks its column Set, Changed and not Null on
 * the first assignment, and again whenever the new value differs from the stored one. Each
 * NoChange method clears only the Changed flag, so calling it after assigning a loaded value keeps
 * the value but leaves the column unmarked as edited. Only the three nullable columns have an
 * IsNull property and a SetNull method, which calls the base SetValue with null and then raises
 * Null and Changed. CheckListValueCollection is the typed list of these rows.
 */
namespace Lanlero.Entities
{
    using System;
    using Lanlero.Interfaces;

    [Serializable]
    public partial class CheckListValue : EntityItem
    {
        /// <summary>
        /// Holds -1 until the database assigns the identity key.
        /// </summary>
        int _chListValId = -1;
        /// <summary>
        /// Starts true and turns false on the first setter call; ChListValId has no method that
        /// sets it back to true.
        /// </summary>
        bool _isChListValIdNull = true;
        bool _isChListValIdChanged = false;
        bool _isChListValIdSet = false;
        /// <summary>
        /// Required reference; until assigned, reads as an all-zero Guid with the Null flag still
        /// true.
        /// </summary>
        Guid _recIdRef;
        bool _isRecIdRefNull = true;
        bool _isRecIdRefChanged = false;
        bool _isRecIdRefSet = false;
        /// <summary>
        /// The checklist, section and item ids are plain ints, so until assigned each reads 0 with
        /// its Null flag still true, and a 0 alone does not show whether a value was given.
        /// </summary>
        int _chListId;
        bool _isChListIdNull = true;
        bool _isChListIdChanged = false;
        bool _isChListIdSet = false;
        int _chListSectId;
        bool _isChListSectIdNull = true;
        bool _isChListSectIdChanged = false;
        bool _isChListSectIdSet = false;
        int _chListItemId;
        bool _isChListItemIdNull = true;
        bool _isChListItemIdChanged = false;
        bool _isChListItemIdSet = false;
        /// <summary>
        /// Unset reads as false, the same as an unchecked answer; only the Null flag tells them
        /// apart.
        /// </summary>
        bool _chListValChecked;
        bool _isChListValCheckedNull = true;
        bool _isChListValCheckedChanged = false;
        bool _isChListValCheckedSet = false;
        /// <summary>
        /// Nullable in the database and in C#; assigning null through the setter sets Changed but
        /// still clears the Null flag.
        /// </summary>
        int? _chListSrcItemId;
        bool _isChListSrcItemIdNull = true;
        bool _isChListSrcItemIdChanged = false;
        bool _isChListSrcItemIdSet = false;
        string _chListValDesc;
        bool _isChListValDescNull = true;
        bool _isChListValDescChanged = false;
        bool _isChListValDescSet = false;
        DateTime _updated;
        bool _isUpdatedNull = true;
        bool _isUpdatedChanged = false;
        bool _isUpdatedSet = false;
        Guid _uid;
        bool _isUidNull = true;
        bool _isUidChanged = false;
        bool _isUidSet = false;
        string _chListValFile;
        bool _isChListValFileNull = true;
        bool _isChListValFileChanged = false;
        bool _isChListValFileSet = false;

        /// <summary>
        /// Passes the name "CheckListValue" to EntityItem; the field initializers run as well, so
        /// every column starts unset, unchanged and flagged null.
        /// </summary>
        public CheckListValue() : base("CheckListValue")
        {

        }


        [DbField("ChListValId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ChListValId
        {
            get
            {
                return _chListValId;
            }
            set
            {
                // Example on a new item: assigning -1 gives -1 != -1 as false, but
                // !_isChListValIdSet is true, so the key is still marked set and changed.
                if (_chListValId != value || !_isChListValIdSet)
                {
                    _isChListValIdSet = true;
                    _isChListValIdChanged = true;
                    _isChListValIdNull = false;
                    _chListValId = value;
                }
            }
        }

        /// <summary>
        /// The value and the Set flag stay, so assigning the same value again afterwards marks
        /// nothing; only a different value sets Changed again.
        /// </summary>
        public void SetChListValIdNoChange()
        {
            _isChListValIdChanged = false;
        }


        [DbField("RecIdRef", IsRequired = true)]
        public Guid RecIdRef
        {
            get
            {
                return _recIdRef;
            }
            set
            {
                // Guid equality is by value; thanks to the Set flag, a first assignment of
                // Guid.Empty still counts, even though it equals the unset field.
                if (_recIdRef != value || !_isRecIdRefSet)
                {
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
                    _isRecIdRefNull = false;
                    _recIdRef = value;
                }
            }
        }

        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }


        /// <summary>
        /// ChListId, ChListSectId and ChListItemId share the same attributes and setter pattern;
        /// none of them checks the value it is given.
        /// </summary>
        [DbField("ChListId", IsRequired = true, IsConstraint = true)]
        public int ChListId
        {
            get
            {
                return _chListId;
            }
            set
            {
                if (_chListId != value || !_isChListIdSet)
                {
                    _isChListIdSet = true;
                    _isChListIdChanged = true;
                    _isChListIdNull = false;
                    _chListId = value;
                }
            }
        }

        public void SetChListIdNoChange()
        {
            _isChListIdChanged = false;
        }


        [DbField("ChListSectId", IsRequired = true, IsConstraint = true)]
        public int ChListSectId
        {
            get
            {
                return _chListSectId;
            }
            set
            {
                if (_chListSectId != value || !_isChListSectIdSet)
                {
                    _isChListSectIdSet = true;
                    _isChListSectIdChanged = true;
                    _isChListSectIdNull = false;
                    _chListSectId = value;
                }
            }
        }

        public void SetChListSectIdNoChange()
        {
            _isChListSectIdChanged = false;
        }


        [DbField("ChListItemId", IsRequired = true, IsConstraint = true)]
        public int ChListItemId
        {
            get
            {
                return _chListItemId;
            }
            set
            {
                if (_chListItemId != value || !_isChListItemIdSet)
                {
                    _isChListItemIdSet = true;
                    _isChListItemIdChanged = true;
                    _isChListItemIdNull = false;
                    _chListItemId = value;
                }
            }
        }

        public void SetChListItemIdNoChange()
        {
            _isChListItemIdChanged = false;
        }


        [DbField("ChListValChecked")]
        public bool ChListValChecked
        {
            get
            {
                return _chListValChecked;
            }
            set
            {
                // Example: on a new item, assigning false marks the column changed because Set was
                // false; a second false then marks nothing, and a later true marks it changed
                // again.
                if (_chListValChecked != value || !_isChListValCheckedSet)
                {
                    _isChListValCheckedSet = true;
                    _isChListValCheckedChanged = true;
                    _isChListValCheckedNull = false;
                    _chListValChecked = value;
                }
            }
        }

        public void SetChListValCheckedNoChange()
        {
            _isChListValCheckedChanged = false;
        }


        [DbField("ChListSrcItemId", IsNullable = true, IsConstraint = true)]
        public int? ChListSrcItemId
        {
            get
            {
                return _chListSrcItemId;
            }
            set
            {
                // For int? the comparison treats null and a value as different, so switching
                // between them counts as a change.
                if (_chListSrcItemId != value || !_isChListSrcItemIdSet)
                {
                    _isChListSrcItemIdSet = true;
                    _isChListSrcItemIdChanged = true;
                    // The Null flag is cleared on every accepted assignment, even a null one; only
                    // SetChListSrcItemIdNull sets it back.
                    _isChListSrcItemIdNull = false;
                    _chListSrcItemId = value;
                }
            }
        }

        /// <summary>
        /// Trace: a new item reads true; assigning null through the setter makes it false while the
        /// value is still null; SetChListSrcItemIdNull makes it true again.
        /// </summary>
        public bool IsChListSrcItemIdNull
        {
            get
            {
                return _isChListSrcItemIdNull;
            }
        }

        /// <summary>
        /// The base value is cleared before the flags are set, so the field is stored as null and
        /// marked changed for the next save.
        /// </summary>
        public void SetChListSrcItemIdNull()
        {
            SetValue("ChListSrcItemId", null);
            // Both flags are set after SetValue returns, so whatever SetValue does, the method
            // ends with the column reported null and marked changed.
            _isChListSrcItemIdNull = true;
            _isChListSrcItemIdChanged = true;
        }

        /// <summary>
        /// Calling this right after SetChListSrcItemIdNull leaves the Null flag true but clears
        /// Changed, so the cleared value is no longer marked as an edit.
        /// </summary>
        public void SetChListSrcItemIdNoChange()
        {
            _isChListSrcItemIdChanged = false;
        }


        /// <summary>
        /// Up to 200 characters; the column accepts null.
        /// </summary>
        [DbField("ChListValDesc", IsNullable = true, Length = 200)]
        public string ChListValDesc
        {
            get
            {
                return _chListValDesc;
            }
            set
            {
                // Strings compare by content, and null differs from an empty string, so replacing
                // null with "" on a set column counts as a change.
                if (_chListValDesc != value || !_isChListValDescSet)
                {
                    _isChListValDescSet = true;
                    _isChListValDescChanged = true;
                    _isChListValDescNull = false;
                    _chListValDesc = value;
                }
            }
        }

        /// <summary>
        /// Reads only the flag; the ChListValDesc getter can return null while this still reports
        /// false.
        /// </summary>
        public bool IsChListValDescNull
        {
            get
            {
                return _isChListValDescNull;
            }
        }

        /// <summary>
        /// Use this, not assigning null, to have IsChListValDescNull report true.
        /// </summary>
        public void SetChListValDescNull()
        {
            SetValue("ChListValDesc", null);
            _isChListValDescNull = true;
            _isChListValDescChanged = true;
        }

        public void SetChListValDescNoChange()
        {
            _isChListValDescChanged = false;
        }


        [DbField("Updated")]
        public DateTime Updated
        {
            get
            {
                return _updated;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning the same instant
                // with a different Kind is not treated as a change.
                if (_updated != value || !_isUpdatedSet)
                {
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
                    _isUpdatedNull = false;
                    _updated = value;
                }
            }
        }

        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }


        /// <summary>
        /// Unlike RecIdRef this is not marked required, yet it offers no way to become null.
        /// </summary>
        [DbField("Uid")]
        public Guid Uid
        {
            get
            {
                return _uid;
            }
            set
            {
                // Same rule as RecIdRef: the first assignment counts even for Guid.Empty, and
                // later only a different Guid sets Changed.
                if (_uid != value || !_isUidSet)
                {
                    _isUidSet = true;
                    _isUidChanged = true;
                    _isUidNull = false;
                    _uid = value;
                }
            }
        }

        public void SetUidNoChange()
        {
            _isUidChanged = false;
        }


        /// <summary>
        /// Length -1 marks a column with no fixed length.
        /// </summary>
        [DbField("ChListValFile", IsNullable = true, Length = -1)]
        public string ChListValFile
        {
            get
            {
                return _chListValFile;
            }
            set
            {
                // The attribute sets no length limit, and the setter checks none, so any string,
                // including an empty one, is accepted.
                if (_chListValFile != value || !_isChListValFileSet)
                {
                    _isChListValFileSet = true;
                    _isChListValFileChanged = true;
                    _isChListValFileNull = false;
                    _chListValFile = value;
                }
            }
        }

        /// <summary>
        /// True for a new item, false after any setter call, and true again only after
        /// SetChListValFileNull.
        /// </summary>
        public bool IsChListValFileNull
        {
            get
            {
                return _isChListValFileNull;
            }
        }

        /// <summary>
        /// Clears the stored value through the base class and marks the change so the null is
        /// written.
        /// </summary>
        public void SetChListValFileNull()
        {
            SetValue("ChListValFile", null);
            _isChListValFileNull = true;
            _isChListValFileChanged = true;
        }

        /// <summary>
        /// Clears Changed only; if called after SetChListValFileNull, the Null flag stays true but
        /// the cleared value is no longer marked changed.
        /// </summary>
        public void SetChListValFileNoChange()
        {
            _isChListValFileChanged = false;
        }
    }

    [Serializable]
    public partial class CheckListValueCollection : EntityCollection<CheckListValue>
    {
        /// <summary>
        /// Adds nothing of its own; storage and lookup come from
        /// EntityCollection&lt;CheckListValue&gt;.
        /// </summary>
        public CheckListValueCollection()
        {

        }
    }
}
