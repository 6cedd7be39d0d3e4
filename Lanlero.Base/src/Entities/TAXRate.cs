/*
 * Holds one tax rate row as a serializable entity whose properties map to database columns through
 * DbField attributes. For every column it also tracks whether the column was ever assigned,
 * whether it changed since the last reset, and whether it is null. Each setter writes the value
 * and raises the set, changed and not-null flags only when the value differs or has never been
 * assigned. The matching SetXNoChange method clears the changed flag afterwards. TaxRateValidTo is
 * the only column that can be made null, through SetTaxRateValidToNull, and TAXRateCollection is
 * the typed list of these entities.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class TAXRate : EntityItem
	{
		// private member variables
		private int _taxRateId = -1;
		/// <summary>
		/// Each column has four fields, and this is where that pattern begins: the Null flag starts
		/// true while Changed and Set start false, so a fresh entity reports every column as null
		/// and unchanged until it is assigned.
		/// </summary>
		private bool _isTaxRateIdNull = true;
		private bool _isTaxRateIdChanged = false;
		private bool _isTaxRateIdSet = false;
		private int _taxId;
		private bool _isTaxIdNull = true;
		private bool _isTaxIdChanged = false;
		private bool _isTaxIdSet = false;
		private string _taxRateCode;
		private bool _isTaxRateCodeNull = true;
		private bool _isTaxRateCodeChanged = false;
		private bool _isTaxRateCodeSet = false;
		private string _taxRateName;
		private bool _isTaxRateNameNull = true;
		private bool _isTaxRateNameChanged = false;
		private bool _isTaxRateNameSet = false;
		private decimal _taxRateValue;
		private bool _isTaxRateValueNull = true;
		private bool _isTaxRateValueChanged = false;
		private bool _isTaxRateValueSet = false;
		private DateTime _taxRateValidFrom;
		private bool _isTaxRateValidFromNull = true;
		private bool _isTaxRateValidFromChanged = false;
		private bool _isTaxRateValidFromSet = false;
		private Nullable<DateTime> _taxRateValidTo = null;
		private bool _isTaxRateValidToNull = true;
		private bool _isTaxRateValidToChanged = false;
		private bool _isTaxRateValidToSet = false;

		// constructor
		public TAXRate() : base("TAXRate")
		{

		}

		[DbField("TaxRateId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int TaxRateId
		{
			get
			{
				return _taxRateId;
			}
			set
			{
				// The Set flag lets the first assignment count even when it equals the field's
				// starting value: on a new entity, TaxRateId = -1 still marks the column changed,
				// while a second -1 does not.
				if ((_taxRateId != value) || (_isTaxRateIdSet == false))
				{
					_isTaxRateIdSet = true;
					_isTaxRateIdChanged = true;
					_isTaxRateIdNull = false;
					_taxRateId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag; the value and the set and null flags stay as they are, so
		/// a later identical assignment is still ignored.
		/// </summary>
		public void SetTaxRateIdNoChange()
		{
			_isTaxRateIdChanged = false;
		}
		
		[DbField("TaxId", IsRequired = true, IsConstraint = true)]
		public int TaxId
		{
			get
			{
				return _taxId;
			}
			set
			{
				if ((_taxId != value) || (_isTaxIdSet == false))
				{
					_isTaxIdSet = true;
					_isTaxIdChanged = true;
					_isTaxIdNull = false;
					_taxId = value;
				}
			}
		}

		public void SetTaxIdNoChange()
		{
			_isTaxIdChanged = false;
		}
		
		[DbField("TaxRateCode", Length = 20, IsRequired = true)]
		public string TaxRateCode
		{
			get
			{
				return _taxRateCode;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance counts as no change.
				if ((_taxRateCode != value) || (_isTaxRateCodeSet == false))
				{
					_isTaxRateCodeSet = true;
					_isTaxRateCodeChanged = true;
					_isTaxRateCodeNull = false;
					_taxRateCode = value;
				}
			}
		}

		public void SetTaxRateCodeNoChange()
		{
			_isTaxRateCodeChanged = false;
		}
		
		[DbField("TaxRateName", Length = 100, IsRequired = true)]
		public string TaxRateName
		{
			get
			{
				return _taxRateName;
			}
			set
			{
				if ((_taxRateName != value) || (_isTaxRateNameSet == false))
				{
					_isTaxRateNameSet = true;
					_isTaxRateNameChanged = true;
					_isTaxRateNameNull = false;
					_taxRateName = value;
				}
			}
		}

		public void SetTaxRateNameNoChange()
		{
			_isTaxRateNameChanged = false;
		}
		
		[DbField("TaxRateValue", IsRequired = true)]
		public decimal TaxRateValue
		{
			get
			{
				return _taxRateValue;
			}
			set
			{
				// Decimal equality ignores scale, so after the first assignment a switch from 0.1m
				// to 0.10m leaves the changed flag alone.
				if ((_taxRateValue != value) || (_isTaxRateValueSet == false))
				{
					_isTaxRateValueSet = true;
					_isTaxRateValueChanged = true;
					_isTaxRateValueNull = false;
					_taxRateValue = value;
				}
			}
		}

		public void SetTaxRateValueNoChange()
		{
			_isTaxRateValueChanged = false;
		}
		
		[DbField("TaxRateValidFrom")]
		public DateTime TaxRateValidFrom
		{
			get
			{
				return _taxRateValidFrom;
			}
			set
			{
				if ((_taxRateValidFrom != value) || (_isTaxRateValidFromSet == false))
				{
					_isTaxRateValidFromSet = true;
					_isTaxRateValidFromChanged = true;
					_isTaxRateValidFromNull = false;
					_taxRateValidFrom = value;
				}
			}
		}

		public void SetTaxRateValidFromNoChange()
		{
			_isTaxRateValidFromChanged = false;
		}
		
		[DbField("TaxRateValidTo", IsNullable = true)]
		public Nullable<DateTime> TaxRateValidTo
		{
			get
			{
				return _taxRateValidTo;
			}
			set
			{
				// Assigning null through this setter still sets _isTaxRateValidToNull to false;
				// only SetTaxRateValidToNull raises that flag.
				if ((_taxRateValidTo != value) || (_isTaxRateValidToSet == false))
				{
					_isTaxRateValidToSet = true;
					_isTaxRateValidToChanged = true;
					_isTaxRateValidToNull = false;
					_taxRateValidTo = value;
				}
			}
		}

		public bool IsTaxRateValidToNull
		{
			get { return _isTaxRateValidToNull; }
		}

		/// <summary>
		/// Hands the column name and null to the base class's SetValue, then marks the column null
		/// and changed; the Set flag is left untouched.
		/// </summary>
		public void SetTaxRateValidToNull()
		{
			SetValue("TaxRateValidTo", null);
			_isTaxRateValidToNull = true;
			_isTaxRateValidToChanged = true;
		}

		public void SetTaxRateValidToNoChange()
		{
			_isTaxRateValidToChanged = false;
		}
		
	}

    /// <summary>
    /// Typed, serializable collection of TAXRate entities built on EntityCollection; it adds no
    /// members of its own.
    /// </summary>
    [Serializable()]
	public class TAXRateCollection : EntityCollection<TAXRate>
	{
		public TAXRateCollection() {}		
	}

}
