/*
 * Holds one PaymentCard row: a required card number and expiry year and month, optional type,
 * issuer, holder and bank account references, and a RecId, together with a typed collection. Each
 * column tracks Set, Changed and Null flags. A setter writes only when the value differs or the
 * column was never assigned. SetXNull forwards null to the base SetValue and raises Null and
 * Changed without altering the backing field, and SetXNoChange lowers Changed. Required columns
 * expose no null members, so their Null flag is cleared only by assignment.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	/// <summary>
	/// Business Entity class for the table "PaymentCard"
	/// </summary>
    [Serializable()]
    public class PaymentCard : EntityItem
    {
        public PaymentCard() : base("PaymentCard")
        { }

        /// <summary>
        /// Identity primary key, -1 on a fresh object until a value is assigned or loaded.
        /// </summary>
        private int _payCardId = -1;
        private bool _isPayCardIdNull = true;
        private bool _isPayCardIdChanged = false;
        private bool _isPayCardIdSet = false;
        [DbField("PayCardId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PayCardId
        {
            get { return _payCardId; }
            set
            {
				if ((_payCardId != value) || !_isPayCardIdSet)
				{
					_isPayCardIdSet = true;
					_isPayCardIdChanged = true;
					_isPayCardIdNull = false;
					_payCardId = value;
				}
            }
        }

        public void SetPayCardIdNoChange()
        {
            this._isPayCardIdChanged = false;
        }

        private string _payCardNumber;
        private bool _isPayCardNumberNull = true;
        private bool _isPayCardNumberChanged = false;
        private bool _isPayCardNumberSet = false;
        /// <summary>
        /// The DbField declares a length of 19, but the setter itself accepts any string, including
        /// null, and does not trim or check it.
        /// </summary>
        [DbField("PayCardNumber", Length = 19, IsRequired = true)]
        public string PayCardNumber
        {
            get { return _payCardNumber; }
            set
            {
				if ((_payCardNumber != value) || !_isPayCardNumberSet)
				{
					_isPayCardNumberSet = true;
					_isPayCardNumberChanged = true;
					_isPayCardNumberNull = false;
					_payCardNumber = value;
				}
            }
        }

        public void SetPayCardNumberNoChange()
        {
            this._isPayCardNumberChanged = false;
        }

        private int _payCardExpirationYear;
        private bool _isPayCardExpirationYearNull = true;
        private bool _isPayCardExpirationYearChanged = false;
        private bool _isPayCardExpirationYearSet = false;
        [DbField("PayCardExpirationYear", IsRequired = true)]
        public int PayCardExpirationYear
        {
            get { return _payCardExpirationYear; }
            set
            {
				// The setter applies no range check: any int is stored, and the first assignment
				// registers even when it equals the default 0.
				if ((_payCardExpirationYear != value) || !_isPayCardExpirationYearSet)
				{
					_isPayCardExpirationYearSet = true;
					_isPayCardExpirationYearChanged = true;
					_isPayCardExpirationYearNull = false;
					_payCardExpirationYear = value;
				}
            }
        }

        public void SetPayCardExpirationYearNoChange()
        {
            this._isPayCardExpirationYearChanged = false;
        }

        private int _payCardExpirationMonth;
        private bool _isPayCardExpirationMonthNull = true;
        private bool _isPayCardExpirationMonthChanged = false;
        private bool _isPayCardExpirationMonthSet = false;
        [DbField("PayCardExpirationMonth", IsRequired = true)]
        public int PayCardExpirationMonth
        {
            get { return _payCardExpirationMonth; }
            set
            {
				// Stored as its own int apart from the year; the setter applies no bounds and
				// nothing here ties the two together.
				if ((_payCardExpirationMonth != value) || !_isPayCardExpirationMonthSet)
				{
					_isPayCardExpirationMonthSet = true;
					_isPayCardExpirationMonthChanged = true;
					_isPayCardExpirationMonthNull = false;
					_payCardExpirationMonth = value;
				}
            }
        }

        public void SetPayCardExpirationMonthNoChange()
        {
            this._isPayCardExpirationMonthChanged = false;
        }

        private System.Nullable<int> _payCardTypeId;
        private bool _isPayCardTypeIdNull = true;
        private bool _isPayCardTypeIdChanged = false;
        private bool _isPayCardTypeIdSet = false;
        [DbField("PayCardTypeId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PayCardTypeId
        {
            get { return _payCardTypeId; }
            set
            {
				System.Nullable<int> oldValue = _payCardTypeId;
				System.Nullable<int> newValue = value;
				// Example: from 3 to null, 3 vs 0 differs and the change is taken; from null to 0,
				// the values tie at 0 but HasValue differs, so it is taken as well.
				if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue))
					|| !_isPayCardTypeIdSet)
				{
					_isPayCardTypeIdSet = true;
					_isPayCardTypeIdChanged = true;
					_isPayCardTypeIdNull = false;
					_payCardTypeId = value;
				}
            }
        }

        public bool IsPayCardTypeIdNull
        {
            get { return _isPayCardTypeIdNull; }
        }

        public void SetPayCardTypeIdNull()
        {
            // _payCardTypeId keeps its last value; only the Null and Changed flags and the base
            // SetValue reflect the null.
            SetValue("PayCardTypeId", null);
            _isPayCardTypeIdNull = true;
            _isPayCardTypeIdChanged = true;
        }

        public void SetPayCardTypeIdNoChange()
        {
            this._isPayCardTypeIdChanged = false;
        }

        private System.Nullable<int> _payCardIssuerId;
        private bool _isPayCardIssuerIdNull = true;
        private bool _isPayCardIssuerIdChanged = false;
        private bool _isPayCardIssuerIdSet = false;
        [DbField("PayCardIssuerId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PayCardIssuerId
        {
            get { return _payCardIssuerId; }
            set
            {
				System.Nullable<int> oldValue = _payCardIssuerId;
				System.Nullable<int> newValue = value;
				if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue))
					|| !_isPayCardIssuerIdSet)
				{
					_isPayCardIssuerIdSet = true;
					_isPayCardIssuerIdChanged = true;
					_isPayCardIssuerIdNull = false;
					_payCardIssuerId = value;
				}
            }
        }

        public bool IsPayCardIssuerIdNull
        {
            get { return _isPayCardIssuerIdNull; }
        }

        public void SetPayCardIssuerIdNull()
        {
            // As with the other null setters, IsPayCardIssuerIdNull turns true here, while the
            // getter still returns the previously assigned issuer id.
            SetValue("PayCardIssuerId", null);
            _isPayCardIssuerIdNull = true;
            _isPayCardIssuerIdChanged = true;
        }

        public void SetPayCardIssuerIdNoChange()
        {
            this._isPayCardIssuerIdChanged = false;
        }

        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        /// <summary>
        /// Unlike Campaign.RecId, this column has no IsNullable, so there is no SetRecIdNull; the
        /// Guid reads Guid.Empty until set.
        /// </summary>
        [DbField("RecId")]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
				if ((_recId != value) || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
            }
        }

        public void SetRecIdNoChange()
        {
            this._isRecIdChanged = false;
        }

        private System.Nullable<int> _payCardHolder;
        private bool _isPayCardHolderNull = true;
        private bool _isPayCardHolderChanged = false;
        private bool _isPayCardHolderSet = false;
        [DbField("PayCardHolder", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PayCardHolder
        {
            get { return _payCardHolder; }
            set
            {
				System.Nullable<int> oldValue = _payCardHolder;
				System.Nullable<int> newValue = value;
				// Holds an int reference and follows the same nullable int change test as the
				// other foreign keys, so null and 0 are told apart.
				if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue))
					|| !_isPayCardHolderSet)
				{
					_isPayCardHolderSet = true;
					_isPayCardHolderChanged = true;
					_isPayCardHolderNull = false;
					_payCardHolder = value;
				}
            }
        }

        public bool IsPayCardHolderNull
        {
            get { return _isPayCardHolderNull; }
        }

        public void SetPayCardHolderNull()
        {
            SetValue("PayCardHolder", null);
            _isPayCardHolderNull = true;
            _isPayCardHolderChanged = true;
        }

        public void SetPayCardHolderNoChange()
        {
            this._isPayCardHolderChanged = false;
        }

        private System.Nullable<int> _bankAccId;
        private bool _isBankAccIdNull = true;
        private bool _isBankAccIdChanged = false;
        private bool _isBankAccIdSet = false;
        [DbField("BankAccId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> BankAccId
        {
            get { return _bankAccId; }
            set
            {
				System.Nullable<int> oldValue = _bankAccId;
				System.Nullable<int> newValue = value;
				if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue))
					|| !_isBankAccIdSet)
				{
					_isBankAccIdSet = true;
					_isBankAccIdChanged = true;
					// Assigning null through the property also reaches this line and clears the
					// Null flag; IsBankAccIdNull turns true only through SetBankAccIdNull.
					_isBankAccIdNull = false;
					_bankAccId = value;
				}
            }
        }

        public bool IsBankAccIdNull
        {
            get { return _isBankAccIdNull; }
        }

        public void SetBankAccIdNull()
        {
            SetValue("BankAccId", null);
            _isBankAccIdNull = true;
            _isBankAccIdChanged = true;
        }

        public void SetBankAccIdNoChange()
        {
            // Clears Changed for BankAccId alone; the other columns need their own SetXNoChange
            // calls.
            this._isBankAccIdChanged = false;
        }

    }

    /// <summary>
    /// Business Entity Collection class for PaymentCard
    /// </summary>
    [Serializable()]
    public class PaymentCardCollection : EntityCollection<PaymentCard>
    {
        /// <summary>
        /// Typed collection for PaymentCard rows; it adds only a parameterless constructor.
        /// </summary>
        public PaymentCardCollection() { }
    }
}
