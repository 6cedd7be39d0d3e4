/*
 * Declares serializable entity classes, each derived from EntityItem, plus one empty
 * EntityCollection<T> subclass per entity (and one for PostaDorucena, whose entity class is not
 * declared here). Each column is a property tagged with DbField and backed by four fields: the
 * value, a null flag, a changed flag and a set flag. Assigning through a property updates all
 * three flags together. SetXNull methods pass null to the inherited SetValue and raise the null
 * and changed flags. SetXNoChange methods clear only the changed flag, so calling one right after
 * loading values leaves them marked as unmodified.
 */
using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	#region PostaDorucenaCollection
	/// <summary>
	/// Adds no members to EntityCollection&lt;PostaDorucena&gt;; [Serializable] is repeated because
	/// the attribute is not inherited by subclasses.
	/// </summary>
	[Serializable]
	public class PostaDorucenaCollection : EntityCollection<PostaDorucena>
	{
		public PostaDorucenaCollection() {}
	}
	#endregion PostaDorucenaCollection

	#region Priority
	/// <summary>
	/// Maps the columns passed as "Priority" to the base constructor; every property below follows
	/// the same four-field pattern, so a change to that pattern has to be repeated across each
	/// entity in this file.
	/// </summary>
	[Serializable]
	public class Priority : EntityItem
	{
		/// <summary>
		/// Passes the literal "Priority" to the EntityItem constructor; the other entities pass
		/// their own class name in the same way.
		/// </summary>
		public Priority() :base("Priority") {}

		#region PriorityId

		/// <summary>
		/// Starts at -1 rather than 0, so a new Priority returns -1 from PriorityId until a value
		/// is assigned; the null and set flags below still report the field as unassigned.
		/// </summary>
		private int _priorityId = -1;
		/// <summary>
		/// The null flag starts true, and only the setter clears it. No public IsPriorityIdNull
		/// accessor is declared, so outside code cannot read it.
		/// </summary>
		private bool _isPriorityIdNull = true;
		private bool _isPriorityIdChanged = false;
		private bool _isPriorityIdSet = false;

		/// <summary>
		/// The key is flagged as identity and required in the attribute; this class itself never
		/// generates or checks the value.
		/// </summary>
		[DbField("PriorityId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PriorityId 
		{ 
			get { return _priorityId; }
			// The value is stored and all three flags are updated when the value differs or when
			// the property has never been assigned. For example, assigning -1 to a new object
			// still sets the flags even though -1 equals the starting value, while a second
			// assignment of -1 changes nothing.
			set { if (_priorityId != value || !_isPriorityIdSet) { _isPriorityIdSet = true; _isPriorityIdChanged = true; _isPriorityIdNull = false; _priorityId = (int)value; } }
		}

		/// <summary>
		/// Clears only the changed flag and leaves the value, the null flag and the set flag as
		/// they are.
		/// </summary>
		public void SetPriorityIdNoChange() {_isPriorityIdChanged = false;}
		#endregion
		#region PriorityCode

		private string _priorityCode;
		private bool _isPriorityCodeNull = true;
		private bool _isPriorityCodeChanged = false;
		private bool _isPriorityCodeSet = false;

		[DbField("PriorityCode", IsNullable = true, Length = 20)]
		public string PriorityCode 
		{ 
			get { return _priorityCode; }
			// String != compares contents, so assigning an equal but separate string after the
			// first assignment is skipped. Assigning null on a fresh object still runs the body,
			// because the set flag is false, and that clears the null flag.
			set { if (_priorityCode != value || !_isPriorityCodeSet) { _isPriorityCodeSet = true; _isPriorityCodeChanged = true; _isPriorityCodeNull = false; _priorityCode = (string)value;} }
		}

		/// <summary>
		/// Reports only the flag. It is true until the first assignment or after
		/// SetPriorityCodeNull; the current content of _priorityCode is not checked.
		/// </summary>
		public bool IsPriorityCodeNull { get { return _isPriorityCodeNull; } }
		
		/// <summary>
		/// Calls the inherited SetValue with null and then raises the null and changed flags. It
		/// does not touch _priorityCode or _isPriorityCodeSet, so the getter keeps returning the
		/// last assigned string.
		/// </summary>
		public void SetPriorityCodeNull() { SetValue("PriorityCode", null); _isPriorityCodeNull = true; _isPriorityCodeChanged = true;}
		public void SetPriorityCodeNoChange() {_isPriorityCodeChanged = false;}
		#endregion
		#region PriorityName

		private string _priorityName;
		private bool _isPriorityNameNull = true;
		private bool _isPriorityNameChanged = false;
		private bool _isPriorityNameSet = false;

		/// <summary>
		/// Required columns such as this one have no IsXNull accessor and no SetXNull method; only
		/// the setter and SetPriorityNameNoChange act on their flags.
		/// </summary>
		[DbField("PriorityName", Length = 50, IsRequired = true)]
		public string PriorityName 
		{ 
			get { return _priorityName; }
			set { if (_priorityName != value || !_isPriorityNameSet) { _isPriorityNameSet = true; _isPriorityNameChanged = true; _isPriorityNameNull = false; _priorityName = (string)value;} }
		}

		
		public void SetPriorityNameNoChange() {_isPriorityNameChanged = false;}
		#endregion
		#region PriorityDesc

		private string _priorityDesc;
		private bool _isPriorityDescNull = true;
		private bool _isPriorityDescChanged = false;
		private bool _isPriorityDescSet = false;

		[DbField("PriorityDesc", IsNullable = true, Length = -1)]
		public string PriorityDesc 
		{ 
			get { return _priorityDesc; }
			set { if (_priorityDesc != value || !_isPriorityDescSet) { _isPriorityDescSet = true; _isPriorityDescChanged = true; _isPriorityDescNull = false; _priorityDesc = (string)value;} }
		}

		public bool IsPriorityDescNull { get { return _isPriorityDescNull; } }
		
		/// <summary>
		/// Follows the same order as SetPriorityCodeNull: SetValue first, then both flags; the
		/// backing string is left unchanged.
		/// </summary>
		public void SetPriorityDescNull() { SetValue("PriorityDesc", null); _isPriorityDescNull = true; _isPriorityDescChanged = true;}
		public void SetPriorityDescNoChange() {_isPriorityDescChanged = false;}
		#endregion
		#region IsActive

		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool IsActive 
		{ 
			get { return _isActive; }
			// For a bool, the first assignment of false still marks the field as changed, because
			// the set flag is false; after that, only a real flip from false to true or back is
			// recorded.
			set { if (_isActive != value || !_isIsActiveSet) { _isIsActiveSet = true; _isIsActiveChanged = true; _isIsActiveNull = false; _isActive = (bool)value; } }
		}

		
		public void SetIsActiveNoChange() {_isIsActiveChanged = false;}
		#endregion
		#region Position

		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		[DbField("Position")]
		public int Position 
		{ 
			get { return _position; }
			// An int defaults to 0, so a new object reads Position as 0 until it is assigned; the
			// set flag is what tells "never assigned" apart from an assigned 0.
			set { if (_position != value || !_isPositionSet) { _isPositionSet = true; _isPositionChanged = true; _isPositionNull = false; _position = (int)value; } }
		}

		
		public void SetPositionNoChange() {_isPositionChanged = false;}
		#endregion
		#region RecId

		/// <summary>
		/// Guid is a value type, so the getter can never return null. A new object reads
		/// Guid.Empty, and nullness is tracked only by _isRecIdNull even though the attribute
		/// allows nulls.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		[DbField("RecId", IsNullable = true)]
		public Guid RecId 
		{ 
			get { return _recId; }
			// Guid != compares all 128 bits, so reassigning an identical Guid after the first
			// assignment leaves every flag untouched.
			set { if (_recId != value || !_isRecIdSet) { _isRecIdSet = true; _isRecIdChanged = true; _isRecIdNull = false; _recId = (Guid)value;} }
		}

		public bool IsRecIdNull { get { return _isRecIdNull; } }
		
		/// <summary>
		/// Because a Guid cannot hold null, callers must check IsRecIdNull and not the RecId value
		/// to learn that the column was nulled.
		/// </summary>
		public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true;}
		public void SetRecIdNoChange() {_isRecIdChanged = false;}
		#endregion
		#region PriorityType

		private string _priorityType;
		private bool _isPriorityTypeNull = true;
		private bool _isPriorityTypeChanged = false;
		private bool _isPriorityTypeSet = false;

		/// <summary>
		/// The attribute declares a one-character length and no nullability, and there is no
		/// IsPriorityTypeNull accessor; the setter accepts a string of any length.
		/// </summary>
		[DbField("PriorityType", Length = 1)]
		public string PriorityType 
		{ 
			get { return _priorityType; }
			set { if (_priorityType != value || !_isPriorityTypeSet) { _isPriorityTypeSet = true; _isPriorityTypeChanged = true; _isPriorityTypeNull = false; _priorityType = (string)value;} }
		}

		
		public void SetPriorityTypeNoChange() {_isPriorityTypeChanged = false;}
		#endregion
		#region PriorityIcon

		private string _priorityIcon;
		private bool _isPriorityIconNull = true;
		private bool _isPriorityIconChanged = false;
		private bool _isPriorityIconSet = false;

		[DbField("PriorityIcon", IsNullable = true, Length = 50)]
		public string PriorityIcon 
		{ 
			get { return _priorityIcon; }
			set { if (_priorityIcon != value || !_isPriorityIconSet) { _isPriorityIconSet = true; _isPriorityIconChanged = true; _isPriorityIconNull = false; _priorityIcon = (string)value;} }
		}

		public bool IsPriorityIconNull { get { return _isPriorityIconNull; } }
		
		/// <summary>
		/// After this call, IsPriorityIconNull returns true, but PriorityIcon still returns the
		/// last string assigned through the setter.
		/// </summary>
		public void SetPriorityIconNull() { SetValue("PriorityIcon", null); _isPriorityIconNull = true; _isPriorityIconChanged = true;}
		public void SetPriorityIconNoChange() {_isPriorityIconChanged = false;}
		#endregion
		#region PriorityColor

		private string _priorityColor;
		private bool _isPriorityColorNull = true;
		private bool _isPriorityColorChanged = false;
		private bool _isPriorityColorSet = false;

		[DbField("PriorityColor", IsNullable = true, Length = 50)]
		public string PriorityColor 
		{ 
			get { return _priorityColor; }
			set { if (_priorityColor != value || !_isPriorityColorSet) { _isPriorityColorSet = true; _isPriorityColorChanged = true; _isPriorityColorNull = false; _priorityColor = (string)value;} }
		}

		public bool IsPriorityColorNull { get { return _isPriorityColorNull; } }
		
		public void SetPriorityColorNull() { SetValue("PriorityColor", null); _isPriorityColorNull = true; _isPriorityColorChanged = true;}
		public void SetPriorityColorNoChange() {_isPriorityColorChanged = false;}
		#endregion
		#region PriorityUse

		private string _priorityUse;
		private bool _isPriorityUseNull = true;
		private bool _isPriorityUseChanged = false;
		private bool _isPriorityUseSet = false;

		[DbField("PriorityUse", IsNullable = true, Length = 200)]
		public string PriorityUse 
		{ 
			get { return _priorityUse; }
			set { if (_priorityUse != value || !_isPriorityUseSet) { _isPriorityUseSet = true; _isPriorityUseChanged = true; _isPriorityUseNull = false; _priorityUse = (string)value;} }
		}

		public bool IsPriorityUseNull { get { return _isPriorityUseNull; } }
		
		/// <summary>
		/// This is the last nullable column of Priority; as with the others, a later assignment
		/// through PriorityUse clears the null flag again.
		/// </summary>
		public void SetPriorityUseNull() { SetValue("PriorityUse", null); _isPriorityUseNull = true; _isPriorityUseChanged = true;}
		public void SetPriorityUseNoChange() {_isPriorityUseChanged = false;}
		#endregion
	}
	#endregion Priority

	#region PriorityCollection
	/// <summary>
	/// Holds Priority items and adds nothing to the generic base.
	/// </summary>
	[Serializable]
	public class PriorityCollection : EntityCollection<Priority>
	{
		public PriorityCollection() {}
	}
	#endregion PriorityCollection

	#region Promo
	/// <summary>
	/// Maps the columns passed as "Promo"; besides strings it has int? and DateTime? columns whose
	/// null may be carried both in the value and in the null flag.
	/// </summary>
	[Serializable]
	public class Promo : EntityItem
	{
		public Promo() :base("Promo") {}

		#region PromoId

		/// <summary>
		/// As with PriorityId, the identity key starts at -1 before assignment.
		/// </summary>
		private int _promoId = -1;
		private bool _isPromoIdNull = true;
		private bool _isPromoIdChanged = false;
		private bool _isPromoIdSet = false;

		[DbField("PromoId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PromoId 
		{ 
			get { return _promoId; }
			set { if (_promoId != value || !_isPromoIdSet) { _isPromoIdSet = true; _isPromoIdChanged = true; _isPromoIdNull = false; _promoId = (int)value; } }
		}

		public void SetPromoIdNoChange() {_isPromoIdChanged = false;}
		#endregion
		#region PromoTypeId

		private int _promoTypeId;
		private bool _isPromoTypeIdNull = true;
		private bool _isPromoTypeIdChanged = false;
		private bool _isPromoTypeIdSet = false;

		/// <summary>
		/// Has the same column name as the identity key of PromoType further down; here it is a
		/// required plain int that defaults to 0, not -1.
		/// </summary>
		[DbField("PromoTypeId", IsRequired = true, IsConstraint = true)]
		public int PromoTypeId 
		{ 
			get { return _promoTypeId; }
			set { if (_promoTypeId != value || !_isPromoTypeIdSet) { _isPromoTypeIdSet = true; _isPromoTypeIdChanged = true; _isPromoTypeIdNull = false; _promoTypeId = (int)value; } }
		}

		
		public void SetPromoTypeIdNoChange() {_isPromoTypeIdChanged = false;}
		#endregion
		#region PromoCode

		private string _promoCode;
		private bool _isPromoCodeNull = true;
		private bool _isPromoCodeChanged = false;
		private bool _isPromoCodeSet = false;

		[DbField("PromoCode", IsNullable = true, Length = 20)]
		public string PromoCode 
		{ 
			get { return _promoCode; }
			set { if (_promoCode != value || !_isPromoCodeSet) { _isPromoCodeSet = true; _isPromoCodeChanged = true; _isPromoCodeNull = false; _promoCode = (string)value;} }
		}

		public bool IsPromoCodeNull { get { return _isPromoCodeNull; } }
		
		public void SetPromoCodeNull() { SetValue("PromoCode", null); _isPromoCodeNull = true; _isPromoCodeChanged = true;}
		public void SetPromoCodeNoChange() {_isPromoCodeChanged = false;}
		#endregion
		#region PromoName

		private string _promoName;
		private bool _isPromoNameNull = true;
		private bool _isPromoNameChanged = false;
		private bool _isPromoNameSet = false;

		[DbField("PromoName", Length = 50, IsRequired = true)]
		public string PromoName 
		{ 
			get { return _promoName; }
			set { if (_promoName != value || !_isPromoNameSet) { _isPromoNameSet = true; _isPromoNameChanged = true; _isPromoNameNull = false; _promoName = (string)value;} }
		}

		
		public void SetPromoNameNoChange() {_isPromoNameChanged = false;}
		#endregion
		#region PromoPageCount

		/// <summary>
		/// Unlike the int columns above, this nullable column is backed by int?, so the stored
		/// value itself can be null in addition to the separate null flag.
		/// </summary>
		private int? _promoPageCount;
		private bool _isPromoPageCountNull = true;
		private bool _isPromoPageCountChanged = false;
		private bool _isPromoPageCountSet = false;

		[DbField("PromoPageCount", IsNullable = true)]
		public int? PromoPageCount 
		{ 
			get { return _promoPageCount; }
			// Lifted != on int? treats two nulls as equal and null versus any number as different.
			// For example, after PromoPageCount = 5, assigning null runs the body and clears
			// _isPromoPageCountNull, so the flag reads false while the value is null.
			set { if (_promoPageCount != value || !_isPromoPageCountSet) { _isPromoPageCountSet = true; _isPromoPageCountChanged = true; _isPromoPageCountNull = false; _promoPageCount = (int?)value; } }
		}

		/// <summary>
		/// Reads only the flag. After PromoPageCount = null it returns false, so callers that need
		/// to know whether the stored value is null must test PromoPageCount.HasValue.
		/// </summary>
		public bool IsPromoPageCountNull { get { return _isPromoPageCountNull; } }
		
		public void SetPromoPageCountNull() { SetValue("PromoPageCount", null); _isPromoPageCountNull = true; _isPromoPageCountChanged = true;}
		public void SetPromoPageCountNoChange() {_isPromoPageCountChanged = false;}
		#endregion
		#region PromoValidFrom

		/// <summary>
		/// Uses DateTime?, so the getter returns null both before assignment and after an explicit
		/// null assignment; only the flags distinguish the two.
		/// </summary>
		private DateTime? _promoValidFrom;
		private bool _isPromoValidFromNull = true;
		private bool _isPromoValidFromChanged = false;
		private bool _isPromoValidFromSet = false;

		[DbField("PromoValidFrom", IsNullable = true)]
		public DateTime? PromoValidFrom 
		{ 
			get { return _promoValidFrom; }
			// DateTime equality compares ticks and ignores Kind, so once a value is set, assigning
			// the same instant with a different DateTimeKind is skipped and the earlier Kind is
			// kept.
			set { if (_promoValidFrom != value || !_isPromoValidFromSet) { _isPromoValidFromSet = true; _isPromoValidFromChanged = true; _isPromoValidFromNull = false; _promoValidFrom = (DateTime?)value; } }
		}

		public bool IsPromoValidFromNull { get { return _isPromoValidFromNull; } }
		
		/// <summary>
		/// Leaves _promoValidFrom as it was, so PromoValidFrom can still return a date while
		/// IsPromoValidFromNull reports true.
		/// </summary>
		public void SetPromoValidFromNull() { SetValue("PromoValidFrom", null); _isPromoValidFromNull = true; _isPromoValidFromChanged = true;}
		public void SetPromoValidFromNoChange() {_isPromoValidFromChanged = false;}
		#endregion
		#region PromoValidTo

		private DateTime? _promoValidTo;
		private bool _isPromoValidToNull = true;
		private bool _isPromoValidToChanged = false;
		private bool _isPromoValidToSet = false;

		[DbField("PromoValidTo", IsNullable = true)]
		public DateTime? PromoValidTo 
		{ 
			get { return _promoValidTo; }
			// Each date column has its own flags, so setting PromoValidTo does not mark
			// PromoValidFrom as changed.
			set { if (_promoValidTo != value || !_isPromoValidToSet) { _isPromoValidToSet = true; _isPromoValidToChanged = true; _isPromoValidToNull = false; _promoValidTo = (DateTime?)value; } }
		}

		public bool IsPromoValidToNull { get { return _isPromoValidToNull; } }
		
		public void SetPromoValidToNull() { SetValue("PromoValidTo", null); _isPromoValidToNull = true; _isPromoValidToChanged = true;}
		public void SetPromoValidToNoChange() {_isPromoValidToChanged = false;}
		#endregion
		#region PromoDesc

		private string _promoDesc;
		private bool _isPromoDescNull = true;
		private bool _isPromoDescChanged = false;
		private bool _isPromoDescSet = false;

		[DbField("PromoDesc", IsNullable = true, Length = -1)]
		public string PromoDesc 
		{ 
			get { return _promoDesc; }
			set { if (_promoDesc != value || !_isPromoDescSet) { _isPromoDescSet = true; _isPromoDescChanged = true; _isPromoDescNull = false; _promoDesc = (string)value;} }
		}

		public bool IsPromoDescNull { get { return _isPromoDescNull; } }
		
		public void SetPromoDescNull() { SetValue("PromoDesc", null); _isPromoDescNull = true; _isPromoDescChanged = true;}
		public void SetPromoDescNoChange() {_isPromoDescChanged = false;}
		#endregion
		#region AgendaId

		/// <summary>
		/// Is an int? like PromoPageCount, so the trace for null and numeric assignment given there
		/// applies here as well.
		/// </summary>
		private int? _agendaId;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;

		[DbField("AgendaId", IsNullable = true)]
		public int? AgendaId 
		{ 
			get { return _agendaId; }
			set { if (_agendaId != value || !_isAgendaIdSet) { _isAgendaIdSet = true; _isAgendaIdChanged = true; _isAgendaIdNull = false; _agendaId = (int?)value; } }
		}

		public bool IsAgendaIdNull { get { return _isAgendaIdNull; } }
		
		public void SetAgendaIdNull() { SetValue("AgendaId", null); _isAgendaIdNull = true; _isAgendaIdChanged = true;}
		public void SetAgendaIdNoChange() {_isAgendaIdChanged = false;}
		#endregion
		#region StateId

		/// <summary>
		/// Is the last Promo column and follows the same nullable-int pattern; SetStateIdNull below
		/// is the only way to raise its null flag.
		/// </summary>
		private int? _stateId;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;

		[DbField("StateId", IsNullable = true)]
		public int? StateId 
		{ 
			get { return _stateId; }
			set { if (_stateId != value || !_isStateIdSet) { _isStateIdSet = true; _isStateIdChanged = true; _isStateIdNull = false; _stateId = (int?)value; } }
		}

		public bool IsStateIdNull { get { return _isStateIdNull; } }
		
		public void SetStateIdNull() { SetValue("StateId", null); _isStateIdNull = true; _isStateIdChanged = true;}
		public void SetStateIdNoChange() {_isStateIdChanged = false;}
		#endregion
	}
	#endregion Promo

	#region PromoCollection
	/// <summary>
	/// Holds Promo items and adds nothing to the generic base.
	/// </summary>
	[Serializable]
	public class PromoCollection : EntityCollection<Promo>
	{
		public PromoCollection() {}
	}
	#endregion PromoCollection

	#region PromoPage
	/// <summary>
	/// Maps the columns passed as "PromoPage"; it has both an identity key and a separate required
	/// PromoId column.
	/// </summary>
	[Serializable]
	public class PromoPage : EntityItem
	{
		public PromoPage() :base("PromoPage") {}

		#region PageId

		/// <summary>
		/// Same -1 starting value as the other identity keys in this file.
		/// </summary>
		private int _pageId = -1;
		private bool _isPageIdNull = true;
		private bool _isPageIdChanged = false;
		private bool _isPageIdSet = false;

		[DbField("PageId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PageId 
		{ 
			get { return _pageId; }
			set { if (_pageId != value || !_isPageIdSet) { _isPageIdSet = true; _isPageIdChanged = true; _isPageIdNull = false; _pageId = (int)value; } }
		}

		public void SetPageIdNoChange() {_isPageIdChanged = false;}
		#endregion
		#region PromoId

		private int _promoId;
		private bool _isPromoIdNull = true;
		private bool _isPromoIdChanged = false;
		private bool _isPromoIdSet = false;

		/// <summary>
		/// Has the same column name as Promo's identity key, but here it is a required,
		/// non-identity int that starts at 0. Because it is required, no IsPromoIdNull or
		/// SetPromoIdNull exists.
		/// </summary>
		[DbField("PromoId", IsRequired = true, IsConstraint = true)]
		public int PromoId 
		{ 
			get { return _promoId; }
			set { if (_promoId != value || !_isPromoIdSet) { _isPromoIdSet = true; _isPromoIdChanged = true; _isPromoIdNull = false; _promoId = (int)value; } }
		}

		public void SetPromoIdNoChange() {_isPromoIdChanged = false;}
		#endregion
		#region PageTypeId

		private string _pageTypeId;
		private bool _isPageTypeIdNull = true;
		private bool _isPageTypeIdChanged = false;
		private bool _isPageTypeIdSet = false;

		/// <summary>
		/// Is a string column named like the primary key of PromoPageType. Unlike that key, it is
		/// nullable here, so it gets IsPageTypeIdNull and SetPageTypeIdNull.
		/// </summary>
		[DbField("PageTypeId", IsNullable = true, Length = 20, IsConstraint = true)]
		public string PageTypeId 
		{ 
			get { return _pageTypeId; }
			set { if (_pageTypeId != value || !_isPageTypeIdSet) { _isPageTypeIdSet = true; _isPageTypeIdChanged = true; _isPageTypeIdNull = false; _pageTypeId = (string)value;} }
		}

		public bool IsPageTypeIdNull { get { return _isPageTypeIdNull; } }
		
		public void SetPageTypeIdNull() { SetValue("PageTypeId", null); _isPageTypeIdNull = true; _isPageTypeIdChanged = true;}
		public void SetPageTypeIdNoChange() {_isPageTypeIdChanged = false;}
		#endregion
		#region PageNumber

		private int _pageNumber;
		private bool _isPageNumberNull = true;
		private bool _isPageNumberChanged = false;
		private bool _isPageNumberSet = false;

		/// <summary>
		/// Is required and starts at 0, so an unassigned PageNumber cannot be told apart from page
		/// 0 by reading the property; only the private set flag records it.
		/// </summary>
		[DbField("PageNumber", IsRequired = true)]
		public int PageNumber 
		{ 
			get { return _pageNumber; }
			set { if (_pageNumber != value || !_isPageNumberSet) { _isPageNumberSet = true; _isPageNumberChanged = true; _isPageNumberNull = false; _pageNumber = (int)value; } }
		}

		
		public void SetPageNumberNoChange() {_isPageNumberChanged = false;}
		#endregion
		#region PageTitle

		private string _pageTitle;
		private bool _isPageTitleNull = true;
		private bool _isPageTitleChanged = false;
		private bool _isPageTitleSet = false;

		[DbField("PageTitle", IsNullable = true, Length = 200)]
		public string PageTitle 
		{ 
			get { return _pageTitle; }
			set { if (_pageTitle != value || !_isPageTitleSet) { _isPageTitleSet = true; _isPageTitleChanged = true; _isPageTitleNull = false; _pageTitle = (string)value;} }
		}

		public bool IsPageTitleNull { get { return _isPageTitleNull; } }
		
		public void SetPageTitleNull() { SetValue("PageTitle", null); _isPageTitleNull = true; _isPageTitleChanged = true;}
		public void SetPageTitleNoChange() {_isPageTitleChanged = false;}
		#endregion
		#region PageDesc

		private string _pageDesc;
		private bool _isPageDescNull = true;
		private bool _isPageDescChanged = false;
		private bool _isPageDescSet = false;

		[DbField("PageDesc", IsNullable = true, Length = 50)]
		public string PageDesc 
		{ 
			get { return _pageDesc; }
			set { if (_pageDesc != value || !_isPageDescSet) { _isPageDescSet = true; _isPageDescChanged = true; _isPageDescNull = false; _pageDesc = (string)value;} }
		}

		public bool IsPageDescNull { get { return _isPageDescNull; } }
		
		public void SetPageDescNull() { SetValue("PageDesc", null); _isPageDescNull = true; _isPageDescChanged = true;}
		public void SetPageDescNoChange() {_isPageDescChanged = false;}
		#endregion
		#region RecId

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		[DbField("RecId", IsNullable = true)]
		public Guid RecId 
		{ 
			get { return _recId; }
			// Same Guid rules as Priority.RecId: Guid.Empty before assignment, and nullness
			// visible only through IsRecIdNull.
			set { if (_recId != value || !_isRecIdSet) { _isRecIdSet = true; _isRecIdChanged = true; _isRecIdNull = false; _recId = (Guid)value;} }
		}

		public bool IsRecIdNull { get { return _isRecIdNull; } }
		
		public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true;}
		public void SetRecIdNoChange() {_isRecIdChanged = false;}
		#endregion
	}
	#endregion PromoPage

	#region PromoPageCollection
	/// <summary>
	/// Holds PromoPage items and adds nothing to the generic base.
	/// </summary>
	[Serializable]
	public class PromoPageCollection : EntityCollection<PromoPage>
	{
		public PromoPageCollection() {}
	}
	#endregion PromoPageCollection

	#region PromoPageLink
	/// <summary>
	/// Has two properties, both marked as primary key in their attributes, and no identity column;
	/// both values come from the caller.
	/// </summary>
	[Serializable]
	public class PromoPageLink : EntityItem
	{
		public PromoPageLink() :base("PromoPageLink") {}

		#region PageId

		/// <summary>
		/// Starts at -1 like the identity keys, although the attribute here declares no identity.
		/// </summary>
		private int _pageId = -1;
		private bool _isPageIdNull = true;
		private bool _isPageIdChanged = false;
		private bool _isPageIdSet = false;

		[DbField("PageId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PageId 
		{ 
			get { return _pageId; }
			set { if (_pageId != value || !_isPageIdSet) { _isPageIdSet = true; _isPageIdChanged = true; _isPageIdNull = false; _pageId = (int)value; } }
		}

		public void SetPageIdNoChange() {_isPageIdChanged = false;}
		#endregion
		#region RecId

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		/// <summary>
		/// Unlike the nullable RecId on Priority and PromoPage, this one is required and part of
		/// the key, so the class has no IsRecIdNull or SetRecIdNull.
		/// </summary>
		[DbField("RecId", IsPrimaryKey = true, IsRequired = true)]
		public Guid RecId 
		{ 
			get { return _recId; }
			set { if (_recId != value || !_isRecIdSet) { _isRecIdSet = true; _isRecIdChanged = true; _isRecIdNull = false; _recId = (Guid)value; } }
		}

		/// <summary>
		/// Is the only flag method for RecId here; its null flag starts true and is cleared by the
		/// first assignment.
		/// </summary>
		public void SetRecIdNoChange() {_isRecIdChanged = false;}
		#endregion
	}
	#endregion PromoPageLink

	#region PromoPageLinkCollection
	/// <summary>
	/// Holds PromoPageLink items and adds nothing to the generic base.
	/// </summary>
	[Serializable]
	public class PromoPageLinkCollection : EntityCollection<PromoPageLink>
	{
		public PromoPageLinkCollection() {}
	}
	#endregion PromoPageLinkCollection

	#region PromoPageType
	/// <summary>
	/// Maps the columns passed as "PromoPageType"; its key is a caller-supplied string, not an
	/// identity number.
	/// </summary>
	[Serializable]
	public class PromoPageType : EntityItem
	{
		public PromoPageType() :base("PromoPageType") {}

		#region PageTypeId

		/// <summary>
		/// No initializer, so the key reads null until it is assigned, unlike the int keys that
		/// start at -1.
		/// </summary>
		private string _pageTypeId;
		private bool _isPageTypeIdNull = true;
		private bool _isPageTypeIdChanged = false;
		private bool _isPageTypeIdSet = false;

		[DbField("PageTypeId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string PageTypeId 
		{ 
			get { return _pageTypeId; }
			// A first assignment of null still runs the body, because the set flag is false, and
			// marks the key as set and changed with a null value.
			set { if (_pageTypeId != value || !_isPageTypeIdSet) { _isPageTypeIdSet = true; _isPageTypeIdChanged = true; _isPageTypeIdNull = false; _pageTypeId = (string)value;} }
		}

		public void SetPageTypeIdNoChange() {_isPageTypeIdChanged = false;}
		#endregion
		#region PageTypeName

		private string _pageTypeName;
		private bool _isPageTypeNameNull = true;
		private bool _isPageTypeNameChanged = false;
		private bool _isPageTypeNameSet = false;

		[DbField("PageTypeName", Length = 50, IsRequired = true)]
		public string PageTypeName 
		{ 
			get { return _pageTypeName; }
			set { if (_pageTypeName != value || !_isPageTypeNameSet) { _isPageTypeNameSet = true; _isPageTypeNameChanged = true; _isPageTypeNameNull = false; _pageTypeName = (string)value;} }
		}

		
		public void SetPageTypeNameNoChange() {_isPageTypeNameChanged = false;}
		#endregion
		#region IsActive

		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool IsActive 
		{ 
			get { return _isActive; }
			// Same bool pattern as Priority.IsActive: the first assignment is always recorded,
			// even if it is false.
			set { if (_isActive != value || !_isIsActiveSet) { _isIsActiveSet = true; _isIsActiveChanged = true; _isIsActiveNull = false; _isActive = (bool)value; } }
		}

		
		public void SetIsActiveNoChange() {_isIsActiveChanged = false;}
		#endregion
	}
	#endregion PromoPageType

	#region PromoPageTypeCollection
	/// <summary>
	/// Holds PromoPageType items and adds nothing to the generic base.
	/// </summary>
	[Serializable]
	public class PromoPageTypeCollection : EntityCollection<PromoPageType>
	{
		public PromoPageTypeCollection() {}
	}
	#endregion PromoPageTypeCollection

	#region PromoType
	/// <summary>
	/// Maps the columns passed as "PromoType"; it has only the identity key and a required name.
	/// </summary>
	[Serializable]
	public class PromoType : EntityItem
	{
		public PromoType() :base("PromoType") {}

		#region PromoTypeId

		/// <summary>
		/// Same -1 starting value as the other identity keys.
		/// </summary>
		private int _promoTypeId = -1;
		private bool _isPromoTypeIdNull = true;
		private bool _isPromoTypeIdChanged = false;
		private bool _isPromoTypeIdSet = false;

		[DbField("PromoTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PromoTypeId 
		{ 
			get { return _promoTypeId; }
			set { if (_promoTypeId != value || !_isPromoTypeIdSet) { _isPromoTypeIdSet = true; _isPromoTypeIdChanged = true; _isPromoTypeIdNull = false; _promoTypeId = (int)value; } }
		}

		public void SetPromoTypeIdNoChange() {_isPromoTypeIdChanged = false;}
		#endregion
		#region PromoTypeName

		private string _promoTypeName;
		private bool _isPromoTypeNameNull = true;
		private bool _isPromoTypeNameChanged = false;
		private bool _isPromoTypeNameSet = false;

		/// <summary>
		/// The declared length here is 200, larger than the 50 used for the other name columns in
		/// this file; the setter does not check it.
		/// </summary>
		[DbField("PromoTypeName", Length = 200, IsRequired = true)]
		public string PromoTypeName 
		{ 
			get { return _promoTypeName; }
			set { if (_promoTypeName != value || !_isPromoTypeNameSet) { _isPromoTypeNameSet = true; _isPromoTypeNameChanged = true; _isPromoTypeNameNull = false; _promoTypeName = (string)value;} }
		}

		
		public void SetPromoTypeNameNoChange() {_isPromoTypeNameChanged = false;}
		#endregion
	}
	#endregion PromoType

	#region PromoTypeCollection
	/// <summary>
	/// Holds PromoType items and adds nothing to the generic base.
	/// </summary>
	[Serializable]
	public class PromoTypeCollection : EntityCollection<PromoType>
	{
		public PromoTypeCollection() {}
	}
	#endregion PromoTypeCollection

	#region ProvHelpdeskPoznamka
	/// <summary>
	/// Maps the columns passed as "ProvHelpdeskPoznamka"; every column is required or non-nullable,
	/// so this class declares no IsXNull accessors and no SetXNull methods.
	/// </summary>
	[Serializable]
	public class ProvHelpdeskPoznamka : EntityItem
	{
		public ProvHelpdeskPoznamka() :base("ProvHelpdeskPoznamka") {}

		#region HdPozId

		/// <summary>
		/// Same -1 starting value as the other identity keys.
		/// </summary>
		private int _hdPozId = -1;
		private bool _isHdPozIdNull = true;
		private bool _isHdPozIdChanged = false;
		private bool _isHdPozIdSet = false;

		[DbField("HdPozId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int HdPozId 
		{ 
			get { return _hdPozId; }
			set { if (_hdPozId != value || !_isHdPozIdSet) { _isHdPozIdSet = true; _isHdPozIdChanged = true; _isHdPozIdNull = false; _hdPozId = (int)value; } }
		}

		public void SetHdPozIdNoChange() {_isHdPozIdChanged = false;}
		#endregion
		#region HdId

		private int _hdId;
		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;

		/// <summary>
		/// A required plain int starting at 0; no check in this class ties it to any other entity.
		/// </summary>
		[DbField("HdId", IsRequired = true, IsConstraint = true)]
		public int HdId 
		{ 
			get { return _hdId; }
			set { if (_hdId != value || !_isHdIdSet) { _isHdIdSet = true; _isHdIdChanged = true; _isHdIdNull = false; _hdId = (int)value; } }
		}

		public void SetHdIdNoChange() {_isHdIdChanged = false;}
		#endregion
		#region UsrId

		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		/// <summary>
		/// Follows the same required-int pattern as HdId, with its own independent flags.
		/// </summary>
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId 
		{ 
			get { return _usrId; }
			set { if (_usrId != value || !_isUsrIdSet) { _isUsrIdSet = true; _isUsrIdChanged = true; _isUsrIdNull = false; _usrId = (int)value; } }
		}

		public void SetUsrIdNoChange() {_isUsrIdChanged = false;}
		#endregion
		#region HdPozText

		private string _hdPozText;
		private bool _isHdPozTextNull = true;
		private bool _isHdPozTextChanged = false;
		private bool _isHdPozTextSet = false;

		/// <summary>
		/// Is required and typed as string, so null can still be assigned through the setter; the
		/// first such assignment clears the null flag.
		/// </summary>
		[DbField("HdPozText", Length = -1, IsRequired = true)]
		public string HdPozText 
		{ 
			get { return _hdPozText; }
			set { if (_hdPozText != value || !_isHdPozTextSet) { _isHdPozTextSet = true; _isHdPozTextChanged = true; _isHdPozTextNull = false; _hdPozText = (string)value;} }
		}

		
		public void SetHdPozTextNoChange() {_isHdPozTextChanged = false;}
		#endregion
		#region HdPozDatVlozeni

		/// <summary>
		/// A non-nullable DateTime, so before assignment the getter returns DateTime.MinValue
		/// rather than null.
		/// </summary>
		private DateTime _hdPozDatVlozeni;
		private bool _isHdPozDatVlozeniNull = true;
		private bool _isHdPozDatVlozeniChanged = false;
		private bool _isHdPozDatVlozeniSet = false;

		[DbField("HdPozDatVlozeni")]
		public DateTime HdPozDatVlozeni 
		{ 
			get { return _hdPozDatVlozeni; }
			// As with the DateTime? columns, equality here ignores Kind, so after the first
			// assignment only a different tick count is recorded as a change.
			set { if (_hdPozDatVlozeni != value || !_isHdPozDatVlozeniSet) { _isHdPozDatVlozeniSet = true; _isHdPozDatVlozeniChanged = true; _isHdPozDatVlozeniNull = false; _hdPozDatVlozeni = (DateTime)value; } }
		}

		
		/// <summary>
		/// Is the last flag method of this entity; like the others, it clears only the changed flag
		/// and keeps the stored date.
		/// </summary>
		public void SetHdPozDatVlozeniNoChange() {_isHdPozDatVlozeniChanged = false;}
		#endregion
	}
	#endregion ProvHelpdeskPoznamka
}
