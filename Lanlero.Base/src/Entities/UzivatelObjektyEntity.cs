/*
 * Holds one UzivatelObjekty row: an identity key plus the UsrId and ObjId columns, both required
 * and marked IsConstraint. Each int column carries Null, Changed and Set flags. Its setter uses
 * the Set flag, not the Null flag, to record a first assignment even when it equals the default.
 * After that only a different value marks the column changed, and NoChange methods clear just the
 * changed flag.
 */
using System;
using Lanlero.Core;
namespace Lanlero.Entities
{
    [Serializable()]
    public class UzivatelObjekty : EntityItem
    {
        private int _usrObjId = -1;
        private int _usrId;
        private int _objId;
        private bool _isUsrObjIdNull = true;
        private bool _isUsrObjIdChanged = false;
        /// <summary>
        /// Raised by the first assignment and never cleared here, which is what lets -1 or 0 be
        /// recorded on a fresh row.
        /// </summary>
        private bool _isUsrObjIdSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

        public UzivatelObjekty() : base("UzivatelObjekty")
        {
        }

        [DbField("UsrObjId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UsrObjId
        {
            get { return _usrObjId; }
            set
            {
                // On a fresh row _usrObjId is -1 and the Set flag false, so assigning -1 is
                // recorded; repeating -1 then does nothing.
                if (_usrObjId != value || !_isUsrObjIdSet)
                {
                    _isUsrObjIdSet = true;
                    _isUsrObjIdChanged = true;
                    _isUsrObjIdNull = false;
                    _usrObjId = value;
                }
            }
        }

        public void SetUsrObjIdNoChange()
        {
            _isUsrObjIdChanged = false;
        }

        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                // Same rule with default 0: the first UsrId = 0 is recorded, a second is not, and
                // a later UsrId = 5 is.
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

        [DbField("ObjId", IsRequired = true, IsConstraint = true)]
        public int ObjId
        {
            get { return _objId; }
            set
            {
                if (_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }

        /// <summary>
        /// Leaves the value and the Set flag untouched, so re-assigning the current ObjId after
        /// this call still counts as no change.
        /// </summary>
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }
    }

    /// <summary>
    /// Typed collection with no members of its own.
    /// </summary>
    [Serializable()]
    public class UzivatelObjektyCollection : EntityCollection<UzivatelObjekty>
    {
        public UzivatelObjektyCollection() : base()
        {
        }
    }
}
