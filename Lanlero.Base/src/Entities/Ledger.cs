/*
 * Keeps one Ledger row in memory as typed properties, each backed by a field and three private
 * flags that record whether the value was ever assigned, whether it changed since the last reset,
 * and whether it is null. Every setter writes only when the new value differs from the stored one
 * or the column was never assigned, and each write marks the column assigned, changed and not
 * null. The SetXNoChange methods clear only the changed flag, so values can be loaded through the
 * setters and then marked unchanged. Nullable columns add an IsXNull reader and a SetXNull method
 * that passes null to the base class's SetValue and flags the column null and changed.
 */
using System;
using Lanlero.Data;
namespace Lanlero.Entities
{
	/// <remarks>
	/// 
	/// Ledger
	/// 
	/// </remarks>
	[System.Serializable]
	public class Ledger : EntityItem
	{
		/// <summary>
		/// Hands the entity name to EntityItem. No flag is touched here, so a new instance starts
		/// from the field initializers: every column is unassigned, unchanged and marked null, and
		/// the backing fields hold their type defaults.
		/// </summary>
		public Ledger() : base("Ledger")
		{
		}
		/// <summary>
		/// The field that contains the EntityId value.
		/// This field contains a link to the Entity.EntityId.
		/// </summary>
		[DbField("EntityId", IsRequired = true, IsConstraint = true)]
		public int EntityId
		{
			// Returns the backing field without looking at the flags, so before the first
			// assignment it yields 0, the int default, and nothing in the getter tells that apart
			// from a stored 0.
			get
			{
				return this._entityId;
			}
			set
			{
				// The never-assigned test makes the first write count even when it equals the
				// stored default: on a new instance EntityId = 0 still marks the column assigned
				// and changed. A second EntityId = 0 finds both tests false and leaves every flag
				// alone, so a changed flag cleared by SetEntityIdNoChange stays cleared until a
				// different value arrives.
				if (this._entityId != value || !this._isEntityIdSet)
				{
					this._isEntityIdSet = true;
					// In this class this is the one place that raises the EntityId changed flag,
					// and SetEntityIdNoChange is the one place that lowers it.
					this._isEntityIdChanged = true;
					this._isEntityIdNull = false;
					this._entityId = value;
				}

			}
		}

		/// <summary>
		/// Clears the changed flag alone; the value and the assigned flag stay. Called after
		/// loading a row, it means a later write of the same EntityId is ignored, while a different
		/// value, say 7 after 5, raises the flag again.
		/// </summary>
		public void SetEntityIdNoChange()
		{
			this._isEntityIdChanged = false;

		}

		/// <summary>
		/// The field that contains the CountryId value.
		/// </summary>
		[DbField("CountryId", Length=2, IsRequired = true, IsConstraint = true)]
		public string CountryId
		{
			get
			{
				return this._countryId;
			}
			set
			{
				// String != is an ordinal, case-sensitive comparison, so replacing "ab" with "AB"
				// counts as a change and raises the flag. Length=2 on the attribute is not checked
				// here; a longer string is stored as given.
				if (this._countryId != value || !this._isCountryIdSet)
				{
					this._isCountryIdSet = true;
					this._isCountryIdChanged = true;
					this._isCountryIdNull = false;
					this._countryId = value;
				}

			}
		}

		/// <summary>
		/// Lowers only the CountryId changed flag; every other column keeps its own flag, so each
		/// column has to be reset on its own.
		/// </summary>
		public void SetCountryIdNoChange()
		{
			this._isCountryIdChanged = false;

		}

		/// <summary>
		/// The field that contains the FiscalYear value.
		/// </summary>
		[DbField("FiscalYear", IsRequired = true)]
		public int FiscalYear
		{
			get
			{
				return this._fiscalYear;
			}
			set
			{
				// No range check is made: any int, including 0 or a negative year, is stored once
				// it differs from the current value or on the first assignment.
				if (this._fiscalYear != value || !this._isFiscalYearSet)
				{
					this._isFiscalYearSet = true;
					this._isFiscalYearChanged = true;
					this._isFiscalYearNull = false;
					this._fiscalYear = value;
				}

			}
		}

		public void SetFiscalYearNoChange()
		{
			this._isFiscalYearChanged = false;

		}

		/// <summary>
		/// The field that contains the FiscalPeriod value.
		/// </summary>
		[DbField("FiscalPeriod", IsRequired = true)]
		public int FiscalPeriod
		{
			get
			{
				return this._fiscalPeriod;
			}
			set
			{
				// Stored without a range check like FiscalYear, so a period number such as 0 or 13
				// is kept as given; the two columns carry separate flags and are compared
				// independently.
				if (this._fiscalPeriod != value || !this._isFiscalPeriodSet)
				{
					this._isFiscalPeriodSet = true;
					this._isFiscalPeriodChanged = true;
					this._isFiscalPeriodNull = false;
					this._fiscalPeriod = value;
				}

			}
		}

		public void SetFiscalPeriodNoChange()
		{
			this._isFiscalPeriodChanged = false;

		}

