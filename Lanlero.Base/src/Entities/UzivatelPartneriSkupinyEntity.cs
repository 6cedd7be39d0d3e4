/*
 * Holds one UzivatelPartneriSkupiny row: an identity key UsrPartSkId, a required UsrId marked
 * IsConstraint, and a required PartSkId without that mark. Each column keeps Null, Changed and Set
 * flags. The setters use the Set flag, so the first assignment counts even at the default -1 or 0,
 * and later ones count only when the value differs. NoChange methods clear just the changed flag.
 */
using System;
using Lanlero.Core;
namespace Lanlero.Entities
{
    [Serializable()]
    public class UzivatelPartneriSkupiny : EntityItem
    {
        /// <summary>
        /// -1 marks an identity not yet assigned; UsrId and PartSkId start at 0.
        /// </summary>
        private int _usrPartSkId = -1;
        private int _usrId;
        private int _partSkId;
        private bool _isUsrPartSkIdNull = true;
        private bool _isUsrPartSkIdChanged = false;
        private bool _isUsrPartSkIdSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isPartSkIdNull = true;
        private bool _isPartSkIdChanged = false;
        private bool _isPartSkIdSet = false;

        public UzivatelPartneriSkupiny() : base("UzivatelPartneriSkupiny")
        {
        }

        [DbField("UsrPartSkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UsrPartSkId
        {
            get { return _usrPartSkId; }
            set
            {
                // A first assignment of -1 on a fresh row is still recorded because
                // _isUsrPartSkIdSet is false; once raised, it stays true.
                if (_usrPartSkId != value || !_isUsrPartSkIdSet)
                {
                    _isUsrPartSkIdSet = true;
                    _isUsrPartSkIdChanged = true;
                    _isUsrPartSkIdNull = false;
                    _usrPartSkId = value;
                }
            }
        }

        public void SetUsrPartSkIdNoChange()
        {
            _isUsrPartSkIdChanged = false;
        }

        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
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

        [DbField("PartSkId", IsRequired = true)]
        public int PartSkId
        {
            get { return _partSkId; }
            set
            {
                // On a fresh row PartSkId = 0 is recorded, a repeated 0 is not, and PartSkId = 3
                // is.
                if (_partSkId != value || !_isPartSkIdSet)
                {
                    _isPartSkIdSet = true;
                    _isPartSkIdChanged = true;
                    _isPartSkIdNull = false;
                    _partSkId = value;
                }
            }
        }

        /// <summary>
        /// Clears the changed flag alone; the value and the Set flag stay.
        /// </summary>
        public void SetPartSkIdNoChange()
        {
            _isPartSkIdChanged = false;
        }
    }

    /// <summary>
    /// Typed collection with no members beyond its constructor.
    /// </summary>
    [Serializable()]
    public class UzivatelPartneriSkupinyCollection : EntityCollection<UzivatelPartneriSkupiny>
    {
        public UzivatelPartneriSkupinyCollection() : base()
        {
        }
    }
}
