/*
 * Defines four serializable entity classes, each paired with an empty typed collection, whose
 * properties carry DbField attributes giving a column name plus key, identity, required, nullable,
 * computed, constraint and length settings. Every property keeps a backing field and three private
 * flags. The Set flag is raised on the first assignment. The Changed flag is raised whenever the
 * setter stores a value or a SetXNull method runs, and only the matching SetXNoChange method
 * lowers it. The Null flag starts true and is lowered by any setter call that stores a value. Code
 * that fills an entity and does not want those assignments to count as changes has to call the
 * SetXNoChange methods afterwards, because the setters always raise Changed on first assignment.
 */
using System;

namespace Lanlero.Entities
{

[Serializable()]
public partial  class UdalostiHodnoty :EntityItem
{
	/// <summary>
	/// The key is a long and starts at 0, while the int keys of the other three classes start at
	/// -1. Either way its Null flag stays true until the setter runs.
	/// </summary>
	private long _udHodId;
	private int _udId;
	private DateTime _udHodFrom;
	private DateTime _udHodTo;
	/// <summary>
	/// The nullable backing fields start as null and their Null flags start true, so on a new
	/// instance every IsXNull getter returns true before any assignment.
	/// </summary>
	private int? _udHodMins;
	private int? _udPravId;
	private int? _centerId;
	private int? _projId;
	private int? _cinId;
	private int? _priceTariffId;
	private int? _udHodYear;
	private int? _udHodMonth;
	private int? _udHodDay;
	private int? _pwcId;
	private decimal? _udHodSellingPrice;
	private decimal? _udHodSellingListPrice;
	private decimal? _udHodCostPrice;
	/// <summary>
	/// These two are plain ints with IsRequired = false, and they have no SetXNull method. Once
	/// either is assigned, no member of this class can raise its Null flag again.
	/// </summary>
	private int _udHodToOvertimePay;
	private int _udHodToOvertimeFund;
	/// <summary>
	/// Each column has a flag triplet. Null tracks whether a value was stored or SetXNull ran last.
	/// Changed tracks pending modification. Set tracks whether the setter has ever stored anything,
	/// which forces the first assignment through even when it equals the default.
	/// </summary>
	private bool _isUdHodIdNull = true;
	private bool _isUdHodIdChanged = false;
	private bool _isUdHodIdSet = false;
	private bool _isUdIdNull = true;
	private bool _isUdIdChanged = false;
	private bool _isUdIdSet = false;
	private bool _isUdHodFromNull = true;
	private bool _isUdHodFromChanged = false;
	private bool _isUdHodFromSet = false;
	private bool _isUdHodToNull = true;
	private bool _isUdHodToChanged = false;
	private bool _isUdHodToSet = false;
	private bool _isUdHodMinsNull = true;
	private bool _isUdHodMinsChanged = false;
	private bool _isUdHodMinsSet = false;
	private bool _isUdPravIdNull = true;
	private bool _isUdPravIdChanged = false;
	private bool _isUdPravIdSet = false;
	private bool _isCenterIdNull = true;
	private bool _isCenterIdChanged = false;
	private bool _isCenterIdSet = false;
	private bool _isProjIdNull = true;
	private bool _isProjIdChanged = false;
	private bool _isProjIdSet = false;
	private bool _isCinIdNull = true;
	private bool _isCinIdChanged = false;
	private bool _isCinIdSet = false;
	private bool _isPriceTariffIdNull = true;
	private bool _isPriceTariffIdChanged = false;
	private bool _isPriceTariffIdSet = false;
	private bool _isUdHodYearNull = true;
	private bool _isUdHodYearChanged = false;
	private bool _isUdHodYearSet = false;
	private bool _isUdHodMonthNull = true;
	private bool _isUdHodMonthChanged = false;
	private bool _isUdHodMonthSet = false;
	private bool _isUdHodDayNull = true;
	private bool _isUdHodDayChanged = false;
	private bool _isUdHodDaySet = false;
	private bool _isPwcIdNull = true;
	private bool _isPwcIdChanged = false;
	private bool _isPwcIdSet = false;
	private bool _isUdHodSellingPriceNull = true;
	private bool _isUdHodSellingPriceChanged = false;
	private bool _isUdHodSellingPriceSet = false;
	private bool _isUdHodSellingListPriceNull = true;
	private bool _isUdHodSellingListPriceChanged = false;
	private bool _isUdHodSellingListPriceSet = false;
	private bool _isUdHodCostPriceNull = true;
	private bool _isUdHodCostPriceChanged = false;
	private bool _isUdHodCostPriceSet = false;
	private bool _isUdHodToOvertimePayNull = true;
	private bool _isUdHodToOvertimePayChanged = false;
	private bool _isUdHodToOvertimePaySet = false;
	private bool _isUdHodToOvertimeFundNull = true;
	private bool _isUdHodToOvertimeFundChanged = false;
	private bool _isUdHodToOvertimeFundSet = false;
	
