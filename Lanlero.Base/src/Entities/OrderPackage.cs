/*
 * Maps a named, dated package of orders owned by a user id, using the same value, Null, Changed
 * and Set flag scheme as other entities. Every setter writes when the value differs or has never
 * been assigned, then marks the column set, changed and not null. Unlike nullable entities, it
 * exposes no IsXNull accessors and no SetXNull methods, so every column can only be replaced,
 * never nulled, through this class. SetXNoChange methods clear only the Changed flag.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class OrderPackage : EntityItem
    {
        /// <summary>
        /// Key starts at -1 with its Null flag true until the first assignment.
        /// </summary>
        private int _orderPackId = -1;
        private bool _isOrderPackIdNull = true;
        private bool _isOrderPackIdChanged = false;
        private bool _isOrderPackIdSet = false;
        private string _orderPackName;
        private bool _isOrderPackNameNull = true;
        private bool _isOrderPackNameChanged = false;
        private bool _isOrderPackNameSet = false;
        private DateTime _orderPackDate;
        private bool _isOrderPackDateNull = true;
        private bool _isOrderPackDateChanged = false;
        private bool _isOrderPackDateSet = false;
        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;

        public OrderPackage() : base("OrderPackage")
        {
        }

        [DbField("OrderPackId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int OrderPackId
        {
            get { return _orderPackId; }
            set
            {
                // For example, assigning -1 first still counts as a change because
                // _isOrderPackIdSet is false. Repeating -1 afterwards is ignored.
                if ((this._orderPackId != value) || (_isOrderPackIdSet == false))
                {
                    _isOrderPackIdSet = true;
                    _isOrderPackIdChanged = true;
                    _isOrderPackIdNull = false;
                    this._orderPackId = value;
                }
            }
        }

        public void SetOrderPackIdNoChange()
        {
            _isOrderPackIdChanged = false;
        }

        /// <summary>
        /// Required column with no null path here. Assigning a null string through the setter still
        /// clears the Null flag.
        /// </summary>
        [DbField("OrderPackName", Length = 100, IsRequired = true)]
        public string OrderPackName
        {
            get { return _orderPackName; }
            set
            {
                if ((this._orderPackName != value) || (_isOrderPackNameSet == false))
                {
                    _isOrderPackNameSet = true;
                    _isOrderPackNameChanged = true;
                    _isOrderPackNameNull = false;
                    this._orderPackName = value;
                }
            }
        }

        public void SetOrderPackNameNoChange()
        {
            _isOrderPackNameChanged = false;
        }

        /// <summary>
        /// A DateTime starts as DateTime.MinValue. Assigning MinValue as the first value still
        /// marks it changed, due to the Set flag.
        /// </summary>
        [DbField("OrderPackDate")]
        public DateTime OrderPackDate
        {
            get { return _orderPackDate; }
            set
            {
                if ((this._orderPackDate != value) || (_isOrderPackDateSet == false))
                {
                    _isOrderPackDateSet = true;
                    _isOrderPackDateChanged = true;
                    _isOrderPackDateNull = false;
                    this._orderPackDate = value;
                }
            }
        }

        public void SetOrderPackDateNoChange()
        {
            _isOrderPackDateChanged = false;
        }

        /// <summary>
        /// Required int that starts at 0. The first assignment of 0 counts as a change. Later equal
        /// values are skipped.
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                if ((this._usrId != value) || (_isUsrIdSet == false))
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    this._usrId = value;
                }
            }
        }

        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
    }
}
