/*
 * Holds one UzivatelParametryVyber row whose key is composite: UsrId, ParPolId and ParVybId are
 * all marked IsPrimaryKey, IsRequired and IsConstraint, and none is an identity. Each starts at -1
 * with a Set flag that makes its first assignment always count. After that only a different value
 * marks it changed, and the NoChange methods clear just the changed flag.
 */
using System;
using Lanlero.Core;
namespace Lanlero.Entities
{
    [Serializable()]
    public class UzivatelParametryVyber : EntityItem
    {
        /// <summary>
        /// All three key parts start at -1, so an unassigned key reads -1, -1, -1.
        /// </summary>
        private int _usrId = -1;
        private int _parPolId = -1;
        private int _parVybId = -1;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isParPolIdNull = true;
        private bool _isParPolIdChanged = false;
        private bool _isParPolIdSet = false;
        private bool _isParVybIdNull = true;
        private bool _isParVybIdChanged = false;
        private bool _isParVybIdSet = false;

        public UzivatelParametryVyber() : base("UzivatelParametryVyber")
        {
        }

        [DbField("UsrId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                // On a fresh row assigning -1 passes the Set test and is recorded; assigning 4
                // next passes the inequality test; assigning 4 again does nothing.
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

        /// <summary>
        /// Second of the three IsPrimaryKey columns, with the same setter rule as UsrId.
        /// </summary>
        [DbField("ParPolId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ParPolId
        {
            get { return _parPolId; }
            set
            {
                if (_parPolId != value || !_isParPolIdSet)
                {
                    _isParPolIdSet = true;
                    _isParPolIdChanged = true;
                    _isParPolIdNull = false;
                    _parPolId = value;
                }
            }
        }

        public void SetParPolIdNoChange()
        {
            _isParPolIdChanged = false;
        }

        /// <summary>
        /// Third of the three columns marked IsPrimaryKey.
        /// </summary>
        [DbField("ParVybId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ParVybId
        {
            get { return _parVybId; }
            set
            {
                if (_parVybId != value || !_isParVybIdSet)
                {
                    _isParVybIdSet = true;
                    _isParVybIdChanged = true;
                    _isParVybIdNull = false;
                    _parVybId = value;
                }
            }
        }

        /// <summary>
        /// Leaves the value and the Set flag as they are, so only a different value marks ParVybId
        /// changed afterwards.
        /// </summary>
        public void SetParVybIdNoChange()
        {
            _isParVybIdChanged = false;
        }
    }

    /// <summary>
    /// Typed collection with no members beyond its constructor.
    /// </summary>
    [Serializable()]
    public class UzivatelParametryVyberCollection : EntityCollection<UzivatelParametryVyber>
    {
        public UzivatelParametryVyberCollection() : base()
        {
        }
    }
}
