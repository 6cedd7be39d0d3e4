namespace Lanlero.Entities
{
	using System;
using System.Data.Common;


	/// <summary>
	/// Represents an item in the <see cref="Bank"/> collection.
	/// </summary>
	[Serializable]
	public class Bank : EntityItem
	{

		/// <summary>
		/// -1 marks a bank whose identity has not been assigned yet.
		/// </summary>
		private int _bankId = -1;
		private bool _isBankIdNull = true;
        private bool _isBankIdChanged = false;
		private bool _isBankIdSet = false;

		[DbField("BankId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int BankId
		{
			get { return _bankId; }
			set 
			{
                // The first assignment always counts as a change. After that, an equal id is
                // ignored.
                if (_bankId != value || !_isBankIdSet)
                {
                    _isBankIdSet = true;
                    _isBankIdChanged = true;
                    _isBankIdNull = false;
					_bankId = value;
				}
			}
		}

		public void SetBankIdNoChange()
		{
			_isBankIdChanged = false;
        }

		// Private field and variable for the not-null property '_bankCode'
		private string _bankCode;
		/// <summary>
		/// The field reads null until it is assigned, and this flag agrees, even though the column
		/// is required.
		/// </summary>
		private bool _isBankCodeNull = true;
        private bool _isBankCodeChanged = false;
		private bool _isBankCodeSet = false;

		[DbField("BankCode", Length=10, IsRequired=true)]
		public string BankCode
		{
			get { return _bankCode; }
			set 
			{
                // Ordinal string equality is used, so a code differing only in letter case is a
                // change.
                if (_bankCode != value || !_isBankCodeSet)
                {
                    _isBankCodeSet = true;
                    _isBankCodeChanged = true;
                    _isBankCodeNull = false;
					_bankCode = value;
				}
			}
		}

		public void SetBankCodeNoChange()
		{
			_isBankCodeChanged = false;
        }

		// Private field and variable for the not-null property '_bankName'
		private string _bankName;
		private bool _isBankNameNull = true;
        private bool _isBankNameChanged = false;
		private bool _isBankNameSet = false;

		[DbField("BankName", Length=100, IsRequired=true)]
		public string BankName
		{
			get { return _bankName; }
			set 
			{
                // An identical name assigned after the first set leaves the changed flag
                // untouched.
                if (_bankName != value || !_isBankNameSet)
                {
                    _isBankNameSet = true;
                    _isBankNameChanged = true;
                    _isBankNameNull = false;
					_bankName = value;
				}
			}
		}

		public void SetBankNameNoChange()
		{
			_isBankNameChanged = false;
        }

		// Private field and variable for the nullable property '_bankSWIFT'
		private string _bankSWIFT;
		private bool _isBankSWIFTNull = true;
        private bool _isBankSWIFTChanged = false;
		private bool _isBankSWIFTSet = false;

		[DbField("BankSWIFT", IsNullable=true, Length=20)]
		public string BankSWIFT
		{
			get { return _bankSWIFT; }
			set 
			{
                if (_bankSWIFT != value || !_isBankSWIFTSet)
                {
                    _isBankSWIFTSet = true;
                    _isBankSWIFTChanged = true;
                    _isBankSWIFTNull = false;
					_bankSWIFT = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="BankSWIFT"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsBankSWIFTNull
		{
			get { return _isBankSWIFTNull; }
		}

		/// <summary>
		/// Sets the <see cref="BankSWIFT"/> property to a null value.
		/// </summary>
		public void SetBankSWIFTNull()
		{
			// Clears the SWIFT code through the base class, then forces the null and changed flags
			// true.
			SetValue("BankSWIFT", null);
			_isBankSWIFTNull = true;
            _isBankSWIFTChanged = true;
		}

		public void SetBankSWIFTNoChange()
		{
			_isBankSWIFTChanged = false;
        }

		// Private field and variable for the not-null property '_isActive'
		private bool _isActive;
		private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set 
			{
                // Assigning false first still records a change, even though false is the default
                // value.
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

		// Private field and variable for the foreign key: CountryId
		private string _countryId;
		private bool _isCountryIdNull = true;
        private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;

		/// <summary>
		/// The declared length is 2 characters. Nothing in this setter checks the length.
		/// </summary>
		[DbField("CountryId", Length=2, IsRequired=true, IsConstraint=true)]
		public string CountryId
		{
			get { return _countryId; }
			set 
			{ 
                // The first assignment is always recorded. Later equal values, compared with
                // ordinal string equality, are ignored.
                if (_countryId != value || !_isCountryIdSet)
                {
                    _isCountryIdSet = true;
                    _isCountryIdChanged = true;
                    _isCountryIdNull = false;
					_countryId = value;
				}
			}
		}

		/// <summary>
		/// Drops only the pending-change mark and keeps the value and the set state.
		/// </summary>
		public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
        }


		/// <summary>
		/// Initializes a new instance of the <see cref="Bank"/> class.
		/// </summary>
		public Bank() : base("Bank")
		{
        }
	}
}