		/// <summary>
		/// The field that contains the RefNumber value.
		/// </summary>
		[DbField("RefNumber", IsNullable = true, Length=50)]
		public string RefNumber
		{
			get
			{
				return this._refNumber;
			}
			set
			{
				// RefNumber is the first nullable column; its setter follows the same rule as the
				// required columns and does not consult the null flag when deciding whether to
				// write.
				if (this._refNumber != value || !this._isRefNumberSet)
				{
					this._isRefNumberSet = true;
					this._isRefNumberChanged = true;
					this._isRefNumberNull = false;
					this._refNumber = value;
				}

			}
		}

		/// <summary>
		/// Reports the flag rather than testing the field: it is true on a new instance and after
		/// SetRefNumberNull, and becomes false when the setter writes a value.
		/// </summary>
		public bool IsRefNumberNull
		{
			get
			{
				return this._isRefNumberNull;

			}
		}

		/// <summary>
		/// Passes null to the base class's SetValue under the column name, then raises the null and
		/// changed flags; the assigned flag is left as it was. The changed flag is raised on every
		/// call, so calling it on a column already null still marks it changed.
		/// </summary>
		public void SetRefNumberNull()
		{
			this.SetValue("RefNumber", null);
			this._isRefNumberNull = true;
		    this._isRefNumberChanged = true;
		}


		/// <summary>
		/// Lowers the changed flag but leaves the null flag, so a column set to null and then reset
		/// still reports IsRefNumberNull as true.
		/// </summary>
		public void SetRefNumberNoChange()
		{
			this._isRefNumberChanged = false;

		}

		/// <summary>
		/// The field that contains the Number value.
		/// </summary>
		[DbField("Number", Length=50, IsRequired = true)]
		public string Number
		{
			get
			{
				return this._number;
			}
			set
			{
				// Number and RefNumber are separate columns with separate flags; writing one never
				// touches the other's flags.
				if (this._number != value || !this._isNumberSet)
				{
					this._isNumberSet = true;
					this._isNumberChanged = true;
					this._isNumberNull = false;
					this._number = value;
				}

			}
		}

		public void SetNumberNoChange()
		{
			this._isNumberChanged = false;

		}

		/// <summary>
		/// The field that contains the Text value.
		/// </summary>
		[DbField("Text", Length=500, IsRequired = true)]
		public string Text
		{
			get
			{
				return this._text;
			}
			set
			{
				// Length=500 on the attribute is not checked by the setter; a string of any length
				// is stored once it differs ordinally from the current one.
				if (this._text != value || !this._isTextSet)
				{
					this._isTextSet = true;
					this._isTextChanged = true;
					this._isTextNull = false;
					this._text = value;
				}

			}
		}

		public void SetTextNoChange()
		{
			this._isTextChanged = false;

		}

		/// <summary>
		/// The field that contains the AccountIdDrs value.
		/// This field contains a link to the Account.AccountId.
		/// </summary>
		[DbField("AccountIdDrs", Length=20, IsRequired = true, IsConstraint = true)]
		public string AccountIdDrs
		{
			get
			{
				return this._accountIdDrs;
			}
			set
			{
				// The Drs and Crs account columns are independent: each setter compares and flags
				// only its own value, so nothing here stops both from holding the same account id.
				if (this._accountIdDrs != value || !this._isAccountIdDrsSet)
				{
					this._isAccountIdDrsSet = true;
					this._isAccountIdDrsChanged = true;
					this._isAccountIdDrsNull = false;
					this._accountIdDrs = value;
				}

			}
		}

		public void SetAccountIdDrsNoChange()
		{
			this._isAccountIdDrsChanged = false;

		}

		/// <summary>
		/// The field that contains the AccountIdCrs value.
		/// This field contains a link to the Account.AccountId.
		/// </summary>
		[DbField("AccountIdCrs", Length=20, IsRequired = true, IsConstraint = true)]
		public string AccountIdCrs
		{
			get
			{
				return this._accountIdCrs;
			}
			set
			{
				// Same ordinal, case-sensitive comparison as AccountIdDrs; Length=20 is not
				// enforced in the setter.
				if (this._accountIdCrs != value || !this._isAccountIdCrsSet)
				{
					this._isAccountIdCrsSet = true;
					this._isAccountIdCrsChanged = true;
					this._isAccountIdCrsNull = false;
					this._accountIdCrs = value;
				}

			}
		}

		public void SetAccountIdCrsNoChange()
		{
			this._isAccountIdCrsChanged = false;

		}

		/// <summary>
		/// The field that contains the Amount value.
		/// </summary>
		[DbField("Amount", IsRequired = true)]
		public decimal Amount
		{
			get
			{
				return this._amount;
			}
			set
			{
				// Decimal equality ignores scale: 1.0m and 1.00m compare equal, so setting 1.00m
				// after 1.0m counts as no change, the flag stays as it was and the stored value
				// keeps the scale of 1.0m.
				if (this._amount != value || !this._isAmountSet)
				{
					this._isAmountSet = true;
					this._isAmountChanged = true;
					this._isAmountNull = false;
					this._amount = value;
				}

			}
		}

		public void SetAmountNoChange()
		{
			this._isAmountChanged = false;

		}