	/// <summary>
	/// The constructor only passes the class's own name string to the base constructor. Every field
	/// and flag keeps the initial value given in its declaration.
	/// </summary>
	public UdalostiHodnoty() : base("UdalostiHodnoty")
	{
	}
	[DbField("UdHodId", IsPrimaryKey = true , IsIdentity = true, IsRequired = true)]
	public long UdHodId
	{
		get
		{
			return _udHodId;
		}
		set
		{
			// The value is stored only if it differs from the field or has never been set. For a
			// new instance, UdHodId = 0 passes because Set is false, which raises Set and Changed
			// and lowers Null. A second UdHodId = 0 does nothing.
			if (this._udHodId != value || !this._isUdHodIdSet)
			{
				this._isUdHodIdSet = true;
				this._isUdHodIdChanged =  true;
				this._isUdHodIdNull = false;
				this._udHodId = value;
			}
		}
	}
	/// <summary>
	/// This lowers only the Changed flag; Set and Null stay as they are. After this call, assigning
	/// the same value again leaves Changed false, but assigning a different value raises it again.
	/// </summary>
	public void SetUdHodIdNoChange()
	{
		this._isUdHodIdChanged = false;
	}
	[DbField("UdId", IsPrimaryKey = false , IsRequired = true, IsConstraint = true)]
	public int UdId
	{
		get
		{
			return _udId;
		}
		set
		{
			// This uses the same guard as the other setters. The value 0 is stored and marked
			// changed on first use, even though it equals the field's default.
			if (this._udId != value || !this._isUdIdSet)
			{
				this._isUdIdSet = true;
				this._isUdIdChanged =  true;
				this._isUdIdNull = false;
				this._udId = value;
			}
		}
	}
	public void SetUdIdNoChange()
	{
		this._isUdIdChanged = false;
	}
	[DbField("UdHodFrom", IsRequired = true)]
	public DateTime UdHodFrom
	{
		get
		{
			return _udHodFrom;
		}
		set
		{
			// DateTime inequality compares ticks only and ignores Kind. So, after the first set,
			// assigning the same instant with a different Kind is skipped, and the field keeps its
			// earlier Kind.
			if (this._udHodFrom != value || !this._isUdHodFromSet)
			{
				this._isUdHodFromSet = true;
				this._isUdHodFromChanged =  true;
				this._isUdHodFromNull = false;
				this._udHodFrom = value;
			}
		}
	}
	public void SetUdHodFromNoChange()
	{
		this._isUdHodFromChanged = false;
	}
	[DbField("UdHodTo", IsRequired = true)]
	public DateTime UdHodTo
	{
		get
		{
			return _udHodTo;
		}
		set
		{
			// No member compares UdHodTo with UdHodFrom. Each setter stores its value
			// independently, so any ordering between the two depends on the callers.
			if (this._udHodTo != value || !this._isUdHodToSet)
			{
				this._isUdHodToSet = true;
				this._isUdHodToChanged =  true;
				this._isUdHodToNull = false;
				this._udHodTo = value;
			}
		}
	}
	public void SetUdHodToNoChange()
	{
		this._isUdHodToChanged = false;
	}
	/// <summary>
	/// The attribute marks UdHodMins as computed. The property still has an ordinary setter with
	/// the same flag handling as the other columns.
	/// </summary>
	[DbField("UdHodMins", IsNullable = true, IsComputed = true)]
	public int? UdHodMins
	{
		get
		{
			return _udHodMins;
		}
		set
		{
			// The int? comparison is lifted. A stored null compared with 5 counts as different and
			// is stored, and null compared with null counts as equal and is skipped once Set is
			// true.
			if (this._udHodMins != value || !this._isUdHodMinsSet)
			{
				this._isUdHodMinsSet = true;
				this._isUdHodMinsChanged =  true;
				// This flag is lowered even when the assigned value is null. Only SetUdHodMinsNull
				// raises it again, so IsUdHodMinsNull can be false while the getter returns null.
				this._isUdHodMinsNull = false;
				this._udHodMins = value;
			}
		}
	}
	/// <summary>
	/// The getter reports the flag, not whether _udHodMins holds a value. The two can differ as
	/// described at the setter.
	/// </summary>
	public bool IsUdHodMinsNull
	{
		get
		{
			return this._isUdHodMinsNull;
		}
	}
	public void SetUdHodMinsNull()
	{
		// The column name is passed to the base class's SetValue before the flags are updated.
		// This class itself neither assigns _udHodMins nor changes _isUdHodMinsSet here.
		SetValue("UdHodMins", null);
		this._isUdHodMinsNull = true;
		// Changed is raised even if the column was already null, so repeated calls keep the column
		// marked as modified until SetUdHodMinsNoChange runs.
		this._isUdHodMinsChanged =  true;
	}
	public void SetUdHodMinsNoChange()
	{
		this._isUdHodMinsChanged = false;
	}
	/// <summary>
	/// This is a nullable column marked IsConstraint. CenterId, ProjId, CinId, PriceTariffId and
	/// PwcId below carry the same attribute settings and the same null, change and set handling.
	/// </summary>
	[DbField("UdPravId", IsNullable = true , IsPrimaryKey = false, IsConstraint = true)]
	public int? UdPravId
	{
		get
		{
			return _udPravId;
		}
		set
		{
			if (this._udPravId != value || !this._isUdPravIdSet)
			{
				this._isUdPravIdSet = true;
				this._isUdPravIdChanged =  true;
				this._isUdPravIdNull = false;
				this._udPravId = value;
			}
		}
	}
	public bool IsUdPravIdNull
	{
		get
		{
			return this._isUdPravIdNull;
		}
	}
	public void SetUdPravIdNull()
	{
		SetValue("UdPravId", null);
		this._isUdPravIdNull = true;
		this._isUdPravIdChanged =  true;
	}
	/// <summary>
	/// Calling this after SetUdPravIdNull leaves Null true but clears Changed, so the null state no
	/// longer counts as a modification.
	/// </summary>
	public void SetUdPravIdNoChange()
	{
		this._isUdPravIdChanged = false;
	}
	[DbField("CenterId", IsNullable = true , IsPrimaryKey = false, IsConstraint = true)]
	public int? CenterId
	{
		get
		{
			return _centerId;
		}
		set
		{
			// If CenterId is first assigned null on a new instance, the guard still passes because
			// Set is false. The field stays null while Null becomes false.
			if (this._centerId != value || !this._isCenterIdSet)
			{
				this._isCenterIdSet = true;
				this._isCenterIdChanged =  true;
				this._isCenterIdNull = false;
				this._centerId = value;
			}
		}
	}
	public bool IsCenterIdNull
	{
		get
		{
			return this._isCenterIdNull;
		}
	}
	public void SetCenterIdNull()
	{
		SetValue("CenterId", null);
		this._isCenterIdNull = true;
		this._isCenterIdChanged =  true;
	}
	public void SetCenterIdNoChange()
	{
		this._isCenterIdChanged = false;
	}
	[DbField("ProjId", IsNullable = true , IsPrimaryKey = false, IsConstraint = true)]
	public int? ProjId
	{
		get
		{
			return _projId;
		}
		set
		{
			// The guard is identical to the other int? setters. Once Set is true, reassigning 7
			// over 7 is skipped and Changed keeps whatever state it had.
			if (this._projId != value || !this._isProjIdSet)
			{
				this._isProjIdSet = true;
				this._isProjIdChanged =  true;
				this._isProjIdNull = false;
				this._projId = value;
			}
		}
	}
	public bool IsProjIdNull
	{
		get
		{
			return this._isProjIdNull;
		}
	}
	public void SetProjIdNull()
	{
		SetValue("ProjId", null);
		this._isProjIdNull = true;
		this._isProjIdChanged =  true;
	}
	public void SetProjIdNoChange()
	{
		this._isProjIdChanged = false;
	}
	[DbField("CinId", IsNullable = true , IsPrimaryKey = false, IsConstraint = true)]
	public int? CinId
	{
		get
		{
			return _cinId;
		}
		set
		{
			if (this._cinId != value || !this._isCinIdSet)
			{
				this._isCinIdSet = true;
				this._isCinIdChanged =  true;
				this._isCinIdNull = false;
				this._cinId = value;
			}
		}
	}
	public bool IsCinIdNull
	{
		get
		{
			return this._isCinIdNull;
		}
	}
	public void SetCinIdNull()
	{
		SetValue("CinId", null);
		this._isCinIdNull = true;
		this._isCinIdChanged =  true;
	}
	public void SetCinIdNoChange()
	{
		this._isCinIdChanged = false;
	}
	[DbField("PriceTariffId", IsNullable = true , IsPrimaryKey = false, IsConstraint = true)]
	public int? PriceTariffId
	{
		get
		{
			return _priceTariffId;
		}
		set
		{
			if (this._priceTariffId != value || !this._isPriceTariffIdSet)
			{
				this._isPriceTariffIdSet = true;
				this._isPriceTariffIdChanged =  true;
				this._isPriceTariffIdNull = false;
				this._priceTariffId = value;
			}
		}
	}
	public bool IsPriceTariffIdNull
	{
		get
		{
			return this._isPriceTariffIdNull;
		}
	}
	public void SetPriceTariffIdNull()
	{
		SetValue("PriceTariffId", null);
		this._isPriceTariffIdNull = true;
		this._isPriceTariffIdChanged =  true;
	}
	public void SetPriceTariffIdNoChange()
	{
		this._isPriceTariffIdChanged = false;
	}
	/// <summary>
	/// UdHodYear, UdHodMonth and UdHodDay are marked IsComputed like UdHodMins. No member here
	/// derives them from UdHodFrom or UdHodTo; they hold whatever is assigned.
	/// </summary>
	[DbField("UdHodYear", IsNullable = true, IsComputed = true)]
	public int? UdHodYear
	{
		get
		{
			return _udHodYear;
		}
		set
		{
			// The comparison and flag updates are the same as for UdHodMins, so the computed
			// attribute makes no difference to what this setter does.
			if (this._udHodYear != value || !this._isUdHodYearSet)
			{
				this._isUdHodYearSet = true;
				this._isUdHodYearChanged =  true;
				this._isUdHodYearNull = false;
				this._udHodYear = value;
			}
		}
	}
	public bool IsUdHodYearNull
	{
		get
		{
			return this._isUdHodYearNull;
		}
	}
	public void SetUdHodYearNull()
	{
		SetValue("UdHodYear", null);
		this._isUdHodYearNull = true;
		this._isUdHodYearChanged =  true;
	}
	public void SetUdHodYearNoChange()
	{
		this._isUdHodYearChanged = false;
	}
	[DbField("UdHodMonth", IsNullable = true, IsComputed = true)]
	public int? UdHodMonth
	{
		get
		{
			return _udHodMonth;
		}
		set
		{
			if (this._udHodMonth != value || !this._isUdHodMonthSet)
			{
				this._isUdHodMonthSet = true;
				this._isUdHodMonthChanged =  true;
				this._isUdHodMonthNull = false;
				this._udHodMonth = value;
			}
		}
	}
	public bool IsUdHodMonthNull
	{
		get
		{
			return this._isUdHodMonthNull;
		}
	}
	public void SetUdHodMonthNull()
	{
		SetValue("UdHodMonth", null);
		this._isUdHodMonthNull = true;
		this._isUdHodMonthChanged =  true;
	}
	public void SetUdHodMonthNoChange()
	{
		this._isUdHodMonthChanged = false;
	}
	[DbField("UdHodDay", IsNullable = true, IsComputed = true)]
	public int? UdHodDay
	{
		get
		{
			return _udHodDay;
		}
		set
		{
			if (this._udHodDay != value || !this._isUdHodDaySet)
			{
				this._isUdHodDaySet = true;
				this._isUdHodDayChanged =  true;
				this._isUdHodDayNull = false;
				this._udHodDay = value;
			}
		}
	}
	public bool IsUdHodDayNull
	{
		get
		{
			return this._isUdHodDayNull;
		}
	}
	public void SetUdHodDayNull()
	{
		SetValue("UdHodDay", null);
		this._isUdHodDayNull = true;
		this._isUdHodDayChanged =  true;
	}
	public void SetUdHodDayNoChange()
	{
		this._isUdHodDayChanged = false;
	}
	[DbField("PwcId", IsNullable = true , IsPrimaryKey = false, IsConstraint = true)]
	public int? PwcId
	{
		get
		{
			return _pwcId;
		}
		set
		{
			if (this._pwcId != value || !this._isPwcIdSet)
			{
				this._isPwcIdSet = true;
				this._isPwcIdChanged =  true;
				this._isPwcIdNull = false;
				this._pwcId = value;
			}
		}
	}
	public bool IsPwcIdNull
	{
		get
		{
			return this._isPwcIdNull;
		}
	}
	public void SetPwcIdNull()
	{
		SetValue("PwcId", null);
		this._isPwcIdNull = true;
		this._isPwcIdChanged =  true;
	}
	public void SetPwcIdNoChange()
	{
		this._isPwcIdChanged = false;
	}
	/// <summary>
	/// The three price columns are nullable decimals without Length or constraint settings in their
	/// attributes.
	/// </summary>
	[DbField("UdHodSellingPrice", IsNullable = true)]
	public decimal? UdHodSellingPrice
	{
		get
		{
			return _udHodSellingPrice;
		}
		set
		{
			// Decimal equality ignores scale, so 1.0m equals 1.00m. After the first set, assigning
			// 1.00m over 1.0m is skipped, and the field keeps the 1.0m representation.
			if (this._udHodSellingPrice != value || !this._isUdHodSellingPriceSet)
			{
				this._isUdHodSellingPriceSet = true;
				this._isUdHodSellingPriceChanged =  true;
				this._isUdHodSellingPriceNull = false;
				this._udHodSellingPrice = value;
			}
		}
	}
	public bool IsUdHodSellingPriceNull
	{
		get
		{
			return this._isUdHodSellingPriceNull;
		}
	}
	public void SetUdHodSellingPriceNull()
	{
		SetValue("UdHodSellingPrice", null);
		this._isUdHodSellingPriceNull = true;
		this._isUdHodSellingPriceChanged =  true;
	}
	public void SetUdHodSellingPriceNoChange()
	{
		this._isUdHodSellingPriceChanged = false;
	}
	[DbField("UdHodSellingListPrice", IsNullable = true)]
	public decimal? UdHodSellingListPrice
	{
		get
		{
			return _udHodSellingListPrice;
		}
		set
		{
			if (this._udHodSellingListPrice != value || !this._isUdHodSellingListPriceSet)
			{
				this._isUdHodSellingListPriceSet = true;
				this._isUdHodSellingListPriceChanged =  true;
				this._isUdHodSellingListPriceNull = false;
				this._udHodSellingListPrice = value;
			}
		}
	}
	public bool IsUdHodSellingListPriceNull
	{
		get
		{
			return this._isUdHodSellingListPriceNull;
		}
	}
	public void SetUdHodSellingListPriceNull()
	{
		SetValue("UdHodSellingListPrice", null);
		this._isUdHodSellingListPriceNull = true;
		this._isUdHodSellingListPriceChanged =  true;
	}
	public void SetUdHodSellingListPriceNoChange()
	{
		this._isUdHodSellingListPriceChanged = false;
	}
	[DbField("UdHodCostPrice", IsNullable = true)]
	public decimal? UdHodCostPrice
	{
		get
		{
			return _udHodCostPrice;
		}
		set
		{
			if (this._udHodCostPrice != value || !this._isUdHodCostPriceSet)
			{
				this._isUdHodCostPriceSet = true;
				this._isUdHodCostPriceChanged =  true;
				this._isUdHodCostPriceNull = false;
				this._udHodCostPrice = value;
			}
		}
	}
	public bool IsUdHodCostPriceNull
	{
		get
		{
			return this._isUdHodCostPriceNull;
		}
	}
	public void SetUdHodCostPriceNull()
	{
		// As with the other SetXNull methods, the base SetValue runs before the flags are updated,
		// and the cost price field is not assigned by this class.
		SetValue("UdHodCostPrice", null);
		this._isUdHodCostPriceNull = true;
		this._isUdHodCostPriceChanged =  true;
	}
	public void SetUdHodCostPriceNoChange()
	{
		this._isUdHodCostPriceChanged = false;
	}
	[DbField("UdHodToOvertimePay", IsPrimaryKey = false , IsRequired = false)]
	public int UdHodToOvertimePay
	{
		get
		{
			return _udHodToOvertimePay;
		}
		set
		{
			// With the field's default of 0 and Set false, assigning 0 still raises Changed. Both
			// overtime columns behave this way.
			if (this._udHodToOvertimePay != value || !this._isUdHodToOvertimePaySet)
			{
				this._isUdHodToOvertimePaySet = true;
				this._isUdHodToOvertimePayChanged =  true;
				this._isUdHodToOvertimePayNull = false;
				this._udHodToOvertimePay = value;
			}
		}
	}
	public void SetUdHodToOvertimePayNoChange()
	{
		this._isUdHodToOvertimePayChanged = false;
	}
	[DbField("UdHodToOvertimeFund", IsPrimaryKey = false , IsRequired = false)]
	public int UdHodToOvertimeFund
	{
		get
		{
			return _udHodToOvertimeFund;
		}
		set
		{
			if (this._udHodToOvertimeFund != value || !this._isUdHodToOvertimeFundSet)
			{
				this._isUdHodToOvertimeFundSet = true;
				this._isUdHodToOvertimeFundChanged =  true;
				this._isUdHodToOvertimeFundNull = false;
				this._udHodToOvertimeFund = value;
			}
		}
	}
	public void SetUdHodToOvertimeFundNoChange()
	{
		this._isUdHodToOvertimeFundChanged = false;
	}
}

[Serializable()]
public partial  class UdalostiHodnotyCollection :EntityCollection<UdalostiHodnoty>
{
	/// <summary>
	/// Adds no members. Item handling comes entirely from EntityCollection&lt;UdalostiHodnoty&gt;.
	/// </summary>
	public UdalostiHodnotyCollection() {}
}

[Serializable()]
public partial  class UdalostiPrestavka :EntityItem
{
	/// <summary>
	/// The key starts at -1, so the getter returns -1 before any assignment while the Null flag is
	/// still true. Assigning -1 first still raises Set and Changed.
	/// </summary>
	private int _udPresId = -1;
	private int _udId;
	/// <summary>
	/// UdPresOd and UdPresDo are required DateTime columns. Their setters compare ticks only, as
	/// the UdHodFrom setter does, and no member checks their order against each other.
	/// </summary>
	private DateTime _udPresOd;
	private DateTime _udPresDo;
	private bool _isUdPresIdNull = true;
	private bool _isUdPresIdChanged = false;
	private bool _isUdPresIdSet = false;
	private bool _isUdIdNull = true;
	private bool _isUdIdChanged = false;
	private bool _isUdIdSet = false;
	private bool _isUdPresOdNull = true;
	private bool _isUdPresOdChanged = false;
	private bool _isUdPresOdSet = false;
	private bool _isUdPresDoNull = true;
	private bool _isUdPresDoChanged = false;
	private bool _isUdPresDoSet = false;
	
