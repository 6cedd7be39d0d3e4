/*
 * Defines four database-mapped entity types and one typed collection for each. Each entity passes
 * its own class name to the EntityItem base and maps its properties to columns through DbField
 * attributes. Each property keeps bookkeeping flags beside its value: a Null flag that starts
 * true, a Changed flag that starts false and, in three of the four types, a Set flag. Setters
 * clear Null and raise Changed when they store a value. SetXNull methods exist only for columns
 * marked IsNullable; they call the base SetValue with null and raise both flags. SetXNoChange
 * methods lower only the Changed flag.
 */
using System;

namespace Lanlero.Entities
{ 
	/// <summary>
	/// Unlike the other three entities, this type has no Set flags, so its string setters ignore
	/// any assignment equal to the current field. That includes assigning null on a new instance,
	/// which leaves the Null flag true and Changed false. IsActive is the one exception.
	/// </summary>
	[Serializable]
	public  class OrganizationUnitType : EntityItem
	{
		#region Declarations

		private string _orgUnitTypeId;
		private string _orgUnitTypeIdParent;
		private string _orgUnitTypeName;
		private string _orgUnitTypeColor;
		private string _orgUnitTypeIcon;
		private bool _isActive;

		/// <summary>
		/// Null flags start true and are cleared by the first setter call that stores a value.
		/// Changed flags start false and are raised by any stored value or SetXNull call.
		/// </summary>
		private bool _isOrgUnitTypeIdNull = true;
		private bool _isOrgUnitTypeIdChanged = false;
		private bool _isOrgUnitTypeIdParentNull = true;
		private bool _isOrgUnitTypeIdParentChanged = false;
		private bool _isOrgUnitTypeNameNull = true;
		private bool _isOrgUnitTypeNameChanged = false;
		private bool _isOrgUnitTypeColorNull = true;
		private bool _isOrgUnitTypeColorChanged = false;
		private bool _isOrgUnitTypeIconNull = true;
		private bool _isOrgUnitTypeIconChanged = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		#endregion

		public OrganizationUnitType() : base("OrganizationUnitType")
		{ }

