/*
 * Maps a row identified by the pair ObjedId and PrilId, both flagged as primary key, required and
 * constraint columns. Each column keeps its int value together with set, changed and null flags.
 * The setter raises set and changed and clears null when it gets a new value or its first
 * assignment. The NoChange method clears only the changed flag. Neither column has an IsNull
 * property or a method to set it null.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class ObchObjednavkyPrilohy : EntityItem
    {
        #region Class members
        private int _objedId = -1;
        private bool _isObjedIdNull = true;
        private bool _isObjedIdChanged = false;
        private bool _isObjedIdSet = false;

        private int _prilId = -1;
        private bool _isPrilIdNull = true;
        private bool _isPrilIdChanged = false;
        private bool _isPrilIdSet = false;

        #endregion Class members

        #region Class constructors

        public ObchObjednavkyPrilohy():
            base("ObchObjednavkyPrilohy")
        {}

        #endregion Class constructors

        #region Public members

        [DbField("ObjedId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ObjedId
        {
            get { return _objedId; }
            set
            {
                // Even when -1 is assigned to a fresh object, the block still runs because
                // _isObjedIdSet is false, so the column is marked changed although its value did
                // not move.
                if (_objedId != value || !_isObjedIdSet)
                {
                    _isObjedIdSet = true;
                    _isObjedIdChanged = true;
                    _isObjedIdNull = false;
                    _objedId = value;
                }
            }
        }

        public void SetObjedIdNoChange()
        {
            _isObjedIdChanged = false;
        }

        [DbField("PrilId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PrilId
        {
            get { return _prilId; }
            set
            {
                if (_prilId != value || !_isPrilIdSet)
                {
                    _isPrilIdSet = true;
                    _isPrilIdChanged = true;
                    _isPrilIdNull = false;
                    _prilId = value;
                }
            }
        }

        public void SetPrilIdNoChange()
        {
            _isPrilIdChanged = false;
        }

        #endregion Public members
    }
}