	/// <summary>
	/// The constructor passes only the class name to the base. The -1 key default comes from the
	/// field initializer, not from this constructor.
	/// </summary>
	public UdalostiPrestavka() : base("UdalostiPrestavka")
	{
	}
	[DbField("UdPresId", IsPrimaryKey = true , IsIdentity = true, IsRequired = true)]
	public int UdPresId
	{
		get
		{
			return _udPresId;
		}
		set
		{
			if (this._udPresId != value || !this._isUdPresIdSet)
			{
				this._isUdPresIdSet = true;
				this._isUdPresIdChanged =  true;
				this._isUdPresIdNull = false;
				this._udPresId = value;
			}
		}
	}
	public void SetUdPresIdNoChange()
	{
		this._isUdPresIdChanged = false;
	}
	[DbField("UdId", IsPrimaryKey = false , IsRequired = true, IsConstraint = true)]
	public int UdId
	{
		get
		{
			return _udId;
		}
		set
		{
			// UdId here uses the same guard as in UdalostiHodnoty, so the first assignment of any
			// value, including 0, is marked as changed.
			if (this._udId != value || !this._isUdIdSet)
			{
				this._isUdIdSet = true;
				this._isUdIdChanged =  true;
				this._isUdIdNull = false;
				this._udId = value;
			}
		}
	}
	public void SetUdIdNoChange()
	{
		this._isUdIdChanged = false;
	}
	[DbField("UdPresOd", IsRequired = true)]
	public DateTime UdPresOd
	{
		get
		{
			return _udPresOd;
		}
		set
		{
			if (this._udPresOd != value || !this._isUdPresOdSet)
			{
				this._isUdPresOdSet = true;
				this._isUdPresOdChanged =  true;
				this._isUdPresOdNull = false;
				this._udPresOd = value;
			}
		}
	}
	public void SetUdPresOdNoChange()
	{
		this._isUdPresOdChanged = false;
	}
	[DbField("UdPresDo", IsRequired = true)]
	public DateTime UdPresDo
	{
		get
		{
			return _udPresDo;
		}
		set
		{
			if (this._udPresDo != value || !this._isUdPresDoSet)
			{
				this._isUdPresDoSet = true;
				this._isUdPresDoChanged =  true;
				this._isUdPresDoNull = false;
				this._udPresDo = value;
			}
		}
	}
	/// <summary>
	/// Clears only Changed for UdPresDo. Call it after loading values if the loaded end time should
	/// not count as a modification.
	/// </summary>
	public void SetUdPresDoNoChange()
	{
		this._isUdPresDoChanged = false;
	}
}

[Serializable()]
public partial  class UdalostiPrestavkaCollection :EntityCollection<UdalostiPrestavka>
{
	/// <summary>
	/// Adds no members beyond what EntityCollection&lt;UdalostiPrestavka&gt; provides.
	/// </summary>
	public UdalostiPrestavkaCollection() {}
}

[Serializable()]
public partial  class WorkflowActivitySP :EntityItem
{
	/// <summary>
	/// The key starts at -1. The two string fields start null with Null flags true, even though
	/// their attributes mark them as required.
	/// </summary>
	private int _wfActivitySPId = -1;
	private string _wfActivitySPName;
	private string _wfActivitySPDesc;
	private string _moduleId;
	private bool _isActive;
	private int _position;
	private bool _isWfActivitySPIdNull = true;
	private bool _isWfActivitySPIdChanged = false;
	private bool _isWfActivitySPIdSet = false;
	private bool _isWfActivitySPNameNull = true;
	private bool _isWfActivitySPNameChanged = false;
	private bool _isWfActivitySPNameSet = false;
	private bool _isWfActivitySPDescNull = true;
	private bool _isWfActivitySPDescChanged = false;
	private bool _isWfActivitySPDescSet = false;
	private bool _isModuleIdNull = true;
	private bool _isModuleIdChanged = false;
	private bool _isModuleIdSet = false;
	private bool _isIsActiveNull = true;
	private bool _isIsActiveChanged = false;
	private bool _isIsActiveSet = false;
	private bool _isPositionNull = true;
	private bool _isPositionChanged = false;
	private bool _isPositionSet = false;
	