		/// <summary>
		/// Primary key column of at most 20 characters. This type exposes no Null accessor or
		/// SetNull method for it, so its Null flag can only be read inside the class.
		/// </summary>
		[DbField("OrgUnitTypeId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string OrgUnitTypeId
		{
			get { return _orgUnitTypeId; }
			set
			{
				// A plain inequality test: assigning the value already held does nothing, so the
				// Changed flag stays false and the Null flag keeps whatever it had.
				if (_orgUnitTypeId != value)
				{
					_isOrgUnitTypeIdChanged = true;
					_isOrgUnitTypeIdNull = false;
					_orgUnitTypeId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the Changed flag. The value and the Null flag are kept, so the stored value
		/// stays but is no longer marked as changed.
		/// </summary>
		public void SetOrgUnitTypeIdNoChange()
		{
			this._isOrgUnitTypeIdChanged = false;
		}

		/// <summary>
		/// Nullable and marked IsConstraint by its DbField. The setter treats null like any other
		/// string, so null is stored only when the field currently holds a non-null value.
		/// </summary>
		[DbField("OrgUnitTypeIdParent", IsNullable = true, Length = 20, IsConstraint = true)]
		public string OrgUnitTypeIdParent
		{
			get { return _orgUnitTypeIdParent; }
			set
			{
				if (_orgUnitTypeIdParent != value)
				{
					_isOrgUnitTypeIdParentChanged = true;
					_isOrgUnitTypeIdParentNull = false;
					_orgUnitTypeIdParent = value;
				}
			}
		}

		public bool IsOrgUnitTypeIdParentNull
		{
			get { return _isOrgUnitTypeIdParentNull; }
		}

		/// <summary>
		/// The flags are written after the base SetValue call, so they end up true whatever that
		/// call did to them. If SetValue throws, neither flag changes.
		/// </summary>
		public void SetOrgUnitTypeIdParentNull()
		{
			this.SetValue("OrgUnitTypeIdParent", null);
			this._isOrgUnitTypeIdParentNull = true;
			this._isOrgUnitTypeIdParentChanged = true;
		}

		public void SetOrgUnitTypeIdParentNoChange()
		{
			this._isOrgUnitTypeIdParentChanged = false;
		}

		/// <summary>
		/// A required name of up to 100 characters. As with the key, no Null accessor or SetNull
		/// method exists for it.
		/// </summary>
		[DbField("OrgUnitTypeName", Length = 100, IsRequired = true)]
		public string OrgUnitTypeName
		{
			get { return _orgUnitTypeName; }
			set
			{
				if (_orgUnitTypeName != value)
				{
					_isOrgUnitTypeNameChanged = true;
					_isOrgUnitTypeNameNull = false;
					_orgUnitTypeName = value;
				}
			}
		}

		public void SetOrgUnitTypeNameNoChange()
		{
			this._isOrgUnitTypeNameChanged = false;
		}

		[DbField("OrgUnitTypeColor", IsNullable = true, Length = 10)]
		public string OrgUnitTypeColor
		{
			get { return _orgUnitTypeColor; }
			set
			{
				if (_orgUnitTypeColor != value)
				{
					_isOrgUnitTypeColorChanged = true;
					_isOrgUnitTypeColorNull = false;
					_orgUnitTypeColor = value;
				}
			}
		}

		public bool IsOrgUnitTypeColorNull
		{
			get { return _isOrgUnitTypeColorNull; }
		}

		public void SetOrgUnitTypeColorNull()
		{
			this.SetValue("OrgUnitTypeColor", null);
			this._isOrgUnitTypeColorNull = true;
			this._isOrgUnitTypeColorChanged = true;
		}
		public void SetOrgUnitTypeColorNoChange()
		{
			this._isOrgUnitTypeColorChanged = false;
		}

		[DbField("OrgUnitTypeIcon", IsNullable = true, Length = 50)]
		public string OrgUnitTypeIcon
		{
			get { return _orgUnitTypeIcon; }
			set
			{
				if (_orgUnitTypeIcon != value)
				{
					_isOrgUnitTypeIconChanged = true;
					_isOrgUnitTypeIconNull = false;
					_orgUnitTypeIcon = value;
				}
			}
		}

		public bool IsOrgUnitTypeIconNull
		{
			get { return _isOrgUnitTypeIconNull; }
		}

		public void SetOrgUnitTypeIconNull()
		{
			this.SetValue("OrgUnitTypeIcon", null);
			this._isOrgUnitTypeIconNull = true;
			this._isOrgUnitTypeIconChanged = true;
		}
		public void SetOrgUnitTypeIconNoChange()
		{
			this._isOrgUnitTypeIconChanged = false;
		}

		/// <summary>
		/// The field starts as false. The first assignment on a new instance is kept, even false.
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				// The Null flag takes the place of a Set flag here. Trace: on a new instance,
				// IsActive = false fails the first test, but _isIsActiveNull is true, so Changed
				// becomes true and Null false. A second IsActive = false then fails both tests and
				// changes nothing.
				if (_isActive != value || _isIsActiveNull)
				{
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}

		public void SetIsActiveNoChange()
		{
			this._isIsActiveChanged = false;
		}
	}

	/// <summary>
	/// An empty subclass that fixes the element type of the generic EntityCollection; it adds no
	/// members of its own.
	/// </summary>
	[Serializable]
	public class OrganizationUnitTypeCollection : EntityCollection<OrganizationUnitType>
	{
		public OrganizationUnitTypeCollection()
		{ }
	}

	/// <summary>
	/// Each property here also has a Set flag, raised by its first assignment. The first setter
	/// call is therefore stored and marked changed even when it equals the field's starting value,
	/// such as Position = 0 or IsActive = false on a new instance.
	/// </summary>
	[Serializable]
	public  class Payment : EntityItem
	{
		#region Declarations

		/// <summary>
		/// Starts at -1 rather than 0, and its Null flag stays true until the setter runs. Unlike
		/// the keys of Period and PersonCompetency, its DbField does not mark it IsIdentity.
		/// </summary>
		private int _payId = -1;
		private string _payName;
		private bool _isActive;
		private int _position;
		private string _paySysCode;

		/// <summary>
		/// No method in this class ever lowers a Set flag. Once a property has been assigned, later
		/// assignments of the same value are ignored, as in OrganizationUnitType.
		/// </summary>
		private bool _isPayIdNull = true;
		private bool _isPayIdChanged = false;
		private bool _isPayIdSet = false;
		private bool _isPayNameNull = true;
		private bool _isPayNameChanged = false;
		private bool _isPayNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isPaySysCodeNull = true;
		private bool _isPaySysCodeChanged = false;
		private bool _isPaySysCodeSet = false;
		#endregion

		public Payment() : base("Payment")
		{ }

		[DbField("PayId", IsPrimaryKey = true, IsRequired = true)]
		public int PayId
		{
			get { return _payId; }
			set
			{
				// Trace: on a new Payment, PayId = -1 matches the field, but _isPayIdSet is false,
				// so the key is stored, Changed becomes true and Null false. PayId = -1 a second
				// time is then skipped.
				if (_payId != value || !_isPayIdSet)
				{
					_isPayIdSet = true;
					_isPayIdChanged = true;
					_isPayIdNull = false;
					_payId = value;
				}
			}
		}

		/// <summary>
		/// Clears only Changed. The Set flag stays true, so reassigning the current value
		/// afterwards is skipped and Changed stays false.
		/// </summary>
		public void SetPayIdNoChange()
		{
			this._isPayIdChanged = false;
		}

		[DbField("PayName", Length = 100, IsRequired = true)]
		public string PayName
		{
			get { return _payName; }
			set
			{
				if (_payName != value || !_isPayNameSet)
				{
					_isPayNameSet = true;
					_isPayNameChanged = true;
					_isPayNameNull = false;
					_payName = value;
				}
			}
		}

		public void SetPayNameNoChange()
		{
			this._isPayNameChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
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
			this._isIsActiveChanged = false;
		}

		[DbField("Position")]
		public int Position
		{
			get { return _position; }
			set
			{
				if (_position != value || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}

		public void SetPositionNoChange()
		{
			this._isPositionChanged = false;
		}

		[DbField("PaySysCode", IsNullable = true, Length = 50)]
		public string PaySysCode
		{
			get { return _paySysCode; }
			set
			{
				// Assigning null here on a new instance passes the Set check, so IsPaySysCodeNull
				// turns false while the field still holds null. Among this class's members, only
				// SetPaySysCodeNull raises the Null flag again.
				if (_paySysCode != value || !_isPaySysCodeSet)
				{
					_isPaySysCodeSet = true;
					_isPaySysCodeChanged = true;
					_isPaySysCodeNull = false;
					_paySysCode = value;
				}
			}
		}

		public bool IsPaySysCodeNull
		{
			get { return _isPaySysCodeNull; }
		}

		/// <summary>
		/// Does not touch the Set flag, so after this call the setter again stores only values that
		/// differ from the field.
		/// </summary>
		public void SetPaySysCodeNull()
		{
			this.SetValue("PaySysCode", null);
			this._isPaySysCodeNull = true;
			this._isPaySysCodeChanged = true;
		}
		public void SetPaySysCodeNoChange()
		{
			this._isPaySysCodeChanged = false;
		}
	}

	[Serializable]
	public class PaymentCollection : EntityCollection<Payment>
	{
		public PaymentCollection()
		{ }
	}

	/// <summary>
	/// Has fourteen mapped columns, each with Null, Changed and Set flags following the Payment
	/// pattern. Of these, only PeriodFormula, PeriodUse and RecId are nullable and get IsXNull and
	/// SetXNull members.
	/// </summary>
	[Serializable]
	public  class Period : EntityItem
	{
		#region Declarations

		/// <summary>
		/// Starts at -1. Its DbField marks it IsIdentity and IsPrimaryKey, but in this class it
		/// changes only through its setter.
		/// </summary>
		private int _periodId = -1;
		private string _periodName;
		private string _periodFormula;
		private bool _isActive;
		private int _position;
		private string _periodUse;
		private int _periodYear;
		private int _periodMonth;
		private int _periodDay;
		private bool _periodAssManGeneration;
		private bool _periodAssManDefault;
		private int _periodAssOperationsCountForward;
		/// <summary>
		/// Guid is a value type, so this field never holds null; whether the column counts as null
		/// is carried only by _isRecIdNull.
		/// </summary>
		private Guid _recId;
		private bool _periodSelectDays;

		private bool _isPeriodIdNull = true;
		private bool _isPeriodIdChanged = false;
		private bool _isPeriodIdSet = false;
		private bool _isPeriodNameNull = true;
		private bool _isPeriodNameChanged = false;
		private bool _isPeriodNameSet = false;
		private bool _isPeriodFormulaNull = true;
		private bool _isPeriodFormulaChanged = false;
		private bool _isPeriodFormulaSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isPeriodUseNull = true;
		private bool _isPeriodUseChanged = false;
		private bool _isPeriodUseSet = false;
		private bool _isPeriodYearNull = true;
		private bool _isPeriodYearChanged = false;
		private bool _isPeriodYearSet = false;
		private bool _isPeriodMonthNull = true;
		private bool _isPeriodMonthChanged = false;
		private bool _isPeriodMonthSet = false;
		private bool _isPeriodDayNull = true;
		private bool _isPeriodDayChanged = false;
		private bool _isPeriodDaySet = false;
		private bool _isPeriodAssManGenerationNull = true;
		private bool _isPeriodAssManGenerationChanged = false;
		private bool _isPeriodAssManGenerationSet = false;
		private bool _isPeriodAssManDefaultNull = true;
		private bool _isPeriodAssManDefaultChanged = false;
		private bool _isPeriodAssManDefaultSet = false;
		private bool _isPeriodAssOperationsCountForwardNull = true;
		private bool _isPeriodAssOperationsCountForwardChanged = false;
		private bool _isPeriodAssOperationsCountForwardSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isPeriodSelectDaysNull = true;
		private bool _isPeriodSelectDaysChanged = false;
		private bool _isPeriodSelectDaysSet = false;
		#endregion

		public Period() : base("Period")
		{ }

		[DbField("PeriodId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PeriodId
		{
			get { return _periodId; }
			set
			{
				if (_periodId != value || !_isPeriodIdSet)
				{
					_isPeriodIdSet = true;
					_isPeriodIdChanged = true;
					_isPeriodIdNull = false;
					_periodId = value;
				}
			}
		}

		public void SetPeriodIdNoChange()
		{
			this._isPeriodIdChanged = false;
		}

		[DbField("PeriodName", Length = 100, IsRequired = true)]
		public string PeriodName
		{
			get { return _periodName; }
			set
			{
				if (_periodName != value || !_isPeriodNameSet)
				{
					_isPeriodNameSet = true;
					_isPeriodNameChanged = true;
					_isPeriodNameNull = false;
					_periodName = value;
				}
			}
		}

		public void SetPeriodNameNoChange()
		{
			this._isPeriodNameChanged = false;
		}

		[DbField("PeriodFormula", IsNullable = true, Length = 20)]
		public string PeriodFormula
		{
			get { return _periodFormula; }
			set
			{
				if (_periodFormula != value || !_isPeriodFormulaSet)
				{
					_isPeriodFormulaSet = true;
					_isPeriodFormulaChanged = true;
					_isPeriodFormulaNull = false;
					_periodFormula = value;
				}
			}
		}

		public bool IsPeriodFormulaNull
		{
			get { return _isPeriodFormulaNull; }
		}

		public void SetPeriodFormulaNull()
		{
			this.SetValue("PeriodFormula", null);
			this._isPeriodFormulaNull = true;
			this._isPeriodFormulaChanged = true;
		}
		public void SetPeriodFormulaNoChange()
		{
			this._isPeriodFormulaChanged = false;
		}

		/// <summary>
		/// Unlike OrganizationUnitType.IsActive, which reuses the Null flag, this one checks a
		/// dedicated Set flag. A first assignment of false on a new instance is still stored and
		/// marked changed.
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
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
			this._isIsActiveChanged = false;
		}

		[DbField("Position")]
		public int Position
		{
			get { return _position; }
			set
			{
				if (_position != value || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}

		public void SetPositionNoChange()
		{
			this._isPositionChanged = false;
		}

		[DbField("PeriodUse", IsNullable = true, Length = 50)]
		public string PeriodUse
		{
			get { return _periodUse; }
			set
			{
				if (_periodUse != value || !_isPeriodUseSet)
				{
					_isPeriodUseSet = true;
					_isPeriodUseChanged = true;
					_isPeriodUseNull = false;
					_periodUse = value;
				}
			}
		}

		public bool IsPeriodUseNull
		{
			get { return _isPeriodUseNull; }
		}

		public void SetPeriodUseNull()
		{
			this.SetValue("PeriodUse", null);
			this._isPeriodUseNull = true;
			this._isPeriodUseChanged = true;
		}
		public void SetPeriodUseNoChange()
		{
			this._isPeriodUseChanged = false;
		}

		/// <summary>
		/// A plain int with no range check. Any value, including 0 or a negative number, is stored
		/// when it differs from the field or is the first assignment. The same holds for
		/// PeriodMonth and PeriodDay.
		/// </summary>
		[DbField("PeriodYear")]
		public int PeriodYear
		{
			get { return _periodYear; }
			set
			{
				if (_periodYear != value || !_isPeriodYearSet)
				{
					_isPeriodYearSet = true;
					_isPeriodYearChanged = true;
					_isPeriodYearNull = false;
					_periodYear = value;
				}
			}
		}

		public void SetPeriodYearNoChange()
		{
			this._isPeriodYearChanged = false;
		}

		[DbField("PeriodMonth")]
		public int PeriodMonth
		{
			get { return _periodMonth; }
			set
			{
				if (_periodMonth != value || !_isPeriodMonthSet)
				{
					_isPeriodMonthSet = true;
					_isPeriodMonthChanged = true;
					_isPeriodMonthNull = false;
					_periodMonth = value;
				}
			}
		}

		public void SetPeriodMonthNoChange()
		{
			this._isPeriodMonthChanged = false;
		}

		[DbField("PeriodDay")]
		public int PeriodDay
		{
			get { return _periodDay; }
			set
			{
				if (_periodDay != value || !_isPeriodDaySet)
				{
					_isPeriodDaySet = true;
					_isPeriodDayChanged = true;
					_isPeriodDayNull = false;
					_periodDay = value;
				}
			}
		}

		public void SetPeriodDayNoChange()
		{
			this._isPeriodDayChanged = false;
		}

		/// <summary>
		/// Two separate bool columns follow, each with its own flags. Setting one never touches the
		/// other.
		/// </summary>
		[DbField("PeriodAssManGeneration")]
		public bool PeriodAssManGeneration
		{
			get { return _periodAssManGeneration; }
			set
			{
				if (_periodAssManGeneration != value || !_isPeriodAssManGenerationSet)
				{
					_isPeriodAssManGenerationSet = true;
					_isPeriodAssManGenerationChanged = true;
					_isPeriodAssManGenerationNull = false;
					_periodAssManGeneration = value;
				}
			}
		}

		public void SetPeriodAssManGenerationNoChange()
		{
			this._isPeriodAssManGenerationChanged = false;
		}

		[DbField("PeriodAssManDefault")]
		public bool PeriodAssManDefault
		{
			get { return _periodAssManDefault; }
			set
			{
				if (_periodAssManDefault != value || !_isPeriodAssManDefaultSet)
				{
					_isPeriodAssManDefaultSet = true;
					_isPeriodAssManDefaultChanged = true;
					_isPeriodAssManDefaultNull = false;
					_periodAssManDefault = value;
				}
			}
		}

		public void SetPeriodAssManDefaultNoChange()
		{
			this._isPeriodAssManDefaultChanged = false;
		}

		[DbField("PeriodAssOperationsCountForward")]
		public int PeriodAssOperationsCountForward
		{
			get { return _periodAssOperationsCountForward; }
			set
			{
				if (_periodAssOperationsCountForward != value || !_isPeriodAssOperationsCountForwardSet)
				{
					_isPeriodAssOperationsCountForwardSet = true;
					_isPeriodAssOperationsCountForwardChanged = true;
					_isPeriodAssOperationsCountForwardNull = false;
					_periodAssOperationsCountForward = value;
				}
			}
		}

		public void SetPeriodAssOperationsCountForwardNoChange()
		{
			this._isPeriodAssOperationsCountForwardChanged = false;
		}

		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Guid equality compares the whole value, and the Set check makes the first
				// assignment count even when it equals the field's starting value.
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}

		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}

		/// <summary>
		/// After an assignment, this is the only way in this class to raise _isRecIdNull again,
		/// since the setter always clears it and a Guid setter cannot receive null.
		/// </summary>
		public void SetRecIdNull()
		{
			this.SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}

		[DbField("PeriodSelectDays")]
		public bool PeriodSelectDays
		{
			get { return _periodSelectDays; }
			set
			{
				if (_periodSelectDays != value || !_isPeriodSelectDaysSet)
				{
					_isPeriodSelectDaysSet = true;
					_isPeriodSelectDaysChanged = true;
					_isPeriodSelectDaysNull = false;
					_periodSelectDays = value;
				}
			}
		}

		public void SetPeriodSelectDaysNoChange()
		{
			this._isPeriodSelectDaysChanged = false;
		}
	}

	[Serializable]
	public class PeriodCollection : EntityCollection<Period>
	{
		public PeriodCollection()
		{ }
	}

	/// <summary>
	/// Links two required ids, PerId and CompId, both marked IsConstraint, to optional detail
	/// columns. The four nullable detail columns use int? or string and expose IsXNull and
	/// SetXNull.
	/// </summary>
	[Serializable]
	public  class PersonCompetency : EntityItem
	{
		#region Declarations

		/// <summary>
		/// Starts at -1 like the other integer keys in this file, and is likewise marked
		/// IsIdentity.
		/// </summary>
		private int _perCompId = -1;
		private int _perId;
		private int _compId;
		/// <summary>
		/// A nullable int, so whether the field holds null and whether the Null flag is true are
		/// separate states. The setter can store null while clearing the flag.
		/// </summary>
		private int? _compOptionId;
		private int? _perCompRating;
		private string _perCompText;
		private bool _perCompCertification;
		private int? _perCompNumOfYears;

		private bool _isPerCompIdNull = true;
		private bool _isPerCompIdChanged = false;
		private bool _isPerCompIdSet = false;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		private bool _isCompIdNull = true;
		private bool _isCompIdChanged = false;
		private bool _isCompIdSet = false;
		private bool _isCompOptionIdNull = true;
		private bool _isCompOptionIdChanged = false;
		private bool _isCompOptionIdSet = false;
		private bool _isPerCompRatingNull = true;
		private bool _isPerCompRatingChanged = false;
		private bool _isPerCompRatingSet = false;
		private bool _isPerCompTextNull = true;
		private bool _isPerCompTextChanged = false;
		private bool _isPerCompTextSet = false;
		private bool _isPerCompCertificationNull = true;
		private bool _isPerCompCertificationChanged = false;
		private bool _isPerCompCertificationSet = false;
		private bool _isPerCompNumOfYearsNull = true;
		private bool _isPerCompNumOfYearsChanged = false;
		private bool _isPerCompNumOfYearsSet = false;
		#endregion

		public PersonCompetency() : base("PersonCompetency")
		{ }

		[DbField("PerCompId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PerCompId
		{
			get { return _perCompId; }
			set
			{
				if (_perCompId != value || !_isPerCompIdSet)
				{
					_isPerCompIdSet = true;
					_isPerCompIdChanged = true;
					_isPerCompIdNull = false;
					_perCompId = value;
				}
			}
		}

		public void SetPerCompIdNoChange()
		{
			this._isPerCompIdChanged = false;
		}

		[DbField("PerId", IsRequired = true, IsConstraint = true)]
		public int PerId
		{
			get { return _perId; }
			set
			{
				if (_perId != value || !_isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}

		public void SetPerIdNoChange()
		{
			this._isPerIdChanged = false;
		}

		[DbField("CompId", IsRequired = true, IsConstraint = true)]
		public int CompId
		{
			get { return _compId; }
			set
			{
				if (_compId != value || !_isCompIdSet)
				{
					_isCompIdSet = true;
					_isCompIdChanged = true;
					_isCompIdNull = false;
					_compId = value;
				}
			}
		}

		public void SetCompIdNoChange()
		{
			this._isCompIdChanged = false;
		}

		[DbField("CompOptionId", IsNullable = true, IsConstraint = true)]
		public int? CompOptionId
		{
			get { return _compOptionId; }
			set
			{
				// Uses lifted comparison on int?: null != 5 is true and null != null is false.
				// Switching between null and a number is therefore stored, while assigning null
				// over null is stored only on the first assignment.
				if (_compOptionId != value || !_isCompOptionIdSet)
				{
					_isCompOptionIdSet = true;
					_isCompOptionIdChanged = true;
					_isCompOptionIdNull = false;
					_compOptionId = value;
				}
			}
		}

		public bool IsCompOptionIdNull
		{
			get { return _isCompOptionIdNull; }
		}

		/// <summary>
		/// Raises Null and Changed but leaves the Set flag true. Later assignments are again
		/// compared by value alone.
		/// </summary>
		public void SetCompOptionIdNull()
		{
			this.SetValue("CompOptionId", null);
			this._isCompOptionIdNull = true;
			this._isCompOptionIdChanged = true;
		}
		public void SetCompOptionIdNoChange()
		{
			this._isCompOptionIdChanged = false;
		}

		[DbField("PerCompRating", IsNullable = true)]
		public int? PerCompRating
		{
			get { return _perCompRating; }
			set
			{
				if (_perCompRating != value || !_isPerCompRatingSet)
				{
					_isPerCompRatingSet = true;
					_isPerCompRatingChanged = true;
					_isPerCompRatingNull = false;
					_perCompRating = value;
				}
			}
		}

		public bool IsPerCompRatingNull
		{
			get { return _isPerCompRatingNull; }
		}

		public void SetPerCompRatingNull()
		{
			this.SetValue("PerCompRating", null);
			this._isPerCompRatingNull = true;
			this._isPerCompRatingChanged = true;
		}
		public void SetPerCompRatingNoChange()
		{
			this._isPerCompRatingChanged = false;
		}

		[DbField("PerCompText", IsNullable = true, Length = -1)]
		public string PerCompText
		{
			get { return _perCompText; }
			set
			{
				if (_perCompText != value || !_isPerCompTextSet)
				{
					_isPerCompTextSet = true;
					_isPerCompTextChanged = true;
					_isPerCompTextNull = false;
					_perCompText = value;
				}
			}
		}

		public bool IsPerCompTextNull
		{
			get { return _isPerCompTextNull; }
		}

		public void SetPerCompTextNull()
		{
			this.SetValue("PerCompText", null);
			this._isPerCompTextNull = true;
			this._isPerCompTextChanged = true;
		}
		public void SetPerCompTextNoChange()
		{
			this._isPerCompTextChanged = false;
		}

		/// <summary>
		/// A non-nullable bool. The first assignment is stored even when false, so a new instance
		/// can record false as an explicit change.
		/// </summary>
		[DbField("PerCompCertification")]
		public bool PerCompCertification
		{
			get { return _perCompCertification; }
			set
			{
				if (_perCompCertification != value || !_isPerCompCertificationSet)
				{
					_isPerCompCertificationSet = true;
					_isPerCompCertificationChanged = true;
					_isPerCompCertificationNull = false;
					_perCompCertification = value;
				}
			}
		}

		public void SetPerCompCertificationNoChange()
		{
			this._isPerCompCertificationChanged = false;
		}

		[DbField("PerCompNumOfYears", IsNullable = true)]
		public int? PerCompNumOfYears
		{
			get { return _perCompNumOfYears; }
			set
			{
				// Same rule as CompOptionId: the first assignment passes the Set check whatever
				// its value, so PerCompNumOfYears = null on a new instance raises Changed and
				// clears the Null flag.
				if (_perCompNumOfYears != value || !_isPerCompNumOfYearsSet)
				{
					_isPerCompNumOfYearsSet = true;
					_isPerCompNumOfYearsChanged = true;
					_isPerCompNumOfYearsNull = false;
					_perCompNumOfYears = value;
				}
			}
		}

		public bool IsPerCompNumOfYearsNull
		{
			get { return _isPerCompNumOfYearsNull; }
		}

		/// <summary>
		/// The flags are written after the base SetValue call, so a new instance that never had a
		/// value assigned still reports Changed after this call.
		/// </summary>
		public void SetPerCompNumOfYearsNull()
		{
			this.SetValue("PerCompNumOfYears", null);
			this._isPerCompNumOfYearsNull = true;
			this._isPerCompNumOfYearsChanged = true;
		}
		public void SetPerCompNumOfYearsNoChange()
		{
			this._isPerCompNumOfYearsChanged = false;
		}
	}

	[Serializable]
	public class PersonCompetencyCollection : EntityCollection<PersonCompetency>
	{
		public PersonCompetencyCollection()
		{ }
	}
}