		/// <summary>
		/// The field that contains the AmountFC value.
		/// </summary>
		[DbField("AmountFC", IsNullable = true)]
		public decimal? AmountFC
		{
			get
			{
				return this._amountFC;
			}
			set
			{
				// With decimal? operands != is lifted: null against null is false, null against 5
				// is true, and 5 against 5.00 is false because the underlying decimal comparison
				// ignores scale.
				if (this._amountFC != value || !this._isAmountFCSet)
				{
					this._isAmountFCSet = true;
					this._isAmountFCChanged = true;
					this._isAmountFCNull = false;
					this._amountFC = value;
				}

			}
		}

		/// <summary>
		/// True from construction until the setter writes a value; SetAmountFCNull sets it back to
		/// true.
		/// </summary>
		public bool IsAmountFCNull
		{
			get
			{
				return this._isAmountFCNull;

			}
		}

		/// <summary>
		/// Null is sent through the base class's SetValue under "AmountFC" before the flags change;
		/// the two flag writes come after that call, so they do not run if it throws.
		/// </summary>
		public void SetAmountFCNull()
		{
			this.SetValue("AmountFC", null);
			this._isAmountFCNull = true;
		    this._isAmountFCChanged = true;
		}


		public void SetAmountFCNoChange()
		{
			// Clearing the changed flag after SetAmountFCNull keeps the column marked null but
			// stops it counting as changed.
			this._isAmountFCChanged = false;

		}

		/// <summary>
		/// The field that contains the CurrencyId value.
		/// This field contains a link to the Currency.CurrencyId.
		/// </summary>
		[DbField("CurrencyId", IsNullable = true, Length=3, IsConstraint = true)]
		public string CurrencyId
		{
			get
			{
				return this._currencyId;
			}
			set
			{
				// Length=3 is declared on the attribute but not checked here; any string,
				// including a lowercase code, is stored once it differs ordinally from the current
				// value.
				if (this._currencyId != value || !this._isCurrencyIdSet)
				{
					this._isCurrencyIdSet = true;
					this._isCurrencyIdChanged = true;
					this._isCurrencyIdNull = false;
					this._currencyId = value;
				}

			}
		}

		public bool IsCurrencyIdNull
		{
			get
			{
				return this._isCurrencyIdNull;

			}
		}

		public void SetCurrencyIdNull()
		{
			this.SetValue("CurrencyId", null);
			this._isCurrencyIdNull = true;
		    this._isCurrencyIdChanged = true;
		}


		public void SetCurrencyIdNoChange()
		{
			this._isCurrencyIdChanged = false;

		}

		/// <summary>
		/// The field that contains the ExchangeRate value.
		/// </summary>
		[DbField("ExchangeRate", IsNullable = true)]
		public decimal? ExchangeRate
		{
			get
			{
				return this._exchangeRate;
			}
			set
			{
				// The rate is stored as given; nothing here relates it to Amount, AmountFC or
				// CurrencyId, and each of those four columns keeps its own flags.
				if (this._exchangeRate != value || !this._isExchangeRateSet)
				{
					this._isExchangeRateSet = true;
					this._isExchangeRateChanged = true;
					this._isExchangeRateNull = false;
					this._exchangeRate = value;
				}

			}
		}

		public bool IsExchangeRateNull
		{
			get
			{
				return this._isExchangeRateNull;

			}
		}

		public void SetExchangeRateNull()
		{
			this.SetValue("ExchangeRate", null);
			this._isExchangeRateNull = true;
		    this._isExchangeRateChanged = true;
		}


		public void SetExchangeRateNoChange()
		{
			this._isExchangeRateChanged = false;

		}

		/// <summary>
		/// The field that contains the Ratio value.
		/// </summary>
		[DbField("Ratio", IsNullable = true)]
		public double? Ratio
		{
			get
			{
				return this._ratio;
			}
			set
			{
				// double? comparison follows IEEE rules: NaN != NaN is true, so assigning NaN
				// again raises the changed flag each time, and 0.1 + 0.2 differs from 0.3, so a
				// recomputed ratio can count as a change.
				if (this._ratio != value || !this._isRatioSet)
				{
					this._isRatioSet = true;
					this._isRatioChanged = true;
					this._isRatioNull = false;
					this._ratio = value;
				}

			}
		}

		public bool IsRatioNull
		{
			get
			{
				return this._isRatioNull;

			}
		}

		/// <summary>
		/// Same null route as the other nullable columns: base SetValue with the name "Ratio", then
		/// the null and changed flags.
		/// </summary>
		public void SetRatioNull()
		{
			this.SetValue("Ratio", null);
			this._isRatioNull = true;
		    this._isRatioChanged = true;
		}


		public void SetRatioNoChange()
		{
			this._isRatioChanged = false;

		}

		/// <summary>
		/// The field that contains the DateDoc value.
		/// </summary>
		[DbField("DateDoc", IsRequired = true)]
		public DateTime DateDoc
		{
			get
			{
				return this._dateDoc;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so a Utc value with the
				// same ticks as the stored Local value counts as no change and the stored Kind is
				// kept.
				if (this._dateDoc != value || !this._isDateDocSet)
				{
					this._isDateDocSet = true;
					this._isDateDocChanged = true;
					this._isDateDocNull = false;
					this._dateDoc = value;
				}

			}
		}

		public void SetDateDocNoChange()
		{
			this._isDateDocChanged = false;

		}

