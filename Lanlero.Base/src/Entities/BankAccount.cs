/*
 * Models one bank-account record as a serializable entity in which each column value is paired
 * with three flags: set, changed and null. A property setter stores a value and raises the set and
 * changed flags, but only when the value differs from the stored one or has never been assigned.
 * Each SetXNull method hands a null to the inherited SetValue under the column name, then raises
 * the null and changed flags. Each SetXNoChange method clears only the changed flag, leaving the
 * value and other flags untouched. BankAccountCollection is an empty typed subclass of
 * EntityCollection for holding several of these records.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.UI;
namespace Lanlero.Entities
{
	/// <summary>
	/// Every column property follows one pattern: a private backing field, a DbField attribute
	/// naming the column and its options, and up to three helper members for null and change
	/// tracking.
	/// </summary>
	[Serializable]
	public class BankAccount : EntityItem
	{

		/// <summary>
		/// Passes the literal "BankAccount" to the EntityItem constructor; no field is initialised
		/// here, so all tracking flags start at their declared defaults.
		/// </summary>
		public BankAccount() : base("BankAccount")
		{

		}

		#region Properties
		/// <summary>
		/// Unlike the other columns, the key has no IsBankAccIdNull reader and no SetBankAccIdNull
		/// method, so its null flag can only be cleared by the setter.
		/// </summary>
		[DbField("BankAccId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int BankAccId
		{
			get {
				return _bankAccId;
			}
			set
			{
				// The set-flag check makes the first assignment always count as a change, even
				// when it matches the default; for example, assigning -1 to a fresh object still
				// raises _isBankAccIdChanged, while a second assignment of -1 does nothing.
				if (_bankAccId != value || _isBankAccIdSet == false)
				{
					_isBankAccIdSet = true;
					_isBankAccIdChanged = true;
					// The setter clears the null flag whatever value it stores, so only the
					// SetXNull methods ever raise it again.
					_isBankAccIdNull = false;
					_bankAccId = value;
				}
			}
		}
		/// <summary>
		/// Clears just the changed flag, for example after the value has been loaded or saved;
		/// _isBankAccIdSet stays true, so later assignments of an equal value are still ignored.
		/// </summary>
		public void SetBankAccIdNoChange()
		{
			_isBankAccIdChanged = false;
		}

		[DbField("BankAccName", IsNullable = true, Length = 100)]
		public string BankAccName
		{
			get {
				return _bankAccName;
			}
			set
			{
				if (_bankAccName != value || _isBankAccNameSet == false)
				{
					_isBankAccNameSet = true;
					_isBankAccNameChanged = true;
					_isBankAccNameNull = false;
					_bankAccName = value;
				}
			}
		}
		/// <summary>
		/// Reports the flag, not the field: after BankAccName = null the field holds null, but this
		/// returns false because the setter cleared _isBankAccNameNull.
		/// </summary>
		public bool IsBankAccNameNull
		{
			get
			{
				return _isBankAccNameNull;

			}
		}
		/// <summary>
		/// SetValue runs first with the column name, and only then are the flags raised; the set
		/// flag is left as it was.
		/// </summary>
		public void SetBankAccNameNull()
		{
			this.SetValue("BankAccName", null);
			_isBankAccNameNull = true;
			_isBankAccNameChanged = true;
		}
				public void SetBankAccNameNoChange()
		{
			_isBankAccNameChanged = false;
		}

		[DbField("BankAccNumber", IsNullable = true, Length = 50)]
		public string BankAccNumber
		{
			get {
				return _bankAccNumber;
			}
			set
			{
				if (_bankAccNumber != value || _isBankAccNumberSet == false)
				{
					_isBankAccNumberSet = true;
					_isBankAccNumberChanged = true;
					_isBankAccNumberNull = false;
					_bankAccNumber = value;
				}
			}
		}
		public bool IsBankAccNumberNull
		{
			get
			{
				return _isBankAccNumberNull;

			}
		}
		public void SetBankAccNumberNull()
		{
			this.SetValue("BankAccNumber", null);
			_isBankAccNumberNull = true;
			_isBankAccNumberChanged = true;
		}
				public void SetBankAccNumberNoChange()
		{
			_isBankAccNumberChanged = false;
		}

		/// <summary>
		/// Nullable comparisons are lifted, so null != null is false; once set, assigning null over
		/// null is ignored, and 5 over null counts as a change.
		/// </summary>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get {
				return _partId;
			}
			set
			{
				if (_partId != value || _isPartIdSet == false)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		public bool IsPartIdNull
		{
			get
			{
				return _isPartIdNull;

			}
		}
		public void SetPartIdNull()
		{
			this.SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
				public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}

		[DbField("BankId", IsNullable = true, IsConstraint = true)]
		public int? BankId
		{
			get {
				return _bankId;
			}
			set
			{
				if (_bankId != value || _isBankIdSet == false)
				{
					_isBankIdSet = true;
					_isBankIdChanged = true;
					_isBankIdNull = false;
					_bankId = value;
				}
			}
		}
		public bool IsBankIdNull
		{
			get
			{
				return _isBankIdNull;

			}
		}
		public void SetBankIdNull()
		{
			this.SetValue("BankId", null);
			_isBankIdNull = true;
			_isBankIdChanged = true;
		}
				public void SetBankIdNoChange()
		{
			_isBankIdChanged = false;
		}

		[DbField("BankAccIBAN", IsNullable = true, Length = 100)]
		public string BankAccIBAN
		{
			get {
				return _bankAccIBAN;
			}
			set
			{
				if (_bankAccIBAN != value || _isBankAccIBANSet == false)
				{
					_isBankAccIBANSet = true;
					_isBankAccIBANChanged = true;
					_isBankAccIBANNull = false;
					_bankAccIBAN = value;
				}
			}
		}
		public bool IsBankAccIBANNull
		{
			get
			{
				return _isBankAccIBANNull;

			}
		}
		public void SetBankAccIBANNull()
		{
			this.SetValue("BankAccIBAN", null);
			_isBankAccIBANNull = true;
			_isBankAccIBANChanged = true;
		}
				public void SetBankAccIBANNoChange()
		{
			_isBankAccIBANChanged = false;
		}

		/// <summary>
		/// String inequality compares contents, so assigning a different string instance holding
		/// the same characters does not raise the changed flag.
		/// </summary>
		[DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyId
		{
			get {
				return _currencyId;
			}
			set
			{
				if (_currencyId != value || _isCurrencyIdSet == false)
				{
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
				}
			}
		}
		public bool IsCurrencyIdNull
		{
			get
			{
				return _isCurrencyIdNull;

			}
		}
		public void SetCurrencyIdNull()
		{
			this.SetValue("CurrencyId", null);
			_isCurrencyIdNull = true;
			_isCurrencyIdChanged = true;
		}
				public void SetCurrencyIdNoChange()
		{
			_isCurrencyIdChanged = false;
		}

		[DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryId
		{
			get {
				return _countryId;
			}
			set
			{
				if (_countryId != value || _isCountryIdSet == false)
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					_countryId = value;
				}
			}
		}
		public bool IsCountryIdNull
		{
			get
			{
				return _isCountryIdNull;

			}
		}
		public void SetCountryIdNull()
		{
			this.SetValue("CountryId", null);
			_isCountryIdNull = true;
			_isCountryIdChanged = true;
		}
				public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
		}

		[DbField("BankAccNote", IsNullable = true, Length = -1)]
		public string BankAccNote
		{
			get {
				return _bankAccNote;
			}
			set
			{
				if (_bankAccNote != value || _isBankAccNoteSet == false)
				{
					_isBankAccNoteSet = true;
					_isBankAccNoteChanged = true;
					_isBankAccNoteNull = false;
					_bankAccNote = value;
				}
			}
		}
		public bool IsBankAccNoteNull
		{
			get
			{
				return _isBankAccNoteNull;

			}
		}
		public void SetBankAccNoteNull()
		{
			this.SetValue("BankAccNote", null);
			_isBankAccNoteNull = true;
			_isBankAccNoteChanged = true;
		}
				public void SetBankAccNoteNoChange()
		{
			_isBankAccNoteChanged = false;
		}

		/// <summary>
		/// Equal DateTime? values, or two nulls, skip the update after the first assignment; any
		/// difference in the stored value counts as a change.
		/// </summary>
		[DbField("Approved", IsNullable = true)]
		public DateTime? Approved
		{
			get {
				return _approved;
			}
			set
			{
				if (_approved != value || _isApprovedSet == false)
				{
					_isApprovedSet = true;
					_isApprovedChanged = true;
					_isApprovedNull = false;
					_approved = value;
				}
			}
		}
		public bool IsApprovedNull
		{
			get
			{
				return _isApprovedNull;

			}
		}
		public void SetApprovedNull()
		{
			this.SetValue("Approved", null);
			_isApprovedNull = true;
			_isApprovedChanged = true;
		}
				public void SetApprovedNoChange()
		{
			_isApprovedChanged = false;
		}

		[DbField("ApprovedBy", IsNullable = true)]
		public int? ApprovedBy
		{
			get {
				return _approvedBy;
			}
			set
			{
				if (_approvedBy != value || _isApprovedBySet == false)
				{
					_isApprovedBySet = true;
					_isApprovedByChanged = true;
					_isApprovedByNull = false;
					_approvedBy = value;
				}
			}
		}
		public bool IsApprovedByNull
		{
			get
			{
				return _isApprovedByNull;

			}
		}
		public void SetApprovedByNull()
		{
			this.SetValue("ApprovedBy", null);
			_isApprovedByNull = true;
			_isApprovedByChanged = true;
		}
				public void SetApprovedByNoChange()
		{
			_isApprovedByChanged = false;
		}

		/// <summary>
		/// A three-state value: true, false or null; note that its tracking flags carry a doubled
		/// prefix, _isIsActive, because the property name already starts with Is.
		/// </summary>
		[DbField("IsActive", IsNullable = true)]
		public bool? IsActive
		{
			get {
				return _isActive;
			}
			set
			{
				if (_isActive != value || _isIsActiveSet == false)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		public bool IsIsActiveNull
		{
			get
			{
				return _isIsActiveNull;

			}
		}
		public void SetIsActiveNull()
		{
			this.SetValue("IsActive", null);
			_isIsActiveNull = true;
			_isIsActiveChanged = true;
		}
				public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}

		/// <summary>
		/// Guid is a non-nullable struct, so this column can only be marked null through
		/// SetRecIdNull and its flag; the getter always returns a Guid.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get {
				return _recId;
			}
			set
			{
				if (_recId != value || _isRecIdSet == false)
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
			get
			{
				return _isRecIdNull;

			}
		}
		public void SetRecIdNull()
		{
			// The field _recId is not written here, so the getter keeps returning the last
			// assigned Guid after this call.
			this.SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
				public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		[DbField("Position", IsNullable = true)]
		public int? Position
		{
			get {
				return _position;
			}
			set
			{
				if (_position != value || _isPositionSet == false)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}
		public bool IsPositionNull
		{
			get
			{
				return _isPositionNull;

			}
		}
		public void SetPositionNull()
		{
			this.SetValue("Position", null);
			_isPositionNull = true;
			_isPositionChanged = true;
		}
				public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}

		/// <summary>
		/// IsDeleted is a plain bool with no IsIsDeletedNull reader and no SetIsDeletedNull method,
		/// yet the setter still clears _isIsDeletedNull.
		/// </summary>
		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			get {
				return _isDeleted;
			}
			set
			{
				if (_isDeleted != value || _isIsDeletedSet == false)
				{
					_isIsDeletedSet = true;
					_isIsDeletedChanged = true;
					_isIsDeletedNull = false;
					_isDeleted = value;
				}
			}
		}
		public void SetIsDeletedNoChange()
		{
			_isIsDeletedChanged = false;
		}

		[DbField("BankAccDesc", IsNullable = true, Length = 200)]
		public string BankAccDesc
		{
			get {
				return _bankAccDesc;
			}
			set
			{
				if (_bankAccDesc != value || _isBankAccDescSet == false)
				{
					_isBankAccDescSet = true;
					_isBankAccDescChanged = true;
					_isBankAccDescNull = false;
					_bankAccDesc = value;
				}
			}
		}
		public bool IsBankAccDescNull
		{
			get
			{
				return _isBankAccDescNull;

			}
		}
		public void SetBankAccDescNull()
		{
			this.SetValue("BankAccDesc", null);
			_isBankAccDescNull = true;
			_isBankAccDescChanged = true;
		}
		/// <summary>
		/// Same contract as the other NoChange methods: only the changed flag is reset.
		/// </summary>
		public void SetBankAccDescNoChange()
		{
			_isBankAccDescChanged = false;
		}


		#endregion
		#region Private Fields
		
		/// <summary>
		/// Value fields have no initialisers, so reference types start null, nullable types start
		/// without a value, and _recId starts at the default Guid.
		/// </summary>
		private string _bankAccName;
		private string _bankAccNumber;
		private int? _partId;
		private int? _bankId;
		private string _bankAccIBAN;
		private string _currencyId;
		private string _countryId;
		private string _bankAccNote;
		private DateTime? _approved;
		private int? _approvedBy;
		private bool? _isActive;
		private Guid _recId;
		private int? _position;
		/// <summary>
		/// The key starts at -1 rather than 0; the setter still treats the first assignment as a
		/// change whatever value it brings.
		/// </summary>
		private int _bankAccId = -1;
		/// <summary>
		/// Null flags start true for every column, so an unassigned property reads as null through
		/// its IsXNull reader until its setter runs.
		/// </summary>
		private bool _isBankAccIdNull = true;
		private bool _isBankAccIdChanged = false;
		/// <summary>
		/// Set flags record whether a setter has ever run; they are never cleared by any shown
		/// method, including SetXNull and SetXNoChange.
		/// </summary>
		private bool _isBankAccIdSet = false;
		private bool _isBankAccNameNull = true;
		private bool _isBankAccNameChanged = false;
		private bool _isBankAccNameSet = false;
		private bool _isBankAccNumberNull = true;
		private bool _isBankAccNumberChanged = false;
		private bool _isBankAccNumberSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isBankIdNull = true;
		private bool _isBankIdChanged = false;
		private bool _isBankIdSet = false;
		private bool _isBankAccIBANNull = true;
		private bool _isBankAccIBANChanged = false;
		private bool _isBankAccIBANSet = false;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;
		private bool _isBankAccNoteNull = true;
		private bool _isBankAccNoteChanged = false;
		private bool _isBankAccNoteSet = false;
		private bool _isApprovedNull = true;
		private bool _isApprovedChanged = false;
		private bool _isApprovedSet = false;
		private bool _isApprovedByNull = true;
		private bool _isApprovedByChanged = false;
		private bool _isApprovedBySet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;
		private bool _isBankAccDescNull = true;
		private bool _isBankAccDescChanged = false;
		private bool _isBankAccDescSet = false;
		/// <summary>
		/// Declared after the flag block but backs IsDeleted; as a plain bool it starts false.
		/// </summary>
		private bool _isDeleted;
		private string _bankAccDesc;
		
		#endregion

	}

	
	/// <summary>
	/// Adds no members; all behaviour comes from EntityCollection with BankAccount as the element
	/// type.
	/// </summary>
	[Serializable]
	public class BankAccountCollection : EntityCollection<BankAccount>
	{
	
	}

}
