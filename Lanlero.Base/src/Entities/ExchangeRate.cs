/*
 * Holds one exchange rate between two currency codes as an entity whose properties map, through
 * DbField attributes, to columns of the ExchangeRate table named in the base constructor call.
 * Beside its value, each property keeps three flags. Set records that it has been assigned at
 * least once. Changed records an assignment that gave or altered the value. Null starts true and
 * is cleared by the first assignment. The SetXNoChange methods clear only the Changed flag, so a
 * caller can mark values as unchanged after filling them in.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents one row in the 'ExchangeRate' database table.
	/// Primary key: ExRateId
	/// </summary>
	[Serializable]
	public class ExchangeRate : EntityItem
	{
		#region Variable declarations

		/// <summary>
		/// -1 is the start value until the identity key is assigned; the first assignment of any
		/// value, -1 included, still marks the key set and changed.
		/// </summary>
		private int _exRateId = -1;
		private System.DateTime _exRateDate;
		private string _currencyIdFrom = null;
		private string _currencyIdTo = null;
		private decimal _exRateValue = decimal.Zero;

		private bool _isExRateIdNull = true;
		private bool _isExRateIdChanged = false;
		private bool _isExRateIdSet = false;
		private bool _isExRateDateNull = true;
		private bool _isExRateDateChanged = false;
		private bool _isExRateDateSet = false;
		private bool _isCurrencyIdFromNull = true;
		private bool _isCurrencyIdFromChanged = false;
		private bool _isCurrencyIdFromSet = false;
		private bool _isCurrencyIdToNull = true;
		private bool _isCurrencyIdToChanged = false;
		private bool _isCurrencyIdToSet = false;
		private bool _isExRateValueNull = true;
		private bool _isExRateValueChanged = false;
		private bool _isExRateValueSet = false;

		#endregion Variable declarations

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the ExchangeRate class.
		/// </summary>
		public ExchangeRate() : base("ExchangeRate")
		{
		}

		#endregion Constructor

		#region Properties

		[DbField("ExRateId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ExRateId
		{
			get { return _exRateId; }
			set
			{
				// The first assignment always passes this test, even for a value equal to the
				// field's default; later ones pass only when the value differs, so assigning 5
				// twice marks the key changed once.
				if (_exRateId != value || !this._isExRateIdSet)
				{
					this._isExRateIdSet = true;
					this._isExRateIdChanged = true;
					this._isExRateIdNull = false;
					this._exRateId = value;
				}
			}
		}

		public void SetExRateIdNoChange()
		{
			this._isExRateIdChanged = false;
		}

		[DbField("ExRateDate")]
		public System.DateTime ExRateDate
		{
			// _exRateDate starts at default(DateTime), which is DateTime.MinValue, so reading
			// ExRateDate before any assignment yields that value while its null flag is still
			// true.
			get { return _exRateDate; }
			set
			{
				if (_exRateDate != value || !this._isExRateDateSet)
				{
					this._isExRateDateSet = true;
					this._isExRateDateChanged = true;
					this._isExRateDateNull = false;
					this._exRateDate = value;
				}
			}
		}

		public void SetExRateDateNoChange()
		{
			this._isExRateDateChanged = false;
		}

		[DbField("CurrencyIdFrom", Length = 3, IsRequired = true, IsConstraint = true)]
		public string CurrencyIdFrom
		{
			get { return _currencyIdFrom; }
			set
			{
				if (_currencyIdFrom != value || !this._isCurrencyIdFromSet)
				{
					this._isCurrencyIdFromSet = true;
					this._isCurrencyIdFromChanged = true;
					this._isCurrencyIdFromNull = false;
					this._currencyIdFrom = value;
				}
			}
		}

		public void SetCurrencyIdFromNoChange()
		{
			this._isCurrencyIdFromChanged = false;
		}

		[DbField("CurrencyIdTo", Length = 3, IsRequired = true, IsConstraint = true)]
		public string CurrencyIdTo
		{
			get { return _currencyIdTo; }
			set
			{
				if (_currencyIdTo != value || !this._isCurrencyIdToSet)
				{
					this._isCurrencyIdToSet = true;
					this._isCurrencyIdToChanged = true;
					this._isCurrencyIdToNull = false;
					this._currencyIdTo = value;
				}
			}
		}

		public void SetCurrencyIdToNoChange()
		{
			this._isCurrencyIdToChanged = false;
		}

		[DbField("ExRateValue", IsRequired = true)]
		public decimal ExRateValue
		{
			get { return _exRateValue; }
			set
			{
				// Decimal equality ignores trailing zeros, so after assigning 1.0m, assigning
				// 1.00m is not a change and the stored value keeps its original scale.
				if (_exRateValue != value || !this._isExRateValueSet)
				{
					this._isExRateValueSet = true;
					this._isExRateValueChanged = true;
					this._isExRateValueNull = false;
					this._exRateValue = value;
				}
			}
		}

		public void SetExRateValueNoChange()
		{
			this._isExRateValueChanged = false;
		}

		#endregion Properties
	}
}