		/// <summary>
		/// The field that contains the DateAcc value.
		/// </summary>
		[DbField("DateAcc", IsRequired = true)]
		public DateTime DateAcc
		{
			get
			{
				return this._dateAcc;
			}
			set
			{
				// Same tick-only comparison as DateDoc; DateAcc is not checked against DateDoc or
				// against FiscalYear and FiscalPeriod.
				if (this._dateAcc != value || !this._isDateAccSet)
				{
					this._isDateAccSet = true;
					this._isDateAccChanged = true;
					this._isDateAccNull = false;
					this._dateAcc = value;
				}

			}
		}

		public void SetDateAccNoChange()
		{
			this._isDateAccChanged = false;

		}

		/// <summary>
		/// The field that contains the DateTax value.
		/// </summary>
		[DbField("DateTax", IsNullable = true)]
		public DateTime? DateTax
		{
			get
			{
				return this._dateTax;
			}
			set
			{
				// DateTime? comparison is lifted: null against any date is a change, and two dates
				// with equal ticks are not, whatever their Kind.
				if (this._dateTax != value || !this._isDateTaxSet)
				{
					this._isDateTaxSet = true;
					this._isDateTaxChanged = true;
					this._isDateTaxNull = false;
					this._dateTax = value;
				}

			}
		}

		public bool IsDateTaxNull
		{
			get
			{
				return this._isDateTaxNull;

			}
		}

		/// <summary>
		/// Like every SetXNull method, it does not check whether DateTax was ever assigned; it
		/// works on a new instance too and leaves the assigned flag false.
		/// </summary>
		public void SetDateTaxNull()
		{
			this.SetValue("DateTax", null);
			this._isDateTaxNull = true;
		    this._isDateTaxChanged = true;
		}


		public void SetDateTaxNoChange()
		{
			this._isDateTaxChanged = false;

		}

		/// <summary>
		/// The field that contains the PartId value.
		/// This field contains a link to the Part.PartId.
		/// </summary>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get
			{
				return this._partId;
			}
			set
			{
				// int? comparison is lifted: going from null to 0 counts as a change, and 0 is
				// stored as a value, not as null.
				if (this._partId != value || !this._isPartIdSet)
				{
					this._isPartIdSet = true;
					this._isPartIdChanged = true;
					this._isPartIdNull = false;
					this._partId = value;
				}

			}
		}

		/// <summary>
		/// Reads the flag, so after PartId = 5 it is false, and after SetPartIdNull it is true
		/// again.
		/// </summary>
		public bool IsPartIdNull
		{
			get
			{
				return this._isPartIdNull;

			}
		}

		public void SetPartIdNull()
		{
			this.SetValue("PartId", null);
			this._isPartIdNull = true;
		    this._isPartIdChanged = true;
		}


		public void SetPartIdNoChange()
		{
			this._isPartIdChanged = false;

		}

		/// <summary>
		/// The field that contains the ObjIdDrs value.
		/// This field contains a link to the Object.ObjId.
		/// </summary>
		[DbField("ObjIdDrs", IsNullable = true, IsConstraint = true)]
		public int? ObjIdDrs
		{
			get
			{
				return this._objIdDrs;
			}
			set
			{
				// Each Drs column has a Crs twin with its own field and flags; a write to ObjIdDrs
				// leaves ObjIdCrs and its flags untouched.
				if (this._objIdDrs != value || !this._isObjIdDrsSet)
				{
					this._isObjIdDrsSet = true;
					this._isObjIdDrsChanged = true;
					this._isObjIdDrsNull = false;
					this._objIdDrs = value;
				}

			}
		}

		public bool IsObjIdDrsNull
		{
			get
			{
				return this._isObjIdDrsNull;

			}
		}

		public void SetObjIdDrsNull()
		{
			this.SetValue("ObjIdDrs", null);
			this._isObjIdDrsNull = true;
		    this._isObjIdDrsChanged = true;
		}


		public void SetObjIdDrsNoChange()
		{
			this._isObjIdDrsChanged = false;

		}

		/// <summary>
		/// The field that contains the ObjIdCrs value.
		/// This field contains a link to the Object.ObjId.
		/// </summary>
		[DbField("ObjIdCrs", IsNullable = true, IsConstraint = true)]
		public int? ObjIdCrs
		{
			get
			{
				return this._objIdCrs;
			}
			set
			{
				// Compared and flagged on its own; nothing ties this value to ObjIdDrs.
				if (this._objIdCrs != value || !this._isObjIdCrsSet)
				{
					this._isObjIdCrsSet = true;
					this._isObjIdCrsChanged = true;
					this._isObjIdCrsNull = false;
					this._objIdCrs = value;
				}

			}
		}

		public bool IsObjIdCrsNull
		{
			get
			{
				return this._isObjIdCrsNull;

			}
		}

		public void SetObjIdCrsNull()
		{
			this.SetValue("ObjIdCrs", null);
			this._isObjIdCrsNull = true;
		    this._isObjIdCrsChanged = true;
		}


		public void SetObjIdCrsNoChange()
		{
			this._isObjIdCrsChanged = false;

		}

