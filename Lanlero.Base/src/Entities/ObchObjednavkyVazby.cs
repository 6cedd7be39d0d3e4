/*
 * Maps one row that ties a required ObjedId to four optional int? columns (HdId, SekceId, UkonId
 * and FaktId) and is keyed by the identity ObjedVazId. Each column keeps its value with set,
 * changed and null flags. A setter raises set and changed and clears null on a new value or the
 * first assignment. SetXNull calls the base SetValue with null and raises null and changed, and
 * SetXNoChange clears changed only. Only the four nullable columns expose an IsXNull property and
 * a SetXNull method.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class ObchObjednavkyVazby : EntityItem
    {
        #region Class members
        /// <summary>
        /// This field has no initializer, so it reads 0 until it is assigned, while _objedVazId
        /// starts at -1.
        /// </summary>
        private int _objedId;
        private bool _isObjedIdNull = true;
        private bool _isObjedIdChanged = false;
        private bool _isObjedIdSet = false;

        /// <summary>
        /// Each nullable int starts as null with its null flag true.
        /// </summary>
        private int? _hdId;
        private bool _isHdIdNull = true;
        private bool _isHdIdChanged = false;
        private bool _isHdIdSet = false;

        private int? _sekceId;
        private bool _isSekceIdNull = true;
        private bool _isSekceIdChanged = false;
        private bool _isSekceIdSet = false;

        private int? _ukonId;
        private bool _isUkonIdNull = true;
        private bool _isUkonIdChanged = false;
        private bool _isUkonIdSet = false;

        private int? _faktId;
        private bool _isFaktIdNull = true;
        private bool _isFaktIdChanged = false;
        private bool _isFaktIdSet = false;

        private int _objedVazId = -1;
        private bool _isObjedVazIdNull = true;
        private bool _isObjedVazIdChanged = false;
        private bool _isObjedVazIdSet = false;

        #endregion Class members

        #region Class constructors

        public ObchObjednavkyVazby() : base("ObchObjednavkyVazby")
        { }

        #endregion Class constructors

        #region Public members

        /// <summary>
        /// Required and flagged as a constraint, with no null setter or IsNull property.
        /// </summary>
        [DbField("ObjedId", IsRequired = true, IsConstraint = true)]
        public int ObjedId
        {
            get { return _objedId; }
            set
            {
                // Assigning 0 on a fresh object still enters the block because _isObjedIdSet is
                // false.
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

        [DbField("HdId", IsNullable = true, IsConstraint = true)]
        public int? HdId
        {
            get { return _hdId; }
            set
            {
                // This is a lifted comparison on int?: null != null is false and null != 5 is
                // true. Moving from null to 5 marks a change, and assigning 5 to 5 after the first
                // set is skipped.
                if (_hdId != value || !_isHdIdSet)
                {
                    _isHdIdSet = true;
                    _isHdIdChanged = true;
                    _isHdIdNull = false;
                    _hdId = value;
                }
            }
        }

        /// <summary>
        /// Returns the stored flag rather than testing _hdId.HasValue.
        /// </summary>
        public bool IsHdIdNull
        {
            get { return _isHdIdNull; }
        }

        /// <summary>
        /// The flags are written after the SetValue call, so they end as null and changed whatever
        /// SetValue does. The set flag is left alone.
        /// </summary>
        public void SetHdIdNull()
        {
            this.SetValue("HdId", null);
            _isHdIdNull = true;
            _isHdIdChanged = true;
        }

        public void SetHdIdNoChange()
        {
            _isHdIdChanged = false;
        }

        [DbField("SekceId", IsNullable = true, IsConstraint = true)]
        public int? SekceId
        {
            get { return _sekceId; }
            set
            {
                // Uses the same lifted comparison as HdId: for example, SekceId 3 then 4 marks a
                // change, while 3 then 3 does not once the column is set.
                if (_sekceId != value || !_isSekceIdSet)
                {
                    _isSekceIdSet = true;
                    _isSekceIdChanged = true;
                    _isSekceIdNull = false;
                    _sekceId = value;
                }
            }
        }

        public bool IsSekceIdNull
        {
            get { return _isSekceIdNull; }
        }

        public void SetSekceIdNull()
        {
            this.SetValue("SekceId", null);
            _isSekceIdNull = true;
            _isSekceIdChanged = true;
        }

        /// <summary>
        /// Leaves _isSekceIdSet and _isSekceIdNull as they are.
        /// </summary>
        public void SetSekceIdNoChange()
        {
            _isSekceIdChanged = false;
        }

        [DbField("UkonId", IsNullable = true, IsConstraint = true)]
        public int? UkonId
        {
            get { return _ukonId; }
            set
            {
                if (_ukonId != value || !_isUkonIdSet)
                {
                    _isUkonIdSet = true;
                    _isUkonIdChanged = true;
                    _isUkonIdNull = false;
                    _ukonId = value;
                }
            }
        }

        public bool IsUkonIdNull
        {
            get { return _isUkonIdNull; }
        }

        public void SetUkonIdNull()
        {
            this.SetValue("UkonId", null);
            _isUkonIdNull = true;
            _isUkonIdChanged = true;
        }

        public void SetUkonIdNoChange()
        {
            _isUkonIdChanged = false;
        }

        /// <summary>
        /// FaktId follows the same nullable, constraint-flagged pattern as HdId, SekceId and
        /// UkonId.
        /// </summary>
        [DbField("FaktId", IsNullable = true, IsConstraint = true)]
        public int? FaktId
        {
            get { return _faktId; }
            set
            {
                if (_faktId != value || !_isFaktIdSet)
                {
                    _isFaktIdSet = true;
                    _isFaktIdChanged = true;
                    _isFaktIdNull = false;
                    _faktId = value;
                }
            }
        }

        public bool IsFaktIdNull
        {
            get { return _isFaktIdNull; }
        }

        public void SetFaktIdNull()
        {
            this.SetValue("FaktId", null);
            _isFaktIdNull = true;
            _isFaktIdChanged = true;
        }

        public void SetFaktIdNoChange()
        {
            _isFaktIdChanged = false;
        }

        /// <summary>
        /// Identity primary key that starts at -1. The setter treats it like any other column, so
        /// assigning it raises the changed flag.
        /// </summary>
        [DbField("ObjedVazId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjedVazId
        {
            get { return _objedVazId; }
            set
            {
                if (_objedVazId != value || !_isObjedVazIdSet)
                {
                    _isObjedVazIdSet = true;
                    _isObjedVazIdChanged = true;
                    _isObjedVazIdNull = false;
                    _objedVazId = value;
                }
            }
        }

        /// <summary>
        /// Clears only _isObjedVazIdChanged; there are six NoChange methods, one per column.
        /// </summary>
        public void SetObjedVazIdNoChange()
        {
            _isObjedVazIdChanged = false;
        }

        #endregion Public members
    }
}