	public WorkflowActivitySP() : base("WorkflowActivitySP")
	{
	}
	[DbField("WfActivitySPId", IsPrimaryKey = true , IsIdentity = true, IsRequired = true)]
	public int WfActivitySPId
	{
		get
		{
			return _wfActivitySPId;
		}
		set
		{
			if (this._wfActivitySPId != value || !this._isWfActivitySPIdSet)
			{
				this._isWfActivitySPIdSet = true;
				this._isWfActivitySPIdChanged =  true;
				this._isWfActivitySPIdNull = false;
				this._wfActivitySPId = value;
			}
		}
	}
	public void SetWfActivitySPIdNoChange()
	{
		this._isWfActivitySPIdChanged = false;
	}
	/// <summary>
	/// Length = 100 appears only in the attribute. The setter neither checks nor truncates the
	/// string, so any length is stored.
	/// </summary>
	[DbField("WfActivitySPName", IsPrimaryKey = false , Length = 100, IsRequired = true)]
	public string WfActivitySPName
	{
		get
		{
			return _wfActivitySPName;
		}
		set
		{
			// String inequality compares contents ordinally. "A" over "a" is stored, and an equal
			// string is skipped once Set is true. A first assignment of null is stored and lowers
			// Null.
			if (this._wfActivitySPName != value || !this._isWfActivitySPNameSet)
			{
				this._isWfActivitySPNameSet = true;
				this._isWfActivitySPNameChanged =  true;
				this._isWfActivitySPNameNull = false;
				this._wfActivitySPName = value;
			}
		}
	}
	public void SetWfActivitySPNameNoChange()
	{
		this._isWfActivitySPNameChanged = false;
	}
	[DbField("WfActivitySPDesc", IsPrimaryKey = false , Length = 200, IsRequired = true)]
	public string WfActivitySPDesc
	{
		get
		{
			return _wfActivitySPDesc;
		}
		set
		{
			if (this._wfActivitySPDesc != value || !this._isWfActivitySPDescSet)
			{
				this._isWfActivitySPDescSet = true;
				this._isWfActivitySPDescChanged =  true;
				this._isWfActivitySPDescNull = false;
				this._wfActivitySPDesc = value;
			}
		}
	}
	public void SetWfActivitySPDescNoChange()
	{
		this._isWfActivitySPDescChanged = false;
	}
	/// <summary>
	/// ModuleId is the one nullable string in this class and is marked IsConstraint. It is the only
	/// column here with IsModuleIdNull and SetModuleIdNull.
	/// </summary>
	[DbField("ModuleId", IsNullable = true , Length = 50, IsConstraint = true)]
	public string ModuleId
	{
		get
		{
			return _moduleId;
		}
		set
		{
			if (this._moduleId != value || !this._isModuleIdSet)
			{
				this._isModuleIdSet = true;
				this._isModuleIdChanged =  true;
				this._isModuleIdNull = false;
				this._moduleId = value;
			}
		}
	}
	public bool IsModuleIdNull
	{
		get
		{
			return this._isModuleIdNull;
		}
	}
	public void SetModuleIdNull()
	{
		// SetValue receives the column name and null first. The flags are updated afterwards, and
		// the _moduleId field is not assigned by this class.
		SetValue("ModuleId", null);
		this._isModuleIdNull = true;
		this._isModuleIdChanged =  true;
	}
	public void SetModuleIdNoChange()
	{
		this._isModuleIdChanged = false;
	}
	/// <summary>
	/// IsActive starts false. A first assignment of false still raises Set and Changed, so the
	/// column counts as changed even though its value did not move.
	/// </summary>
	[DbField("IsActive", IsPrimaryKey = false , IsRequired = false)]
	public bool IsActive
	{
		get
		{
			return _isActive;
		}
		set
		{
			if (this._isActive != value || !this._isIsActiveSet)
			{
				this._isIsActiveSet = true;
				this._isIsActiveChanged =  true;
				this._isIsActiveNull = false;
				this._isActive = value;
			}
		}
	}
	public void SetIsActiveNoChange()
	{
		this._isIsActiveChanged = false;
	}
	/// <summary>
	/// Position here is a non-nullable int with no SetNull method, unlike the nullable Position of
	/// WorkflowRecordSolver.
	/// </summary>
	[DbField("Position", IsPrimaryKey = false , IsRequired = false)]
	public int Position
	{
		get
		{
			return _position;
		}
		set
		{
			if (this._position != value || !this._isPositionSet)
			{
				this._isPositionSet = true;
				this._isPositionChanged =  true;
				this._isPositionNull = false;
				this._position = value;
			}
		}
	}
	public void SetPositionNoChange()
	{
		this._isPositionChanged = false;
	}
}

[Serializable()]
public partial  class WorkflowActivitySPCollection :EntityCollection<WorkflowActivitySP>
{
	/// <summary>
	/// Adds no members beyond EntityCollection&lt;WorkflowActivitySP&gt;.
	/// </summary>
	public WorkflowActivitySPCollection() {}
}

[Serializable()]
public partial  class WorkflowRecordSolver :EntityItem
{
	private int _wfRecSolverId = -1;
	/// <summary>
	/// RecIdRef and RecIdSolver are required Guid columns. Guid inequality compares the full value,
	/// so reassigning an equal Guid after the first set leaves all three flags unchanged.
	/// </summary>
	private Guid _recIdRef;
	private Guid _recIdSolver;
	private int? _position;
	private string _stateIdList;
	private bool _isWfRecSolverIdNull = true;
	private bool _isWfRecSolverIdChanged = false;
	private bool _isWfRecSolverIdSet = false;
	private bool _isRecIdRefNull = true;
	private bool _isRecIdRefChanged = false;
	private bool _isRecIdRefSet = false;
	private bool _isRecIdSolverNull = true;
	private bool _isRecIdSolverChanged = false;
	private bool _isRecIdSolverSet = false;
	private bool _isPositionNull = true;
	private bool _isPositionChanged = false;
	private bool _isPositionSet = false;
	private bool _isStateIdListNull = true;
	private bool _isStateIdListChanged = false;
	private bool _isStateIdListSet = false;
	