		/// <summary>
		/// The field that contains the CenterIdDrs value.
		/// This field contains a link to the Center.CenterId.
		/// </summary>
		[DbField("CenterIdDrs", IsNullable = true, IsConstraint = true)]
		public int? CenterIdDrs
		{
			get
			{
				return this._centerIdDrs;
			}
			set
			{
				// Follows the same rule as the other int? columns: the write happens if the value
				// differs under lifted comparison or the column was never assigned.
				if (this._centerIdDrs != value || !this._isCenterIdDrsSet)
				{
					this._isCenterIdDrsSet = true;
					this._isCenterIdDrsChanged = true;
					this._isCenterIdDrsNull = false;
					this._centerIdDrs = value;
				}

			}
		}

		public bool IsCenterIdDrsNull
		{
			get
			{
				return this._isCenterIdDrsNull;

			}
		}

		public void SetCenterIdDrsNull()
		{
			this.SetValue("CenterIdDrs", null);
			this._isCenterIdDrsNull = true;
		    this._isCenterIdDrsChanged = true;
		}


		public void SetCenterIdDrsNoChange()
		{
			this._isCenterIdDrsChanged = false;

		}

		/// <summary>
		/// The field that contains the CenterIdCrs value.
		/// This field contains a link to the Center.CenterId.
		/// </summary>
		[DbField("CenterIdCrs", IsNullable = true, IsConstraint = true)]
		public int? CenterIdCrs
		{
			get
			{
				return this._centerIdCrs;
			}
			set
			{
				if (this._centerIdCrs != value || !this._isCenterIdCrsSet)
				{
					this._isCenterIdCrsSet = true;
					this._isCenterIdCrsChanged = true;
					this._isCenterIdCrsNull = false;
					this._centerIdCrs = value;
				}

			}
		}

		public bool IsCenterIdCrsNull
		{
			get
			{
				return this._isCenterIdCrsNull;

			}
		}

		public void SetCenterIdCrsNull()
		{
			this.SetValue("CenterIdCrs", null);
			this._isCenterIdCrsNull = true;
		    this._isCenterIdCrsChanged = true;
		}


		/// <summary>
		/// Lowering the changed flag here does not undo a null set by SetCenterIdCrsNull;
		/// IsCenterIdCrsNull stays true.
		/// </summary>
		public void SetCenterIdCrsNoChange()
		{
			this._isCenterIdCrsChanged = false;

		}

		/// <summary>
		/// The field that contains the ProjIdDrs value.
		/// This field contains a link to the Project.ProjId.
		/// </summary>
		[DbField("ProjIdDrs", IsNullable = true, IsConstraint = true)]
		public int? ProjIdDrs
		{
			get
			{
				return this._projIdDrs;
			}
			set
			{
				// ProjIdDrs and ProjIdCrs carry separate flags; a caller that marks one as
				// unchanged must reset the other separately.
				if (this._projIdDrs != value || !this._isProjIdDrsSet)
				{
					this._isProjIdDrsSet = true;
					this._isProjIdDrsChanged = true;
					this._isProjIdDrsNull = false;
					this._projIdDrs = value;
				}

			}
		}

		public bool IsProjIdDrsNull
		{
			get
			{
				return this._isProjIdDrsNull;

			}
		}

		public void SetProjIdDrsNull()
		{
			this.SetValue("ProjIdDrs", null);
			this._isProjIdDrsNull = true;
		    this._isProjIdDrsChanged = true;
		}


		public void SetProjIdDrsNoChange()
		{
			this._isProjIdDrsChanged = false;

		}

		/// <summary>
		/// The field that contains the ProjIdCrs value.
		/// This field contains a link to the Project.ProjId.
		/// </summary>
		[DbField("ProjIdCrs", IsNullable = true, IsConstraint = true)]
		public int? ProjIdCrs
		{
			get
			{
				return this._projIdCrs;
			}
			set
			{
				if (this._projIdCrs != value || !this._isProjIdCrsSet)
				{
					this._isProjIdCrsSet = true;
					this._isProjIdCrsChanged = true;
					this._isProjIdCrsNull = false;
					this._projIdCrs = value;
				}

			}
		}

		public bool IsProjIdCrsNull
		{
			get
			{
				return this._isProjIdCrsNull;

			}
		}

		public void SetProjIdCrsNull()
		{
			this.SetValue("ProjIdCrs", null);
			this._isProjIdCrsNull = true;
		    this._isProjIdCrsChanged = true;
		}


		public void SetProjIdCrsNoChange()
		{
			this._isProjIdCrsChanged = false;

		}

		/// <summary>
		/// The field that contains the CinIdCrs value.
		/// This field contains a link to the Cost.CostId.
		/// </summary>
		[DbField("CinIdCrs", IsNullable = true, IsConstraint = true)]
		public int? CinIdCrs
		{
			get
			{
				return this._cinIdCrs;
			}
			set
			{
				// Same lifted int? test as the other reference columns: the write happens on the
				// first assignment or when the value differs.
				if (this._cinIdCrs != value || !this._isCinIdCrsSet)
				{
					this._isCinIdCrsSet = true;
					this._isCinIdCrsChanged = true;
					this._isCinIdCrsNull = false;
					this._cinIdCrs = value;
				}

			}
		}

		public bool IsCinIdCrsNull
		{
			get
			{
				return this._isCinIdCrsNull;

			}
		}

		public void SetCinIdCrsNull()
		{
			this.SetValue("CinIdCrs", null);
			this._isCinIdCrsNull = true;
		    this._isCinIdCrsChanged = true;
		}


