/*
 * Holds one check-list source item row as a serializable EntityItem with six DbField-mapped
 * properties, each backed by a value plus three flags: Null, Changed and Set. Each setter writes
 * only when the new value differs or the property has never been assigned, and every such write
 * marks the property changed and not null. The matching Set...NoChange method clears only that
 * changed mark, so a caller can reset it without touching the value. None of these columns has a
 * null-setting method, and ChListSrcId is the one marked as a constraint.
 * CheckListSourceItemCollection is a typed EntityCollection of these items.
 */
namespace Lanlero.Entities
{
    using System;
    using Lanlero.Interfaces;

    [Serializable]
    public partial class CheckListSourceItem : EntityItem
    {
        /// <summary>
        /// Starts at -1, so reading ChListSrcItemId before any assignment returns -1 instead of 0,
        /// while the Set flag still reads false.
        /// </summary>
        int _chListSrcItemId = -1;
        bool _isChListSrcItemIdNull = true;
        bool _isChListSrcItemIdChanged = false;
        /// <summary>
        /// Each column has this group of four fields. Set stays false until the setter first
        /// writes, and that is what lets the first write through even when the value equals the
        /// field's default.
        /// </summary>
        bool _isChListSrcItemIdSet = false;
        int _chListSrcId;
        bool _isChListSrcIdNull = true;
        bool _isChListSrcIdChanged = false;
        bool _isChListSrcIdSet = false;
        string _chListSrcItemName;
        bool _isChListSrcItemNameNull = true;
        bool _isChListSrcItemNameChanged = false;
        bool _isChListSrcItemNameSet = false;
        bool _isActive;
        bool _isIsActiveNull = true;
        bool _isIsActiveChanged = false;
        bool _isIsActiveSet = false;
        int _position;
        bool _isPositionNull = true;
        bool _isPositionChanged = false;
        bool _isPositionSet = false;
        DateTime _updated;
        bool _isUpdatedNull = true;
        bool _isUpdatedChanged = false;
        bool _isUpdatedSet = false;

        /// <summary>
        /// Passes the entity name "CheckListSourceItem" to the EntityItem base. No column is
        /// assigned here, so every Set and Changed flag keeps its initial false.
        /// </summary>
        public CheckListSourceItem() : base("CheckListSourceItem")
        {

        }


        [DbField("ChListSrcItemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ChListSrcItemId
        {
            get
            {
                return _chListSrcItemId;
            }
            set
            {
                // On a new item, assigning -1 still writes, because the Set flag is false, and
                // marks the id changed. Assigning -1 a second time skips the block and leaves
                // Changed as it was.
                if (_chListSrcItemId != value || !_isChListSrcItemIdSet)
                {
                    _isChListSrcItemIdSet = true;
                    _isChListSrcItemIdChanged = true;
                    _isChListSrcItemIdNull = false;
                    _chListSrcItemId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the Changed flag; the value, Set flag and Null flag stay as they are, so a
        /// later assignment of the same value also leaves Changed false.
        /// </summary>
        public void SetChListSrcItemIdNoChange()
        {
            _isChListSrcItemIdChanged = false;
        }


        [DbField("ChListSrcId", IsRequired = true, IsConstraint = true)]
        public int ChListSrcId
        {
            get
            {
                return _chListSrcId;
            }
            set
            {
                if (_chListSrcId != value || !_isChListSrcIdSet)
                {
                    _isChListSrcIdSet = true;
                    _isChListSrcIdChanged = true;
                    _isChListSrcIdNull = false;
                    _chListSrcId = value;
                }
            }
        }

        public void SetChListSrcIdNoChange()
        {
            _isChListSrcIdChanged = false;
        }


        /// <summary>
        /// Length 100 and required come from the attribute; the setter itself neither checks the
        /// length nor rejects null.
        /// </summary>
        [DbField("ChListSrcItemName", Length = 100, IsRequired = true)]
        public string ChListSrcItemName
        {
            get
            {
                return _chListSrcItemName;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance does not mark the name changed.
                if (_chListSrcItemName != value || !_isChListSrcItemNameSet)
                {
                    _isChListSrcItemNameSet = true;
                    _isChListSrcItemNameChanged = true;
                    _isChListSrcItemNameNull = false;
                    _chListSrcItemName = value;
                }
            }
        }

        public void SetChListSrcItemNameNoChange()
        {
            _isChListSrcItemNameChanged = false;
        }


        [DbField("IsActive")]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                if (_isActive != value || !_isIsActiveSet)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }

        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }


        [DbField("Position")]
        public int Position
        {
            get
            {
                return _position;
            }
            set
            {
                if (_position != value || !_isPositionSet)
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
        }

        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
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
                // DateTime != compares ticks only, so a value that differs just in Kind counts as
                // unchanged and is not written.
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
    }

    [Serializable]
    public partial class CheckListSourceItemCollection : EntityCollection<CheckListSourceItem>
    {
        public CheckListSourceItemCollection()
        {

        }
    }
}