	/// <summary>
	/// The constructor only forwards the class name, so the key starts at -1 from its initializer
	/// and every Null flag starts true.
	/// </summary>
	public WorkflowRecordSolver() : base("WorkflowRecordSolver")
	{
	}
	[DbField("WfRecSolverId", IsPrimaryKey = true , IsIdentity = true, IsRequired = true)]
	public int WfRecSolverId
	{
		get
		{
			return _wfRecSolverId;
		}
		set
		{
			if (this._wfRecSolverId != value || !this._isWfRecSolverIdSet)
			{
				this._isWfRecSolverIdSet = true;
				this._isWfRecSolverIdChanged =  true;
				this._isWfRecSolverIdNull = false;
				this._wfRecSolverId = value;
			}
		}
	}
	public void SetWfRecSolverIdNoChange()
	{
		this._isWfRecSolverIdChanged = false;
	}
	[DbField("RecIdRef", IsPrimaryKey = false , IsRequired = true)]
	public Guid RecIdRef
	{
		get
		{
			return _recIdRef;
		}
		set
		{
			if (this._recIdRef != value || !this._isRecIdRefSet)
			{
				this._isRecIdRefSet = true;
				this._isRecIdRefChanged =  true;
				this._isRecIdRefNull = false;
				this._recIdRef = value;
			}
		}
	}
	public void SetRecIdRefNoChange()
	{
		this._isRecIdRefChanged = false;
	}
	[DbField("RecIdSolver", IsPrimaryKey = false , IsRequired = true)]
	public Guid RecIdSolver
	{
		get
		{
			return _recIdSolver;
		}
		set
		{
			if (this._recIdSolver != value || !this._isRecIdSolverSet)
			{
				this._isRecIdSolverSet = true;
				this._isRecIdSolverChanged =  true;
				this._isRecIdSolverNull = false;
				this._recIdSolver = value;
			}
		}
	}
	public void SetRecIdSolverNoChange()
	{
		this._isRecIdSolverChanged = false;
	}
	[DbField("Position", IsNullable = true)]
	public int? Position
	{
		get
		{
			return _position;
		}
		set
		{
			// The nullable int comparison is lifted. Moving from 3 to null is stored and raises
			// Changed, but it lowers Null rather than raising it.
			if (this._position != value || !this._isPositionSet)
			{
				this._isPositionSet = true;
				this._isPositionChanged =  true;
				this._isPositionNull = false;
				this._position = value;
			}
		}
	}
	public bool IsPositionNull
	{
		get
		{
			return this._isPositionNull;
		}
	}
	public void SetPositionNull()
	{
		// SetPositionNull is the only member that raises _isPositionNull again after an
		// assignment. It first hands null to the base SetValue under the name "Position".
		SetValue("Position", null);
		this._isPositionNull = true;
		this._isPositionChanged =  true;
	}
	public void SetPositionNoChange()
	{
		this._isPositionChanged = false;
	}
	/// <summary>
	/// StateIdList is kept as one string of at most 1000 characters according to its attribute. No
	/// member here splits, parses or checks its content or length.
	/// </summary>
	[DbField("StateIdList", IsNullable = true , Length = 1000)]
	public string StateIdList
	{
		get
		{
			return _stateIdList;
		}
		set
		{
			if (this._stateIdList != value || !this._isStateIdListSet)
			{
				this._isStateIdListSet = true;
				this._isStateIdListChanged =  true;
				this._isStateIdListNull = false;
				this._stateIdList = value;
			}
		}
	}
	public bool IsStateIdListNull
	{
		get
		{
			return this._isStateIdListNull;
		}
	}
	public void SetStateIdListNull()
	{
		SetValue("StateIdList", null);
		this._isStateIdListNull = true;
		this._isStateIdListChanged =  true;
	}
	/// <summary>
	/// Clears only the Changed flag for StateIdList, leaving its Null and Set flags as they were.
	/// </summary>
	public void SetStateIdListNoChange()
	{
		this._isStateIdListChanged = false;
	}
}

[Serializable()]
public partial  class WorkflowRecordSolverCollection :EntityCollection<WorkflowRecordSolver>
{
	/// <summary>
	/// Adds no members beyond EntityCollection&lt;WorkflowRecordSolver&gt;.
	/// </summary>
	public WorkflowRecordSolverCollection() {}
}

}