		public void SetCinIdCrsNoChange()
		{
			this._isCinIdCrsChanged = false;

		}

		/// <summary>
		/// The field that contains the CinIdDrs value.
		/// This field contains a link to the Cost.CostId.
		/// </summary>
		[DbField("CinIdDrs", IsNullable = true, IsConstraint = true)]
		public int? CinIdDrs
		{
			get
			{
				return this._cinIdDrs;
			}
			set
			{
				if (this._cinIdDrs != value || !this._isCinIdDrsSet)
				{
					this._isCinIdDrsSet = true;
					this._isCinIdDrsChanged = true;
					this._isCinIdDrsNull = false;
					this._cinIdDrs = value;
				}

			}
		}

		public bool IsCinIdDrsNull
		{
			get
			{
				return this._isCinIdDrsNull;

			}
		}

		public void SetCinIdDrsNull()
		{
			this.SetValue("CinIdDrs", null);
			this._isCinIdDrsNull = true;
		    this._isCinIdDrsChanged = true;
		}


		public void SetCinIdDrsNoChange()
		{
			this._isCinIdDrsChanged = false;

		}

		/// <summary>
		/// The field that contains the ProdIdDrs value.
		/// This field contains a link to the Product.ProdId.
		/// </summary>
		[DbField("ProdIdDrs", IsNullable = true, IsConstraint = true)]
		public int? ProdIdDrs
		{
			get
			{
				return this._prodIdDrs;
			}
			set
			{
				if (this._prodIdDrs != value || !this._isProdIdDrsSet)
				{
					this._isProdIdDrsSet = true;
					this._isProdIdDrsChanged = true;
					this._isProdIdDrsNull = false;
					this._prodIdDrs = value;
				}

			}
		}

		public bool IsProdIdDrsNull
		{
			get
			{
				return this._isProdIdDrsNull;

			}
		}

		public void SetProdIdDrsNull()
		{
			this.SetValue("ProdIdDrs", null);
			this._isProdIdDrsNull = true;
		    this._isProdIdDrsChanged = true;
		}


		public void SetProdIdDrsNoChange()
		{
			this._isProdIdDrsChanged = false;

		}

		/// <summary>
		/// The field that contains the ProdIdCrs value.
		/// This field contains a link to the Product.ProdId.
		/// </summary>
		[DbField("ProdIdCrs", IsNullable = true, IsConstraint = true)]
		public int? ProdIdCrs
		{
			get
			{
				return this._prodIdCrs;
			}
			set
			{
				if (this._prodIdCrs != value || !this._isProdIdCrsSet)
				{
					this._isProdIdCrsSet = true;
					this._isProdIdCrsChanged = true;
					this._isProdIdCrsNull = false;
					this._prodIdCrs = value;
				}

			}
		}

		public bool IsProdIdCrsNull
		{
			get
			{
				return this._isProdIdCrsNull;

			}
		}

		public void SetProdIdCrsNull()
		{
			this.SetValue("ProdIdCrs", null);
			this._isProdIdCrsNull = true;
		    this._isProdIdCrsChanged = true;
		}


		public void SetProdIdCrsNoChange()
		{
			this._isProdIdCrsChanged = false;

		}

		/// <summary>
		/// The field that contains the PerIdManagerDrs value.
		/// This field contains a link to the Person.PerId.
		/// </summary>
		[DbField("PerIdManagerDrs", IsNullable = true, IsConstraint = true)]
		public int? PerIdManagerDrs
		{
			get
			{
				return this._perIdManagerDrs;
			}
			set
			{
				// PerIdManagerDrs and PerIdManagerCrs are stored and flagged independently, like
				// the other Drs and Crs pairs.
				if (this._perIdManagerDrs != value || !this._isPerIdManagerDrsSet)
				{
					this._isPerIdManagerDrsSet = true;
					this._isPerIdManagerDrsChanged = true;
					this._isPerIdManagerDrsNull = false;
					this._perIdManagerDrs = value;
				}

			}
		}

		public bool IsPerIdManagerDrsNull
		{
			get
			{
				return this._isPerIdManagerDrsNull;

			}
		}

		public void SetPerIdManagerDrsNull()
		{
			// The column name is written out as a literal string, so renaming the property or its
			// DbField name leaves this argument unchanged.
			this.SetValue("PerIdManagerDrs", null);
			this._isPerIdManagerDrsNull = true;
		    this._isPerIdManagerDrsChanged = true;
		}


		public void SetPerIdManagerDrsNoChange()
		{
			this._isPerIdManagerDrsChanged = false;

		}

		/// <summary>
		/// The field that contains the PerIdManagerCrs value.
		/// This field contains a link to the Person.PerId.
		/// </summary>
		[DbField("PerIdManagerCrs", IsNullable = true, IsConstraint = true)]
		public int? PerIdManagerCrs
		{
			get
			{
				return this._perIdManagerCrs;
			}
			set
			{
				if (this._perIdManagerCrs != value || !this._isPerIdManagerCrsSet)
				{
					this._isPerIdManagerCrsSet = true;
					this._isPerIdManagerCrsChanged = true;
					this._isPerIdManagerCrsNull = false;
					this._perIdManagerCrs = value;
				}

			}
		}

