using System;
using System.ComponentModel.DataAnnotations;
using Lanlero.Entities;

namespace Lanlero.Entities
{
/// <summary>
/// Represents the entity object for 'Account'.
/// </summary>
[Serializable()]
public class Account : EntityItem
{
private string _accountId;
private string _countryId;
private string _accountName;
private bool _isActive;
private string _accChartId;
		private bool _isAccountIdNull = true;
		private bool _isAccountIdChanged = false;
		private bool _isAccountIdSet = false;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;
		private bool _isAccountNameNull = true;
		private bool _isAccountNameChanged = false;
		private bool _isAccountNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isAccChartIdNull = true;
		private bool _isAccChartIdChanged = false;
		private bool _isAccChartIdSet = false;
/// <summary>
/// Initializes an instance of the 'Account' class.
/// </summary>
public Account() : base("Account")
{
}
/// <summary>
/// Gets or sets the 'AccountId' value.
/// </summary>
[DbField("AccountId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
public  string  AccountId
{
get
{
return _accountId;
}
set
{
				// String != compares by content, so assigning an equal string that is a different
				// instance does not mark the field changed.
				if (_accountId != value || !_isAccountIdSet)
				{
					_isAccountIdSet = true;
					_isAccountIdChanged = true;
					// Assigning null or an empty string still clears the null flag, even though
					// the field is required and limited to 20 characters; the setter checks
					// neither length nor null.
					_isAccountIdNull = false;
					_accountId = value;
				}
			}
		}
        /// <summary>
        /// Sets IsAccountIdChanged to false.
        /// </summary>
        public void SetAccountIdNoChange()
		{
			_isAccountIdChanged = false;
		}
/// <summary>
/// Gets or sets the 'CountryId' value.
/// </summary>
[DbField("CountryId", IsPrimaryKey = true, Length = 2, IsRequired = true)]
public  string  CountryId
{
get
{
return _countryId;
}
set
{
				// CountryId forms part of the primary key together with AccountId, so an account
				// is identified per country, not by AccountId alone.
				if (_countryId != value || !_isCountryIdSet)
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					// The two-character length declared on the attribute is not enforced here; a
					// longer value is stored unchanged.
					_isCountryIdNull = false;
					_countryId = value;
				}
			}
		}
        /// <summary>
        /// Sets IsCountryIdChanged to false.
        /// </summary>
        public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
		}
/// <summary>
/// Gets or sets the 'AccountName' value.
/// </summary>
[DbField("AccountName", Length = 100, IsRequired = true)]
public  string  AccountName
{
get
{
return _accountName;
}
set
{
				// The 100-character limit on AccountName is left to the attribute; the setter
				// accepts any string.
				if (_accountName != value || !_isAccountNameSet)
				{
					_isAccountNameSet = true;
					_isAccountNameChanged = true;
					_isAccountNameNull = false;
					_accountName = value;
				}
			}
		}
        /// <summary>
        /// Sets IsAccountNameChanged to false.
        /// </summary>
        public void SetAccountNameNoChange()
		{
			_isAccountNameChanged = false;
		}
/// <summary>
/// Gets or sets the 'IsActive' value.
/// </summary>
[DbField("IsActive")]
public  bool  IsActive
{
get
{
return _isActive;
}
set
{
				// A bool cannot be null, so before the first assignment IsActive reads false while
				// the null flag is still raised.
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
        /// <summary>
        /// Sets IsIsActiveChanged to false.
        /// </summary>
        public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}
/// <summary>
/// Gets or sets the 'AccChartId' value.
/// </summary>
[DbField("AccChartId", IsNullable = true, Length = 20, IsConstraint = true)]
public  string  AccChartId
{
get
{
return _accChartId;
}
set
{
				// A null assigned through this setter counts as a value and clears the null flag;
				// SetAccChartIdNull is the path that marks the column as null.
				if (_accChartId != value || !_isAccChartIdSet)
				{
					_isAccChartIdSet = true;
					_isAccChartIdChanged = true;
					_isAccChartIdNull = false;
					_accChartId = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the AccChartId is represented by null in the database.
		/// </summary>
		public bool IsAccChartIdNull
		{
			get
			{
				return _isAccChartIdNull;
			}
		}
		/// <summary>
		/// Sets AccChartId to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetAccChartIdNull()
		{
			// _accChartId is not reset, so the AccChartId getter keeps returning the old chart id
			// after the column is marked null.
			SetValue("AccChartId", null);
			_isAccChartIdNull = true;
			_isAccChartIdChanged = true;
		}
        /// <summary>
        /// Sets IsAccChartIdChanged to false.
        /// </summary>
        public void SetAccChartIdNoChange()
		{
			_isAccChartIdChanged = false;
		}
}
/// <summary>
/// Represents a strong typed collection of Account objects.
/// </summary>
[Serializable()]

public class AccountCollection : EntityCollection<Account>
{
/// <summary>
/// Initializes an instance of the 'AccountCollection' class.
/// </summary>
public AccountCollection()
{
}
}
}
