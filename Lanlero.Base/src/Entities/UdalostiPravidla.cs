/*
 * Maps one row of the UdalostiPravidla table onto typed properties and keeps, for each column,
 * four fields: the value, a null flag, a changed flag and a set flag. Property setters store a
 * value and raise the set and changed flags. The SetXNull methods exist only for the nullable
 * columns; they pass null to the base SetValue call and raise the null and changed flags. The
 * SetXNoChange methods lower only the changed flag, so a column can hold a value while reading as
 * unchanged. The collection type at the end is an empty subclass of EntityCollection.
 */
using System;

#pragma warning disable 1591

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a record of the "UdalostiPravidla" DB table.
	/// </summary>
	[Serializable]
	public class UdalostiPravidla : EntityItem
	{
		/// <summary>
		/// The key starts at -1 and the getter returns -1 until a value is assigned; the null flag
		/// starts true and the set flag false, which is the starting state every column below
		/// shares.
		/// </summary>
		private int _udPravId = -1;
		private bool _isUdPravIdNull = true;
		private bool _isUdPravIdChanged = false;
		private bool _isUdPravIdSet = false;

		/// <summary>
		/// The length and required rules on UdPravName are attribute metadata only; the setter
		/// accepts null or a string of any length.
		/// </summary>
		private string _udPravName;
		private bool _isUdPravNameNull = true;
		private bool _isUdPravNameChanged = false;
		private bool _isUdPravNameSet = false;

		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		/// <summary>
		/// For nullable columns the value and the null flag can disagree. Assigning null through
		/// the setter clears _isUdTypIdNull, and SetUdTypIdNull raises it without touching
		/// _udTypId.
		/// </summary>
		private int? _udTypId;
		private bool _isUdTypIdNull = true;
		private bool _isUdTypIdChanged = false;
		private bool _isUdTypIdSet = false;

		/// <summary>
		/// Declared with Length 7, but nothing here checks the content or length of the string.
		/// </summary>
		private string _udPravDays;
		private bool _isUdPravDaysNull = true;
		private bool _isUdPravDaysChanged = false;
		private bool _isUdPravDaysSet = false;

		private int _udPravHoliday;
		private bool _isUdPravHolidayNull = true;
		private bool _isUdPravHolidayChanged = false;
		private bool _isUdPravHolidaySet = false;

		/// <summary>
		/// UdPravFrom and UdPravTo are independent nullable TimeSpan values; this class never
		/// compares them and does not keep From before To.
		/// </summary>
		private TimeSpan? _udPravFrom;
		private bool _isUdPravFromNull = true;
		private bool _isUdPravFromChanged = false;
		private bool _isUdPravFromSet = false;

		private TimeSpan? _udPravTo;
		private bool _isUdPravToNull = true;
		private bool _isUdPravToChanged = false;
		private bool _isUdPravToSet = false;

		private bool _udPravWorkTimeLimit;
		private bool _isUdPravWorkTimeLimitNull = true;
		private bool _isUdPravWorkTimeLimitChanged = false;
		private bool _isUdPravWorkTimeLimitSet = false;

		private bool _udPravOvertime;
		private bool _isUdPravOvertimeNull = true;
		private bool _isUdPravOvertimeChanged = false;
		private bool _isUdPravOvertimeSet = false;

		private int? _priceTariffId;
		private bool _isPriceTariffIdNull = true;
		private bool _isPriceTariffIdChanged = false;
		private bool _isPriceTariffIdSet = false;

		private int? _cinIdTravelTime;
		private bool _isCinIdTravelTimeNull = true;
		private bool _isCinIdTravelTimeChanged = false;
		private bool _isCinIdTravelTimeSet = false;

		private bool _udPravWorkingHoursCropping;
		private bool _isUdPravWorkingHoursCroppingNull = true;
		private bool _isUdPravWorkingHoursCroppingChanged = false;
		private bool _isUdPravWorkingHoursCroppingSet = false;

		private bool _udPravDontSaveWithoutMatch;
		private bool _isUdPravDontSaveWithoutMatchNull = true;
		private bool _isUdPravDontSaveWithoutMatchChanged = false;
		private bool _isUdPravDontSaveWithoutMatchSet = false;

		private bool _isDeleted;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;

		private bool _udPravIfOvertime;
		private bool _isUdPravIfOvertimeNull = true;
		private bool _isUdPravIfOvertimeChanged = false;
		private bool _isUdPravIfOvertimeSet = false;


		/// <summary>
		/// Passes the table name to the base class. No column is assigned here, so every set flag
		/// begins false and every null flag true.
		/// </summary>
		public UdalostiPravidla()
			: base("UdalostiPravidla") {}

		
		/// <summary>
		/// The attribute marks the column as primary key and identity; the setter still accepts and
		/// flags any assigned value, including -1.
		/// </summary>
		[DbField("UdPravId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UdPravId
		{
			get { return _udPravId; }
			set
			{
				// The first assignment always passes, even with a value equal to the current one,
				// because the set flag is still false. For example, setting UdPravId to -1 on a
				// new instance still raises the changed flag. Later assignments of an equal value
				// are ignored and leave all flags as they are.
				if (_udPravId != value || !this._isUdPravIdSet)
				{
					this._isUdPravIdSet = true;
					this._isUdPravIdChanged = true;
					this._isUdPravIdNull = false;
					this._udPravId = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravIdNoChange()
		{
			// Only the changed flag is lowered; the value, the set flag and the null flag stay as
			// they were. Calling this right after a setter therefore keeps the new value but
			// reports the column as unchanged.
			this._isUdPravIdChanged = false;
		}
		[DbField("UdPravName", Length = 100, IsRequired = true)]
		public string UdPravName
		{
			get { return _udPravName; }
			set
			{
				// Strings are compared by content, so after the first set, assigning an equal
				// string held in a separate instance records no change.
				if (_udPravName != value || !this._isUdPravNameSet)
				{
					this._isUdPravNameSet = true;
					this._isUdPravNameChanged = true;
					this._isUdPravNameNull = false;
					this._udPravName = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravNameNoChange()
		{
			this._isUdPravNameChanged = false;
		}
		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				// For bool columns the first assignment of false is still recorded as a change,
				// although false is also the field's default.
				if (_isActive != value || !this._isIsActiveSet)
				{
					this._isIsActiveSet = true;
					this._isIsActiveChanged = true;
					this._isIsActiveNull = false;
					this._isActive = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetIsActiveNoChange()
		{
			this._isIsActiveChanged = false;
		}
		[DbField("UdTypId", IsNullable = true, IsConstraint = true)]
		public int? UdTypId
		{
			get { return _udTypId; }
			set
			{
				// This is a lifted nullable comparison: null against a number is unequal, and null
				// against null is equal. So once the column is set, assigning null again to a null
				// UdTypId is ignored.
				if (_udTypId != value || !this._isUdTypIdSet)
				{
					this._isUdTypIdSet = true;
					this._isUdTypIdChanged = true;
					// This flag is cleared even when value is null, so IsUdTypIdNull can report
					// false while UdTypId returns null; only SetUdTypIdNull raises it.
					this._isUdTypIdNull = false;
					this._udTypId = value;
				}
			}
		}
		
		/// <summary>
		/// Reports the flag, not the value. It starts true, turns false on any setter call that
		/// passes the guard, and turns true again only through SetUdTypIdNull.
		/// </summary>
		public bool IsUdTypIdNull
		{
			get { return _isUdTypIdNull; }
		}
		
		public void SetUdTypIdNull()
		{
			// The base call receives the column name exactly as it is written in the DbField
			// attribute; the local flags are updated after it.
			SetValue("UdTypId", null);
			// _udTypId and _isUdTypIdSet are left untouched, so the getter still returns the
			// previous number and callers must check IsUdTypIdNull. Assigning that same number
			// again afterwards is caught by the setter guard, and the null flag stays raised.
			this._isUdTypIdNull = true;
			this._isUdTypIdChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdTypIdNoChange()
		{
			this._isUdTypIdChanged = false;
		}
		[DbField("UdPravDays", Length = 7)]
		public string UdPravDays
		{
			get { return _udPravDays; }
			set
			{
				if (_udPravDays != value || !this._isUdPravDaysSet)
				{
					this._isUdPravDaysSet = true;
					this._isUdPravDaysChanged = true;
					this._isUdPravDaysNull = false;
					this._udPravDays = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravDaysNoChange()
		{
			this._isUdPravDaysChanged = false;
		}
		[DbField("UdPravHoliday")]
		public int UdPravHoliday
		{
			get { return _udPravHoliday; }
			set
			{
				// UdPravHoliday is a plain int with no nullable form, so unlike the nullable
				// columns it has no IsUdPravHolidayNull or SetUdPravHolidayNull.
				if (_udPravHoliday != value || !this._isUdPravHolidaySet)
				{
					this._isUdPravHolidaySet = true;
					this._isUdPravHolidayChanged = true;
					this._isUdPravHolidayNull = false;
					this._udPravHoliday = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravHolidayNoChange()
		{
			this._isUdPravHolidayChanged = false;
		}
		[DbField("UdPravFrom", IsNullable = true)]
		public TimeSpan? UdPravFrom
		{
			get { return _udPravFrom; }
			set
			{
				// With 08:00 stored after a first set, assigning 08:00 again is equal and records
				// nothing. Assigning null against 08:00 is unequal, so it is recorded.
				if (_udPravFrom != value || !this._isUdPravFromSet)
				{
					this._isUdPravFromSet = true;
					this._isUdPravFromChanged = true;
					this._isUdPravFromNull = false;
					this._udPravFrom = value;
				}
			}
		}
		
		public bool IsUdPravFromNull
		{
			get { return _isUdPravFromNull; }
		}
		
		public void SetUdPravFromNull()
		{
			// Works like SetUdTypIdNull: _udPravFrom keeps its TimeSpan, so read IsUdPravFromNull
			// before trusting UdPravFrom.
			SetValue("UdPravFrom", null);
			this._isUdPravFromNull = true;
			this._isUdPravFromChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravFromNoChange()
		{
			this._isUdPravFromChanged = false;
		}
		[DbField("UdPravTo", IsNullable = true)]
		public TimeSpan? UdPravTo
		{
			get { return _udPravTo; }
			set
			{
				if (_udPravTo != value || !this._isUdPravToSet)
				{
					this._isUdPravToSet = true;
					this._isUdPravToChanged = true;
					this._isUdPravToNull = false;
					this._udPravTo = value;
				}
			}
		}
		
		public bool IsUdPravToNull
		{
			get { return _isUdPravToNull; }
		}
		
		public void SetUdPravToNull()
		{
			// UdPravTo keeps its last TimeSpan after this call, while IsUdPravToNull turns true.
			SetValue("UdPravTo", null);
			this._isUdPravToNull = true;
			this._isUdPravToChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravToNoChange()
		{
			this._isUdPravToChanged = false;
		}
		[DbField("UdPravWorkTimeLimit")]
		public bool UdPravWorkTimeLimit
		{
			get { return _udPravWorkTimeLimit; }
			set
			{
				if (_udPravWorkTimeLimit != value || !this._isUdPravWorkTimeLimitSet)
				{
					this._isUdPravWorkTimeLimitSet = true;
					this._isUdPravWorkTimeLimitChanged = true;
					this._isUdPravWorkTimeLimitNull = false;
					this._udPravWorkTimeLimit = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravWorkTimeLimitNoChange()
		{
			this._isUdPravWorkTimeLimitChanged = false;
		}
		[DbField("UdPravOvertime")]
		public bool UdPravOvertime
		{
			get { return _udPravOvertime; }
			set
			{
				if (_udPravOvertime != value || !this._isUdPravOvertimeSet)
				{
					this._isUdPravOvertimeSet = true;
					this._isUdPravOvertimeChanged = true;
					this._isUdPravOvertimeNull = false;
					this._udPravOvertime = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravOvertimeNoChange()
		{
			this._isUdPravOvertimeChanged = false;
		}
		[DbField("PriceTariffId", IsNullable = true, IsConstraint = true)]
		public int? PriceTariffId
		{
			get { return _priceTariffId; }
			set
			{
				// A constraint column, but the setter accepts any int or null without checking it
				// against anything.
				if (_priceTariffId != value || !this._isPriceTariffIdSet)
				{
					this._isPriceTariffIdSet = true;
					this._isPriceTariffIdChanged = true;
					this._isPriceTariffIdNull = false;
					this._priceTariffId = value;
				}
			}
		}
		
		public bool IsPriceTariffIdNull
		{
			get { return _isPriceTariffIdNull; }
		}
		
		public void SetPriceTariffIdNull()
		{
			// Marks the column null and changed. A later assignment of a tariff id that differs
			// from the one still held clears the null flag again.
			SetValue("PriceTariffId", null);
			this._isPriceTariffIdNull = true;
			this._isPriceTariffIdChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetPriceTariffIdNoChange()
		{
			this._isPriceTariffIdChanged = false;
		}
		[DbField("CinIdTravelTime", IsNullable = true, IsConstraint = true)]
		public int? CinIdTravelTime
		{
			get { return _cinIdTravelTime; }
			set
			{
				if (_cinIdTravelTime != value || !this._isCinIdTravelTimeSet)
				{
					this._isCinIdTravelTimeSet = true;
					this._isCinIdTravelTimeChanged = true;
					this._isCinIdTravelTimeNull = false;
					this._cinIdTravelTime = value;
				}
			}
		}
		
		public bool IsCinIdTravelTimeNull
		{
			get { return _isCinIdTravelTimeNull; }
		}
		
		public void SetCinIdTravelTimeNull()
		{
			// Works like the other SetXNull methods: _cinIdTravelTime and its set flag stay as
			// they were.
			SetValue("CinIdTravelTime", null);
			this._isCinIdTravelTimeNull = true;
			this._isCinIdTravelTimeChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetCinIdTravelTimeNoChange()
		{
			this._isCinIdTravelTimeChanged = false;
		}
		[DbField("UdPravWorkingHoursCropping")]
		public bool UdPravWorkingHoursCropping
		{
			get { return _udPravWorkingHoursCropping; }
			set
			{
				if (_udPravWorkingHoursCropping != value || !this._isUdPravWorkingHoursCroppingSet)
				{
					this._isUdPravWorkingHoursCroppingSet = true;
					this._isUdPravWorkingHoursCroppingChanged = true;
					this._isUdPravWorkingHoursCroppingNull = false;
					this._udPravWorkingHoursCropping = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravWorkingHoursCroppingNoChange()
		{
			this._isUdPravWorkingHoursCroppingChanged = false;
		}
		[DbField("UdPravDontSaveWithoutMatch")]
		public bool UdPravDontSaveWithoutMatch
		{
			get { return _udPravDontSaveWithoutMatch; }
			set
			{
				if (_udPravDontSaveWithoutMatch != value || !this._isUdPravDontSaveWithoutMatchSet)
				{
					this._isUdPravDontSaveWithoutMatchSet = true;
					this._isUdPravDontSaveWithoutMatchChanged = true;
					this._isUdPravDontSaveWithoutMatchNull = false;
					this._udPravDontSaveWithoutMatch = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravDontSaveWithoutMatchNoChange()
		{
			this._isUdPravDontSaveWithoutMatchChanged = false;
		}
		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			get { return _isDeleted; }
			set
			{
				// To this class IsDeleted is an ordinary column: setting it only changes the value
				// and flags, and nothing here filters or removes the record.
				if (_isDeleted != value || !this._isIsDeletedSet)
				{
					this._isIsDeletedSet = true;
					this._isIsDeletedChanged = true;
					this._isIsDeletedNull = false;
					this._isDeleted = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetIsDeletedNoChange()
		{
			this._isIsDeletedChanged = false;
		}
		[DbField("UdPravIfOvertime")]
		public bool UdPravIfOvertime
		{
			get { return _udPravIfOvertime; }
			set
			{
				// The same guard applies as for every column: the first assignment is always
				// recorded, and later equal assignments are ignored.
				if (_udPravIfOvertime != value || !this._isUdPravIfOvertimeSet)
				{
					this._isUdPravIfOvertimeSet = true;
					this._isUdPravIfOvertimeChanged = true;
					this._isUdPravIfOvertimeNull = false;
					this._udPravIfOvertime = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUdPravIfOvertimeNoChange()
		{
			this._isUdPravIfOvertimeChanged = false;
		}
	}
	#region UdalostiPravidlaCollection
	/// <summary>
	/// Represents a collection of <see cref="UdalostiPravidla" /> objects.
	/// </summary>
	[Serializable]
	public class UdalostiPravidlaCollection : EntityCollection<UdalostiPravidla>
	{
	}
	#endregion
}
#pragma warning restore 1591