		public bool IsPerIdManagerCrsNull
		{
			get
			{
				return this._isPerIdManagerCrsNull;

			}
		}

		public void SetPerIdManagerCrsNull()
		{
			this.SetValue("PerIdManagerCrs", null);
			this._isPerIdManagerCrsNull = true;
		    this._isPerIdManagerCrsChanged = true;
		}


		public void SetPerIdManagerCrsNoChange()
		{
			this._isPerIdManagerCrsChanged = false;

		}

		/// <summary>
		/// The field that contains the RecIdRef value.
		/// This field contains a link to the Document.RecId.
		/// </summary>
		[DbField("RecIdRef", IsNullable = true, IsConstraint = true)]
		public Guid? RecIdRef
		{
			get
			{
				return this._recIdRef;
			}
			set
			{
				// Guid? comparison is by value: two Guids with the same 16 bytes are equal, and
				// null against any Guid counts as a change.
				if (this._recIdRef != value || !this._isRecIdRefSet)
				{
					this._isRecIdRefSet = true;
					this._isRecIdRefChanged = true;
					this._isRecIdRefNull = false;
					this._recIdRef = value;
				}

			}
		}

		public bool IsRecIdRefNull
		{
			get
			{
				return this._isRecIdRefNull;

			}
		}

		public void SetRecIdRefNull()
		{
			this.SetValue("RecIdRef", null);
			this._isRecIdRefNull = true;
		    this._isRecIdRefChanged = true;
		}


		public void SetRecIdRefNoChange()
		{
			this._isRecIdRefChanged = false;

		}

		/// <summary>
		/// The field that contains the RecIdRefItem value.
		/// This field contains a link to the Document.RecId.
		/// </summary>
		[DbField("RecIdRefItem", IsNullable = true, IsConstraint = true)]
		public Guid? RecIdRefItem
		{
			get
			{
				return this._recIdRefItem;
			}
			set
			{
				// RecIdRefItem is flagged apart from RecIdRef; setting one never changes the
				// other.
				if (this._recIdRefItem != value || !this._isRecIdRefItemSet)
				{
					this._isRecIdRefItemSet = true;
					this._isRecIdRefItemChanged = true;
					this._isRecIdRefItemNull = false;
					this._recIdRefItem = value;
				}

			}
		}

		public bool IsRecIdRefItemNull
		{
			get
			{
				return this._isRecIdRefItemNull;

			}
		}

		public void SetRecIdRefItemNull()
		{
			this.SetValue("RecIdRefItem", null);
			this._isRecIdRefItemNull = true;
		    this._isRecIdRefItemChanged = true;
		}


		public void SetRecIdRefItemNoChange()
		{
			this._isRecIdRefItemChanged = false;

		}

