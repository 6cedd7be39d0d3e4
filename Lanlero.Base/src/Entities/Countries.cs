/*
 * Keeps one Country row as thirteen typed properties keyed by the string CountryId, alongside
 * further strings, two ints and three bools. Each property pairs its field with private null,
 * changed and set flags; the first setter call counts as a change and later calls only when !=
 * finds the value different. Six nullable strings (CountryCode3, CountryNum, CurrencyId,
 * CountryNationality, CountryVatCode and LangId) add an IsXNull getter and a SetXNull method that
 * calls the inherited SetValue and then raises the null and changed flags. SetXNoChange clears a
 * changed flag and leaves the value alone.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	#region Country
	[Serializable]
	public class Country : EntityItem
	{
		/// <summary>
		/// Passes "Country" to the EntityItem base; every flag starts with null on, changed off and
		/// set off.
		/// </summary>
		public Country() : base ("Country") {}
		
		#region Property CountryId
		private string _countryId;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;

		/// <summary>
		/// The setter checks no length, so the Length values in these attributes are not enforced
		/// by this class and a longer string is stored as given.
		/// </summary>
		[DbField("CountryId", IsPrimaryKey = true, Length = 2, IsRequired = true)]
		public string CountryId
		{
			get { return _countryId; }
			set
			{
				// Example: on a new object CountryId = "AB" flags a change; after
				// SetCountryIdNoChange, "AB" again leaves it off, while "ab" turns it on because
				// string != is case-sensitive.
				if (_countryId != value || !_isCountryIdSet)
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					_countryId = value;
				}
			}
		}
		public void SetCountryIdNoChange() { _isCountryIdChanged = false; }
		#endregion
		
		#region Property CountryName
		private string _countryName;
		private bool _isCountryNameNull = true;
		private bool _isCountryNameChanged = false;
		private bool _isCountryNameSet = false;

		[DbField("CountryName", Length = 200, IsRequired = true)]
		public string CountryName
		{
			get { return _countryName; }
			set
			{
				// CountryName = null on a new object still enters through the set flag, turning
				// the null flag off while the name stays null.
				if (_countryName != value || !_isCountryNameSet)
				{
					_isCountryNameSet = true;
					_isCountryNameChanged = true;
					_isCountryNameNull = false;
					_countryName = value;
				}
			}
		}
		public void SetCountryNameNoChange() { _isCountryNameChanged = false; }
		#endregion
		
		#region Property CountryCode3
		private string _countryCode3;
		private bool _isCountryCode3Null = true;
		private bool _isCountryCode3Changed = false;
		private bool _isCountryCode3Set = false;

		[DbField("CountryCode3", IsNullable = true, Length = 3)]
		public string CountryCode3
		{
			get { return _countryCode3; }
			set
			{
				// Assigning null here after a code flags a change but leaves IsCountryCode3Null
				// false; only SetCountryCode3Null turns it on.
				if (_countryCode3 != value || !_isCountryCode3Set)
				{
					_isCountryCode3Set = true;
					_isCountryCode3Changed = true;
					_isCountryCode3Null = false;
					_countryCode3 = value;
				}
			}
		}
		/// <summary>
		/// Reports the flag rather than the field, and is true on a new object until an assignment
		/// reaches the setter.
		/// </summary>
		public bool IsCountryCode3Null { get { return _isCountryCode3Null; } }
		public void SetCountryCode3Null()
		{
			// SetValue runs first and the flags are raised afterwards, so they end as null and
			// changed; _isCountryCode3Set stays on.
			SetValue("CountryCode3", null);
			_isCountryCode3Null = true;
			_isCountryCode3Changed = true;
		}
		public void SetCountryCode3NoChange() { _isCountryCode3Changed = false; }
		#endregion
		
		#region Property CountryNum
		private string _countryNum;
		private bool _isCountryNumNull = true;
		private bool _isCountryNumChanged = false;
		private bool _isCountryNumSet = false;

		/// <summary>
		/// Held as a string, so "004" keeps its leading zeros and "4" counts as a different value.
		/// </summary>
		[DbField("CountryNum", IsNullable = true, Length = 3)]
		public string CountryNum
		{
			get { return _countryNum; }
			set
			{
				if (_countryNum != value || !_isCountryNumSet)
				{
					_isCountryNumSet = true;
					_isCountryNumChanged = true;
					_isCountryNumNull = false;
					_countryNum = value;
				}
			}
		}
		public bool IsCountryNumNull { get { return _isCountryNumNull; } }
		public void SetCountryNumNull()
		{
			SetValue("CountryNum", null);
			_isCountryNumNull = true;
			_isCountryNumChanged = true;
		}
		public void SetCountryNumNoChange() { _isCountryNumChanged = false; }
		#endregion
		
		#region Property CurrencyId
		private string _currencyId;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;

		[DbField("CurrencyId", IsNullable = true, Length = 3)]
		public string CurrencyId
		{
			get { return _currencyId; }
			set
			{
				// Like the other nullable strings, a null assigned here clears the null flag;
				// SetCurrencyIdNull is the way to mark it null.
				if (_currencyId != value || !_isCurrencyIdSet)
				{
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
				}
			}
		}
		public bool IsCurrencyIdNull { get { return _isCurrencyIdNull; } }
		public void SetCurrencyIdNull()
		{
			// Same order as SetCountryCode3Null: inherited call, then both flags.
			SetValue("CurrencyId", null);
			_isCurrencyIdNull = true;
			_isCurrencyIdChanged = true;
		}
		public void SetCurrencyIdNoChange() { _isCurrencyIdChanged = false; }
		#endregion
		
		#region Property Position
		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		[DbField("Position")]
		public int Position
		{
			get { return _position; }
			set
			{
				// A plain int with no null method; Position = 0 on a new object is recorded
				// through the set flag even though 0 is the default.
				if (_position != value || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}
		public void SetPositionNoChange() { _isPositionChanged = false; }
		#endregion
		
		#region Property IsActive
		private int _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public int IsActive
		{
			get { return _isActive; }
			set
			{
				// IsActive holds an int, not a bool, so any number is accepted and compared
				// numerically: 2 after 1 counts as a change.
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		public void SetIsActiveNoChange() { _isIsActiveChanged = false; }
		#endregion
		
		#region Property CountryNationality
		private string _countryNationality;
		private bool _isCountryNationalityNull = true;
		private bool _isCountryNationalityChanged = false;
		private bool _isCountryNationalitySet = false;

		[DbField("CountryNationality", IsNullable = true, Length = 100)]
		public string CountryNationality
		{
			get { return _countryNationality; }
			set
			{
				// Same null behaviour as CountryCode3: only SetCountryNationalityNull turns the
				// null flag on.
				if (_countryNationality != value || !_isCountryNationalitySet)
				{
					_isCountryNationalitySet = true;
					_isCountryNationalityChanged = true;
					_isCountryNationalityNull = false;
					_countryNationality = value;
				}
			}
		}
		public bool IsCountryNationalityNull { get { return _isCountryNationalityNull; } }
		public void SetCountryNationalityNull()
		{
			SetValue("CountryNationality", null);
			_isCountryNationalityNull = true;
			_isCountryNationalityChanged = true;
		}
		public void SetCountryNationalityNoChange() { _isCountryNationalityChanged = false; }
		#endregion
		
		#region Property CountryEU
		private bool _countryEU;
		private bool _isCountryEUNull = true;
		private bool _isCountryEUChanged = false;
		private bool _isCountryEUSet = false;

		[DbField("CountryEU")]
		public bool CountryEU
		{
			get { return _countryEU; }
			set
			{
				// The field defaults to false, so CountryEU = false first is recorded only because
				// the set flag is off.
				if (_countryEU != value || !_isCountryEUSet)
				{
					_isCountryEUSet = true;
					_isCountryEUChanged = true;
					_isCountryEUNull = false;
					_countryEU = value;
				}
			}
		}
		public void SetCountryEUNoChange() { _isCountryEUChanged = false; }
		#endregion
		
		#region Property CountryVatCode
		private string _countryVatCode;
		private bool _isCountryVatCodeNull = true;
		private bool _isCountryVatCodeChanged = false;
		private bool _isCountryVatCodeSet = false;

		[DbField("CountryVatCode", IsNullable = true, Length = 10)]
		public string CountryVatCode
		{
			get { return _countryVatCode; }
			set
			{
				if (_countryVatCode != value || !_isCountryVatCodeSet)
				{
					_isCountryVatCodeSet = true;
					_isCountryVatCodeChanged = true;
					_isCountryVatCodeNull = false;
					_countryVatCode = value;
				}
			}
		}
		public bool IsCountryVatCodeNull { get { return _isCountryVatCodeNull; } }
		public void SetCountryVatCodeNull()
		{
			// Flags follow the inherited SetValue call, ending as null and changed.
			SetValue("CountryVatCode", null);
			_isCountryVatCodeNull = true;
			_isCountryVatCodeChanged = true;
		}
		public void SetCountryVatCodeNoChange() { _isCountryVatCodeChanged = false; }
		#endregion
		
		#region Property LangId
		private string _langId;
		private bool _isLangIdNull = true;
		private bool _isLangIdChanged = false;
		private bool _isLangIdSet = false;

		[DbField("LangId", IsNullable = true, Length = 5, IsConstraint = true)]
		public string LangId
		{
			get { return _langId; }
			set
			{
				// The IsConstraint marker is attribute metadata; the setter treats LangId like the
				// other nullable strings.
				if (_langId != value || !_isLangIdSet)
				{
					_isLangIdSet = true;
					_isLangIdChanged = true;
					_isLangIdNull = false;
					_langId = value;
				}
			}
		}
		public bool IsLangIdNull { get { return _isLangIdNull; } }
		public void SetLangIdNull()
		{
			// As in the other SetXNull methods, the flags are raised after SetValue.
			SetValue("LangId", null);
			_isLangIdNull = true;
			_isLangIdChanged = true;
		}
		public void SetLangIdNoChange() { _isLangIdChanged = false; }
		#endregion
		
		#region Property CountryRegNumRequired
		private bool _countryRegNumRequired;
		private bool _isCountryRegNumRequiredNull = true;
		private bool _isCountryRegNumRequiredChanged = false;
		private bool _isCountryRegNumRequiredSet = false;

		/// <summary>
		/// These bools have no IsXNull getter, so a false read before any assignment looks the same
		/// to callers as an assigned false.
		/// </summary>
		[DbField("CountryRegNumRequired")]
		public bool CountryRegNumRequired
		{
			get { return _countryRegNumRequired; }
			set
			{
				if (_countryRegNumRequired != value || !_isCountryRegNumRequiredSet)
				{
					_isCountryRegNumRequiredSet = true;
					_isCountryRegNumRequiredChanged = true;
					_isCountryRegNumRequiredNull = false;
					_countryRegNumRequired = value;
				}
			}
		}
		public void SetCountryRegNumRequiredNoChange() { _isCountryRegNumRequiredChanged = false; }
		#endregion
		
		#region Property CountryVatIdRequired
		private bool _countryVatIdRequired;
		private bool _isCountryVatIdRequiredNull = true;
		private bool _isCountryVatIdRequiredChanged = false;
		private bool _isCountryVatIdRequiredSet = false;

		[DbField("CountryVatIdRequired")]
		public bool CountryVatIdRequired
		{
			get { return _countryVatIdRequired; }
			set
			{
				if (_countryVatIdRequired != value || !_isCountryVatIdRequiredSet)
				{
					_isCountryVatIdRequiredSet = true;
					_isCountryVatIdRequiredChanged = true;
					_isCountryVatIdRequiredNull = false;
					_countryVatIdRequired = value;
				}
			}
		}
		public void SetCountryVatIdRequiredNoChange() { _isCountryVatIdRequiredChanged = false; }
		#endregion
		
	}
	#endregion

	#region CountryCollection
	/// <summary>
	/// Serializable list of Country records with no members of its own.
	/// </summary>
	[Serializable]
	public class CountryCollection : EntityCollection<Country>
	{
		public CountryCollection() {}
	}
	#endregion
}