		/// <summary>
		/// The field that contains the Uid value.
		/// </summary>
		[DbField("Uid", IsPrimaryKey = true)]
		public Guid Uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				// No identifier is generated in this class: Uid holds whatever a caller assigns,
				// and the first assignment marks it changed like any other column. Uid has no null
				// reader or SetUidNull method.
				if (this._uid != value || !this._isUidSet)
				{
					this._isUidSet = true;
					this._isUidChanged = true;
					this._isUidNull = false;
					this._uid = value;
				}

			}
		}

		/// <summary>
		/// Lowers the key's changed flag only; the key value and its assigned flag stay.
		/// </summary>
		public void SetUidNoChange()
		{
			this._isUidChanged = false;

		}

		/// <summary>
		/// Backing fields start at their type defaults; in this class only the property getters and
		/// setters read or write them, while the SetXNull methods go through the base class's
		/// SetValue instead.
		/// </summary>
		private int _entityId;

		private string _countryId;

		private int _fiscalYear;

		private int _fiscalPeriod;

		private string _refNumber;

		private string _number;

		private string _text;

		private string _accountIdDrs;

		private string _accountIdCrs;

		/// <summary>
		/// Keeps the scale of whatever value was last written, since a decimal equal in value but
		/// of another scale is not written by the setter.
		/// </summary>
		private decimal _amount;

		private decimal? _amountFC;

		private string _currencyId;

		private decimal? _exchangeRate;

		/// <summary>
		/// The one double column; every other numeric column is int or decimal, so only Ratio is
		/// subject to binary floating-point rounding.
		/// </summary>
		private double? _ratio;

		private DateTime _dateDoc;

		private DateTime _dateAcc;

		private DateTime? _dateTax;

		private int? _partId;

		private int? _objIdDrs;

		private int? _objIdCrs;

		private int? _centerIdDrs;

		private int? _centerIdCrs;

		private int? _projIdDrs;

		private int? _projIdCrs;

		private int? _cinIdCrs;

		private int? _cinIdDrs;

		private int? _prodIdDrs;

		private int? _prodIdCrs;

		private int? _perIdManagerDrs;

		private int? _perIdManagerCrs;

		private Guid? _recIdRef;

		private Guid? _recIdRefItem;

		/// <summary>
		/// The key's backing field; in this class only the Uid setter assigns it.
		/// </summary>
		private Guid _uid;

		#region isChanged properties

		/// <summary>
		/// Each column has three flags declared together: null starts true, changed and assigned
		/// start false, so a fresh entity reports every column as null until written.
		/// </summary>
		private bool _isEntityIdNull = true;

		/// <summary>
		/// Raised by the setter and by SetXNull where a column has one, and lowered only by the
		/// matching SetXNoChange method.
		/// </summary>
		private bool _isEntityIdChanged = false;

		/// <summary>
		/// Assigned flag: set by the setter's first write and never cleared in this class, which is
		/// what lets a first write equal to the default still count.
		/// </summary>
		private bool _isEntityIdSet = false;

		private bool _isCountryIdNull = true;

		private bool _isCountryIdChanged = false;

		private bool _isCountryIdSet = false;

		private bool _isFiscalYearNull = true;

		private bool _isFiscalYearChanged = false;

		private bool _isFiscalYearSet = false;

		private bool _isFiscalPeriodNull = true;

		private bool _isFiscalPeriodChanged = false;

		private bool _isFiscalPeriodSet = false;

		private bool _isRefNumberNull = true;

		private bool _isRefNumberChanged = false;

		private bool _isRefNumberSet = false;

		private bool _isNumberNull = true;

		private bool _isNumberChanged = false;

		private bool _isNumberSet = false;

		private bool _isTextNull = true;

		private bool _isTextChanged = false;

		private bool _isTextSet = false;

		private bool _isAccountIdDrsNull = true;

		private bool _isAccountIdDrsChanged = false;

		private bool _isAccountIdDrsSet = false;

		private bool _isAccountIdCrsNull = true;

		private bool _isAccountIdCrsChanged = false;

		private bool _isAccountIdCrsSet = false;

		private bool _isAmountNull = true;

		private bool _isAmountChanged = false;

		private bool _isAmountSet = false;

		/// <summary>
		/// IsAmountFCNull returns this flag directly, without looking at the backing field.
		/// </summary>
		private bool _isAmountFCNull = true;

		private bool _isAmountFCChanged = false;

		private bool _isAmountFCSet = false;

		private bool _isCurrencyIdNull = true;

		private bool _isCurrencyIdChanged = false;

		private bool _isCurrencyIdSet = false;

		private bool _isExchangeRateNull = true;

		private bool _isExchangeRateChanged = false;

		private bool _isExchangeRateSet = false;

		private bool _isRatioNull = true;

		private bool _isRatioChanged = false;

		private bool _isRatioSet = false;

		private bool _isDateDocNull = true;

		private bool _isDateDocChanged = false;

		private bool _isDateDocSet = false;

		private bool _isDateAccNull = true;

		private bool _isDateAccChanged = false;

		private bool _isDateAccSet = false;

		private bool _isDateTaxNull = true;

		private bool _isDateTaxChanged = false;

		private bool _isDateTaxSet = false;

		private bool _isPartIdNull = true;

		private bool _isPartIdChanged = false;

		private bool _isPartIdSet = false;

		private bool _isObjIdDrsNull = true;

		private bool _isObjIdDrsChanged = false;

		private bool _isObjIdDrsSet = false;

		private bool _isObjIdCrsNull = true;

		private bool _isObjIdCrsChanged = false;

		private bool _isObjIdCrsSet = false;

		private bool _isCenterIdDrsNull = true;

		private bool _isCenterIdDrsChanged = false;

		private bool _isCenterIdDrsSet = false;

		private bool _isCenterIdCrsNull = true;

		private bool _isCenterIdCrsChanged = false;

		private bool _isCenterIdCrsSet = false;

		private bool _isProjIdDrsNull = true;

		private bool _isProjIdDrsChanged = false;

		private bool _isProjIdDrsSet = false;

		private bool _isProjIdCrsNull = true;

		private bool _isProjIdCrsChanged = false;

		private bool _isProjIdCrsSet = false;

		private bool _isCinIdCrsNull = true;

		private bool _isCinIdCrsChanged = false;

		private bool _isCinIdCrsSet = false;

		private bool _isCinIdDrsNull = true;

		private bool _isCinIdDrsChanged = false;

		private bool _isCinIdDrsSet = false;

		private bool _isProdIdDrsNull = true;

		private bool _isProdIdDrsChanged = false;

		private bool _isProdIdDrsSet = false;

		private bool _isProdIdCrsNull = true;

		private bool _isProdIdCrsChanged = false;

		private bool _isProdIdCrsSet = false;

		private bool _isPerIdManagerDrsNull = true;

		private bool _isPerIdManagerDrsChanged = false;

		private bool _isPerIdManagerDrsSet = false;

		private bool _isPerIdManagerCrsNull = true;

		private bool _isPerIdManagerCrsChanged = false;

		private bool _isPerIdManagerCrsSet = false;

		private bool _isRecIdRefNull = true;

		private bool _isRecIdRefChanged = false;

		private bool _isRecIdRefSet = false;

		private bool _isRecIdRefItemNull = true;

		private bool _isRecIdRefItemChanged = false;

		private bool _isRecIdRefItemSet = false;

		private bool _isUidNull = true;

		/// <summary>
		/// Raised by any write that passes the Uid setter's test, so assigning a different Uid
		/// after loading marks the key as changed.
		/// </summary>
		private bool _isUidChanged = false;

		/// <summary>
		/// Stays false until Uid is first assigned; after that, assigning the same Guid again is
		/// ignored.
		/// </summary>
		private bool _isUidSet = false;

		#endregion

	}
}
