#pragma warning disable CS1591
namespace Lanlero.Entities
{
    #region Quote

    /// <summary>
    /// Marked serializable, so serializers that work on fields carry the private set, changed and
    /// null flags along with the column values, not only the public properties.
    /// </summary>
    [System.Serializable]
    public class Quote : EntityItem
    {
        /// <summary>
        /// The body is empty; apart from the literal handed to EntityItem, every backing field and
        /// flag starts from its field initializer, so a new instance reports every column as not
        /// set, not changed and null.
        /// </summary>
        public Quote() : base("Quote") { }

		/// <summary>
		/// QuoteId is the only column marked as primary key and identity. It is also marked
		/// IsRequired, so, like every required column here, it has no IsQuoteIdNull or
		/// SetQuoteIdNull accessor.
		/// </summary>
		[DbField("QuoteId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int QuoteId
		{
			get { return _quoteId; }
			// The second test lets the first assignment through even when it equals the starting
			// -1: with _isQuoteIdSet false, QuoteId = -1 still marks the column set and changed. A
			// later QuoteId = -1 fails both tests and leaves every flag as it was, including a
			// changed flag that SetQuoteIdNoChange has already lowered.
			set { if (_quoteId != value || _isQuoteIdSet == false) { _isQuoteIdSet = true; _isQuoteIdChanged = true; _isQuoteIdNull = false; _quoteId = value; }}
		}
		/// <summary>
		/// Lowers only the changed flag; the value, the set flag and the null flag stay as they
		/// are, so assigning the same id afterwards is still treated as no change.
		/// </summary>
		public void SetQuoteIdNoChange() { _isQuoteIdChanged = false; }
		/// <summary>
		/// Starts at -1, where every other int column starts at 0; the getter returns -1 until the
		/// first assignment.
		/// </summary>
		private int _quoteId = -1;
		/// <summary>
		/// Starts true and is written only by the setter, which lowers it; with no null accessors
		/// for QuoteId, nothing in this class reads it or raises it again.
		/// </summary>
		private bool _isQuoteIdNull = true;
		/// <summary>
		/// Raised by every passing assignment and lowered only by SetQuoteIdNoChange.
		/// </summary>
		private bool _isQuoteIdChanged = false;
		/// <summary>
		/// This flag is what tells an explicit assignment of the starting value apart from no
		/// assignment at all; nothing in this class sets it back to false.
		/// </summary>
		private bool _isQuoteIdSet = false;

		/// <summary>
		/// Length = 50 is only attribute metadata here: the setter does no length check, so a
		/// 60-character string is stored exactly as given.
		/// </summary>
		[DbField("QuoteNumber", Length = 50, IsNullable = true)]
		public string QuoteNumber { 
			get { return _quoteNumber; }
			// String != compares contents ordinally and case-sensitively, so "Q-1" replacing "q-1"
			// counts as a change, while an equal string built elsewhere does not. Assigning null
			// also passes through here and lowers the null flag, so IsQuoteNumberNull reads false
			// after QuoteNumber = null; only SetQuoteNumberNull raises it.
			set 
{ if (_quoteNumber != value || _isQuoteNumberSet == false) { _isQuoteNumberSet = true; _isQuoteNumberChanged = true; _isQuoteNumberNull = false; _quoteNumber = value; } }
		}

        /// <summary>
        /// Returns the flag and never tests _quoteNumber. It is true on a fresh instance and after
        /// SetQuoteNumberNull, and false after any assignment through the setter.
        /// </summary>
        public bool IsQuoteNumberNull { get { return _isQuoteNumberNull; } }
        /// <summary>
        /// Calls the inherited SetValue with the same text as the DbField name, then raises the
        /// null and changed flags. The set flag is left alone, so on an instance that was never
        /// assigned, the next assignment passes the setter guard even when it equals _quoteNumber.
        /// </summary>
        public void SetQuoteNumberNull() { SetValue("QuoteNumber", null); _isQuoteNumberNull = true; _isQuoteNumberChanged = true; }
        public void SetQuoteNumberNoChange() { _isQuoteNumberChanged = false; }
        private string _quoteNumber;
        private bool _isQuoteNumberNull = true;
        private bool _isQuoteNumberChanged = false;
        /// <summary>
        /// Like _isQuoteIdSet, this is raised by the first passing assignment and never lowered
        /// here.
        /// </summary>
        private bool _isQuoteNumberSet = false;

		/// <summary>
		/// Required int that starts at 0. Because the guard also checks the set flag, AgendaId = 0
		/// on a fresh instance still marks the column set and changed, so an explicit 0 can be told
		/// apart from a column never touched.
		/// </summary>
		[DbField("AgendaId", IsRequired = true, IsConstraint = true)]
		public int AgendaId
		{
			get { return _agendaId; }
			// On an instance that has been assigned, the guard compares only values: 12 then 12 is
			// a no-op, and 12 then 13 raises the changed flag again even after
			// SetAgendaIdNoChange.
			set { if (_agendaId != value || _isAgendaIdSet == false) { _isAgendaIdSet = true; _isAgendaIdChanged = true; _isAgendaIdNull = false; _agendaId = value; }}
		}
		public void SetAgendaIdNoChange() { _isAgendaIdChanged = false; }
		private int _agendaId;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;

		/// <summary>
		/// Nullable column: int? backing, a null flag, and IsDokIdNull and SetDokIdNull accessors,
		/// which the required columns lack.
		/// </summary>
		[DbField("DokId", IsNullable = true, IsConstraint = true)]
		public int? DokId
		{
			get { return _dokId; }
			// Lifted != on int? treats two nulls as equal and null against a number as different.
			// Null to 5 is a change, 5 to 5 is not, and null to null passes only while the set
			// flag is still false.
			set { if (_dokId != value || _isDokIdSet == false) { _isDokIdSet = true; _isDokIdChanged = true; _isDokIdNull = false; _dokId = value; }}
		}
        /// <summary>
        /// Can disagree with DokId.HasValue. DokId = null through the setter leaves this false, and
        /// after SetDokIdNull the getter returns _dokId, which SetDokIdNull's own lines do not
        /// assign.
        /// </summary>
        public bool IsDokIdNull { get { return _isDokIdNull; } }
        /// <summary>
        /// Raises the changed flag even when the column is already null, so calling it twice still
        /// leaves the column reported as changed.
        /// </summary>
        public void SetDokIdNull() { SetValue("DokId", null); _isDokIdNull = true; _isDokIdChanged = true; }
        public void SetDokIdNoChange() { _isDokIdChanged = false; }
        private int? _dokId;
        private bool _isDokIdNull = true;
        private bool _isDokIdChanged = false;
        private bool _isDokIdSet = false;

		/// <summary>
		/// Another nullable constraint id with the same flags and rules as DokId.
		/// </summary>
		[DbField("StateId", IsNullable = true, IsConstraint = true)]
		public int? StateId
		{
			get { return _stateId; }
			set { if (_stateId != value || _isStateIdSet == false) { _isStateIdSet = true; _isStateIdChanged = true; _isStateIdNull = false; _stateId = value; }}
		}
        public bool IsStateIdNull { get { return _isStateIdNull; } }
        public void SetStateIdNull() { SetValue("StateId", null); _isStateIdNull = true; _isStateIdChanged = true; }
        /// <summary>
        /// To record a loaded value without marking it edited, assign StateId first and call this
        /// afterwards; in the reverse order the assignment raises the changed flag again.
        /// </summary>
        public void SetStateIdNoChange() { _isStateIdChanged = false; }
        private int? _stateId;
        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;

		/// <summary>
		/// Required int starting at 0. With no SetEntIdNull, its null flag stays false for the life
		/// of the instance once it has been assigned.
		/// </summary>
		[DbField("EntId", IsRequired = true, IsConstraint = true)]
		public int EntId
		{
			get { return _entId; }
			set { if (_entId != value || _isEntIdSet == false) { _isEntIdSet = true; _isEntIdChanged = true; _isEntIdNull = false; _entId = value; }}
		}
		public void SetEntIdNoChange() { _isEntIdChanged = false; }
		private int _entId;
		private bool _isEntIdNull = true;
		private bool _isEntIdChanged = false;
		private bool _isEntIdSet = false;

		[DbField("PartId", IsRequired = true, IsConstraint = true)]
		public int PartId
		{
			get { return _partId; }
			// Once assigned, only a different value passes: 7 then 7 changes no flag, so a changed
			// flag lowered in between stays lowered.
			set { if (_partId != value || _isPartIdSet == false) { _isPartIdSet = true; _isPartIdChanged = true; _isPartIdNull = false; _partId = value; }}
		}
		public void SetPartIdNoChange() { _isPartIdChanged = false; }
		private int _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;

		/// <summary>
		/// Required string with Length = 300 and no null accessors. QuoteName = null is still
		/// accepted by the setter, lowers the null flag and marks the column changed.
		/// </summary>
		[DbField("QuoteName", Length = 300, IsRequired = true)]
		public string QuoteName { 
			get { return _quoteName; }
			set 
{ if (_quoteName != value || _isQuoteNameSet == false) { _isQuoteNameSet = true; _isQuoteNameChanged = true; _isQuoteNameNull = false; _quoteName = value; } }
		}
		public void SetQuoteNameNoChange() { _isQuoteNameChanged = false; }
		private string _quoteName;
		private bool _isQuoteNameNull = true;
		private bool _isQuoteNameChanged = false;
		private bool _isQuoteNameSet = false;

		/// <summary>
		/// The attribute carries neither IsRequired nor IsNullable, and the plain DateTime starts
		/// at DateTime.MinValue, so an untouched instance returns MinValue; only _isQuoteIdSet's
		/// counterpart, _isQuoteIssueDateSet, tells an untouched column from an assigned one.
		/// </summary>
		[DbField("QuoteIssueDate")]
		public System.DateTime QuoteIssueDate { 
			get { return _quoteIssueDate; }
			// DateTime != compares ticks and ignores Kind. Once the column is assigned, a Utc
			// value with the same ticks as the stored Local value fails the guard, so the stored
			// Kind is kept.
			set { if (_quoteIssueDate != value || _isQuoteIssueDateSet == false) { _isQuoteIssueDateSet = true; _isQuoteIssueDateChanged = true; _isQuoteIssueDateNull = false; _quoteIssueDate = value; }}
		}
		public void SetQuoteIssueDateNoChange() { _isQuoteIssueDateChanged = false; }
		private System.DateTime _quoteIssueDate;
		private bool _isQuoteIssueDateNull = true;
		private bool _isQuoteIssueDateChanged = false;
		private bool _isQuoteIssueDateSet = false;

		/// <summary>
		/// DateTime? follows the lifted rules: null against a date differs, and two dates are
		/// compared by ticks only, as for QuoteIssueDate.
		/// </summary>
		[DbField("QuoteDeliveryDate", IsNullable = true)]
		public System.DateTime? QuoteDeliveryDate
		{
			get { return _quoteDeliveryDate; }
			set { if (_quoteDeliveryDate != value || _isQuoteDeliveryDateSet == false) { _isQuoteDeliveryDateSet = true; _isQuoteDeliveryDateChanged = true; _isQuoteDeliveryDateNull = false; _quoteDeliveryDate = value; }}
		}
        public bool IsQuoteDeliveryDateNull { get { return _isQuoteDeliveryDateNull; } }
        public void SetQuoteDeliveryDateNull() { SetValue("QuoteDeliveryDate", null); _isQuoteDeliveryDateNull = true; _isQuoteDeliveryDateChanged = true; }
        public void SetQuoteDeliveryDateNoChange() { _isQuoteDeliveryDateChanged = false; }
        private System.DateTime? _quoteDeliveryDate;
        private bool _isQuoteDeliveryDateNull = true;
        private bool _isQuoteDeliveryDateChanged = false;
        private bool _isQuoteDeliveryDateSet = false;

		/// <summary>
		/// Nothing here relates QuoteValidTo to QuoteIssueDate or QuoteDeliveryDate, so a validity
		/// date earlier than the issue date is stored as given.
		/// </summary>
		[DbField("QuoteValidTo", IsNullable = true)]
		public System.DateTime? QuoteValidTo
		{
			get { return _quoteValidTo; }
			set { if (_quoteValidTo != value || _isQuoteValidToSet == false) { _isQuoteValidToSet = true; _isQuoteValidToChanged = true; _isQuoteValidToNull = false; _quoteValidTo = value; }}
		}
        public bool IsQuoteValidToNull { get { return _isQuoteValidToNull; } }
        public void SetQuoteValidToNull() { SetValue("QuoteValidTo", null); _isQuoteValidToNull = true; _isQuoteValidToChanged = true; }
        public void SetQuoteValidToNoChange() { _isQuoteValidToChanged = false; }
        private System.DateTime? _quoteValidTo;
        private bool _isQuoteValidToNull = true;
        private bool _isQuoteValidToChanged = false;
        private bool _isQuoteValidToSet = false;

		/// <summary>
		/// Required int with the same starting 0 and first-assignment rule as AgendaId.
		/// </summary>
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			get { return _usrId; }
			set { if (_usrId != value || _isUsrIdSet == false) { _isUsrIdSet = true; _isUsrIdChanged = true; _isUsrIdNull = false; _usrId = value; }}
		}
		public void SetUsrIdNoChange() { _isUsrIdChanged = false; }
		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		/// <summary>
		/// Nullable constraint id; SetPerIdDealerNull is the only way to make IsPerIdDealerNull
		/// read true again after an assignment.
		/// </summary>
		[DbField("PerIdDealer", IsNullable = true, IsConstraint = true)]
		public int? PerIdDealer
		{
			get { return _perIdDealer; }
			set { if (_perIdDealer != value || _isPerIdDealerSet == false) { _isPerIdDealerSet = true; _isPerIdDealerChanged = true; _isPerIdDealerNull = false; _perIdDealer = value; }}
		}
        public bool IsPerIdDealerNull { get { return _isPerIdDealerNull; } }
        public void SetPerIdDealerNull() { SetValue("PerIdDealer", null); _isPerIdDealerNull = true; _isPerIdDealerChanged = true; }
        public void SetPerIdDealerNoChange() { _isPerIdDealerChanged = false; }
        private int? _perIdDealer;
        private bool _isPerIdDealerNull = true;
        private bool _isPerIdDealerChanged = false;
        private bool _isPerIdDealerSet = false;

		/// <summary>
		/// Required string of Length = 3. The setter neither trims nor changes case, so "eur" and
		/// "EUR" are different values and switching between them counts as a change.
		/// </summary>
		[DbField("CurrencyId", Length = 3, IsRequired = true, IsConstraint = true)]
		public string CurrencyId { 
			get { return _currencyId; }
			set 
{ if (_currencyId != value || _isCurrencyIdSet == false) { _isCurrencyIdSet = true; _isCurrencyIdChanged = true; _isCurrencyIdNull = false; _currencyId = value; } }
		}
		public void SetCurrencyIdNoChange() { _isCurrencyIdChanged = false; }
		private string _currencyId;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;

		[DbField("QuoteTotal", IsNullable = true)]
		public decimal? QuoteTotal
		{
			get { return _quoteTotal; }
			// decimal equality compares numeric value, not scale. With 10.0m stored, assigning
			// 10.00m fails the guard and keeps 10.0m, so the stored scale is that of the first
			// value assigned.
			set { if (_quoteTotal != value || _isQuoteTotalSet == false) { _isQuoteTotalSet = true; _isQuoteTotalChanged = true; _isQuoteTotalNull = false; _quoteTotal = value; }}
		}
        public bool IsQuoteTotalNull { get { return _isQuoteTotalNull; } }
        public void SetQuoteTotalNull() { SetValue("QuoteTotal", null); _isQuoteTotalNull = true; _isQuoteTotalChanged = true; }
        public void SetQuoteTotalNoChange() { _isQuoteTotalChanged = false; }
        private decimal? _quoteTotal;
        private bool _isQuoteTotalNull = true;
        private bool _isQuoteTotalChanged = false;
        private bool _isQuoteTotalSet = false;

		/// <summary>
		/// Stored on its own; nothing here adds QuoteRounding into QuoteTotal or checks it against
		/// the total.
		/// </summary>
		[DbField("QuoteRounding", IsNullable = true)]
		public decimal? QuoteRounding
		{
			get { return _quoteRounding; }
			set { if (_quoteRounding != value || _isQuoteRoundingSet == false) { _isQuoteRoundingSet = true; _isQuoteRoundingChanged = true; _isQuoteRoundingNull = false; _quoteRounding = value; }}
		}
        public bool IsQuoteRoundingNull { get { return _isQuoteRoundingNull; } }
        public void SetQuoteRoundingNull() { SetValue("QuoteRounding", null); _isQuoteRoundingNull = true; _isQuoteRoundingChanged = true; }
        public void SetQuoteRoundingNoChange() { _isQuoteRoundingChanged = false; }
        private decimal? _quoteRounding;
        private bool _isQuoteRoundingNull = true;
        private bool _isQuoteRoundingChanged = false;
        private bool _isQuoteRoundingSet = false;

		/// <summary>
		/// Each money column is set on its own: changing QuoteSubtotal leaves QuoteTotal,
		/// QuoteRounding and the discount columns exactly as they were.
		/// </summary>
		[DbField("QuoteSubtotal", IsNullable = true)]
		public decimal? QuoteSubtotal
		{
			get { return _quoteSubtotal; }
			set { if (_quoteSubtotal != value || _isQuoteSubtotalSet == false) { _isQuoteSubtotalSet = true; _isQuoteSubtotalChanged = true; _isQuoteSubtotalNull = false; _quoteSubtotal = value; }}
		}
        public bool IsQuoteSubtotalNull { get { return _isQuoteSubtotalNull; } }
        public void SetQuoteSubtotalNull() { SetValue("QuoteSubtotal", null); _isQuoteSubtotalNull = true; _isQuoteSubtotalChanged = true; }
        public void SetQuoteSubtotalNoChange() { _isQuoteSubtotalChanged = false; }
        private decimal? _quoteSubtotal;
        private bool _isQuoteSubtotalNull = true;
        private bool _isQuoteSubtotalChanged = false;
        private bool _isQuoteSubtotalSet = false;

		/// <summary>
		/// Length = 1 is not checked here, and no set of allowed codes is applied; any string is
		/// stored.
		/// </summary>
		[DbField("QuoteDiscType", Length = 1, IsNullable = true)]
		public string QuoteDiscType { 
			get { return _quoteDiscType; }
			set 
{ if (_quoteDiscType != value || _isQuoteDiscTypeSet == false) { _isQuoteDiscTypeSet = true; _isQuoteDiscTypeChanged = true; _isQuoteDiscTypeNull = false; _quoteDiscType = value; } }
		}

        public bool IsQuoteDiscTypeNull { get { return _isQuoteDiscTypeNull; } }
        public void SetQuoteDiscTypeNull() { SetValue("QuoteDiscType", null); _isQuoteDiscTypeNull = true; _isQuoteDiscTypeChanged = true; }
        public void SetQuoteDiscTypeNoChange() { _isQuoteDiscTypeChanged = false; }
        private string _quoteDiscType;
        private bool _isQuoteDiscTypeNull = true;
        private bool _isQuoteDiscTypeChanged = false;
        private bool _isQuoteDiscTypeSet = false;

		/// <summary>
		/// QuoteDiscValue and QuoteDiscount are separate columns, each with its own flags; neither
		/// is derived from QuoteDiscType or from the other.
		/// </summary>
		[DbField("QuoteDiscValue", IsNullable = true)]
		public decimal? QuoteDiscValue
		{
			get { return _quoteDiscValue; }
			set { if (_quoteDiscValue != value || _isQuoteDiscValueSet == false) { _isQuoteDiscValueSet = true; _isQuoteDiscValueChanged = true; _isQuoteDiscValueNull = false; _quoteDiscValue = value; }}
		}
        public bool IsQuoteDiscValueNull { get { return _isQuoteDiscValueNull; } }
        public void SetQuoteDiscValueNull() { SetValue("QuoteDiscValue", null); _isQuoteDiscValueNull = true; _isQuoteDiscValueChanged = true; }
        public void SetQuoteDiscValueNoChange() { _isQuoteDiscValueChanged = false; }
        private decimal? _quoteDiscValue;
        private bool _isQuoteDiscValueNull = true;
        private bool _isQuoteDiscValueChanged = false;
        private bool _isQuoteDiscValueSet = false;

		[DbField("QuoteDiscount", IsNullable = true)]
		public decimal? QuoteDiscount
		{
			get { return _quoteDiscount; }
			set { if (_quoteDiscount != value || _isQuoteDiscountSet == false) { _isQuoteDiscountSet = true; _isQuoteDiscountChanged = true; _isQuoteDiscountNull = false; _quoteDiscount = value; }}
		}
        public bool IsQuoteDiscountNull { get { return _isQuoteDiscountNull; } }
        /// <summary>
        /// Clearing the discount does not touch QuoteDiscType or QuoteDiscValue; each needs its own
        /// SetXNull call.
        /// </summary>
        public void SetQuoteDiscountNull() { SetValue("QuoteDiscount", null); _isQuoteDiscountNull = true; _isQuoteDiscountChanged = true; }
        public void SetQuoteDiscountNoChange() { _isQuoteDiscountChanged = false; }
        private decimal? _quoteDiscount;
        private bool _isQuoteDiscountNull = true;
        private bool _isQuoteDiscountChanged = false;
        private bool _isQuoteDiscountSet = false;

		/// <summary>
		/// Nullable constraint id. It is independent of QuoteContactPerson: setting or clearing one
		/// never changes the other's value or flags.
		/// </summary>
		[DbField("PerIdContact", IsNullable = true, IsConstraint = true)]
		public int? PerIdContact
		{
			get { return _perIdContact; }
			set { if (_perIdContact != value || _isPerIdContactSet == false) { _isPerIdContactSet = true; _isPerIdContactChanged = true; _isPerIdContactNull = false; _perIdContact = value; }}
		}
        public bool IsPerIdContactNull { get { return _isPerIdContactNull; } }
        public void SetPerIdContactNull() { SetValue("PerIdContact", null); _isPerIdContactNull = true; _isPerIdContactChanged = true; }
        public void SetPerIdContactNoChange() { _isPerIdContactChanged = false; }
        private int? _perIdContact;
        private bool _isPerIdContactNull = true;
        private bool _isPerIdContactChanged = false;
        private bool _isPerIdContactSet = false;

		/// <summary>
		/// Length = 100 string; no length test is made, and a value assigned here does not affect
		/// PerIdContact.
		/// </summary>
		[DbField("QuoteContactPerson", Length = 100, IsNullable = true)]
		public string QuoteContactPerson { 
			get { return _quoteContactPerson; }
			set 
{ if (_quoteContactPerson != value || _isQuoteContactPersonSet == false) { _isQuoteContactPersonSet = true; _isQuoteContactPersonChanged = true; _isQuoteContactPersonNull = false; _quoteContactPerson = value; } }
		}

        public bool IsQuoteContactPersonNull { get { return _isQuoteContactPersonNull; } }
        public void SetQuoteContactPersonNull() { SetValue("QuoteContactPerson", null); _isQuoteContactPersonNull = true; _isQuoteContactPersonChanged = true; }
        public void SetQuoteContactPersonNoChange() { _isQuoteContactPersonChanged = false; }
        private string _quoteContactPerson;
        private bool _isQuoteContactPersonNull = true;
        private bool _isQuoteContactPersonChanged = false;
        private bool _isQuoteContactPersonSet = false;

		/// <summary>
		/// The Length argument is passed through as written; the setter applies no length test, so
		/// text of any size is stored.
		/// </summary>
		[DbField("QuoteDesc", Length = -1, IsNullable = true)]
		public string QuoteDesc { 
			get { return _quoteDesc; }
			set 
{ if (_quoteDesc != value || _isQuoteDescSet == false) { _isQuoteDescSet = true; _isQuoteDescChanged = true; _isQuoteDescNull = false; _quoteDesc = value; } }
		}

        public bool IsQuoteDescNull { get { return _isQuoteDescNull; } }
        public void SetQuoteDescNull() { SetValue("QuoteDesc", null); _isQuoteDescNull = true; _isQuoteDescChanged = true; }
        public void SetQuoteDescNoChange() { _isQuoteDescChanged = false; }
        private string _quoteDesc;
        private bool _isQuoteDescNull = true;
        private bool _isQuoteDescChanged = false;
        private bool _isQuoteDescSet = false;

		/// <summary>
		/// Required string of Length = 5, stored as given with the same case-sensitive change test
		/// as the other strings.
		/// </summary>
		[DbField("LangId", Length = 5, IsRequired = true, IsConstraint = true)]
		public string LangId { 
			get { return _langId; }
			set 
{ if (_langId != value || _isLangIdSet == false) { _isLangIdSet = true; _isLangIdChanged = true; _isLangIdNull = false; _langId = value; } }
		}
		public void SetLangIdNoChange() { _isLangIdChanged = false; }
		private string _langId;
		private bool _isLangIdNull = true;
		private bool _isLangIdChanged = false;
		private bool _isLangIdSet = false;

		/// <summary>
		/// The attribute marks the column nullable, but the property type is a non-nullable Guid,
		/// so the getter never returns null. Callers have to read IsRecIdNull to know whether the
		/// column holds a value.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public System.Guid RecId
		{
			get { return _recId; }
			// Guid != compares every byte of the two ids, so any difference counts as a change;
			// the same id assigned again is a no-op once the set flag is raised.
			set { if (_recId != value || _isRecIdSet == false) { _isRecIdSet = true; _isRecIdChanged = true; _isRecIdNull = false; _recId = value; }}
		}
        public bool IsRecIdNull { get { return _isRecIdNull; } }
        /// <summary>
        /// Only the flags and SetValue record the null here, because _recId cannot hold one; the
        /// getter still returns whatever _recId holds.
        /// </summary>
        public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
        public void SetRecIdNoChange() { _isRecIdChanged = false; }
        private System.Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

		/// <summary>
		/// Nullable constraint id with the int? rules shown for DokId.
		/// </summary>
		[DbField("SmlId", IsNullable = true, IsConstraint = true)]
		public int? SmlId
		{
			get { return _smlId; }
			set { if (_smlId != value || _isSmlIdSet == false) { _isSmlIdSet = true; _isSmlIdChanged = true; _isSmlIdNull = false; _smlId = value; }}
		}
        public bool IsSmlIdNull { get { return _isSmlIdNull; } }
        public void SetSmlIdNull() { SetValue("SmlId", null); _isSmlIdNull = true; _isSmlIdChanged = true; }
        public void SetSmlIdNoChange() { _isSmlIdChanged = false; }
        private int? _smlId;
        private bool _isSmlIdNull = true;
        private bool _isSmlIdChanged = false;
        private bool _isSmlIdSet = false;

		/// <summary>
		/// Nullable constraint id, tracked separately from ProjTypeId below; clearing one leaves
		/// the other untouched.
		/// </summary>
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public int? ProjId
		{
			get { return _projId; }
			set { if (_projId != value || _isProjIdSet == false) { _isProjIdSet = true; _isProjIdChanged = true; _isProjIdNull = false; _projId = value; }}
		}
        public bool IsProjIdNull { get { return _isProjIdNull; } }
        public void SetProjIdNull() { SetValue("ProjId", null); _isProjIdNull = true; _isProjIdChanged = true; }
        public void SetProjIdNoChange() { _isProjIdChanged = false; }
        private int? _projId;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;

		/// <summary>
		/// Nullable date, with no ordering check against QuoteIssueDate or QuoteSendDate.
		/// </summary>
		[DbField("QuoteRequestedDate", IsNullable = true)]
		public System.DateTime? QuoteRequestedDate
		{
			get { return _quoteRequestedDate; }
			set { if (_quoteRequestedDate != value || _isQuoteRequestedDateSet == false) { _isQuoteRequestedDateSet = true; _isQuoteRequestedDateChanged = true; _isQuoteRequestedDateNull = false; _quoteRequestedDate = value; }}
		}
        public bool IsQuoteRequestedDateNull { get { return _isQuoteRequestedDateNull; } }
        public void SetQuoteRequestedDateNull() { SetValue("QuoteRequestedDate", null); _isQuoteRequestedDateNull = true; _isQuoteRequestedDateChanged = true; }
        public void SetQuoteRequestedDateNoChange() { _isQuoteRequestedDateChanged = false; }
        private System.DateTime? _quoteRequestedDate;
        private bool _isQuoteRequestedDateNull = true;
        private bool _isQuoteRequestedDateChanged = false;
        private bool _isQuoteRequestedDateSet = false;

		/// <summary>
		/// Length = 200 string. This class does no format check; any string is stored and marks the
		/// column non-null.
		/// </summary>
		[DbField("QuoteEmail", Length = 200, IsNullable = true)]
		public string QuoteEmail { 
			get { return _quoteEmail; }
			set 
{ if (_quoteEmail != value || _isQuoteEmailSet == false) { _isQuoteEmailSet = true; _isQuoteEmailChanged = true; _isQuoteEmailNull = false; _quoteEmail = value; } }
		}

        public bool IsQuoteEmailNull { get { return _isQuoteEmailNull; } }
        public void SetQuoteEmailNull() { SetValue("QuoteEmail", null); _isQuoteEmailNull = true; _isQuoteEmailChanged = true; }
        public void SetQuoteEmailNoChange() { _isQuoteEmailChanged = false; }
        private string _quoteEmail;
        private bool _isQuoteEmailNull = true;
        private bool _isQuoteEmailChanged = false;
        private bool _isQuoteEmailSet = false;

		/// <summary>
		/// Same storage and rules as QuoteEmail; the two columns are never compared or copied
		/// between.
		/// </summary>
		[DbField("QuotePhone", Length = 200, IsNullable = true)]
		public string QuotePhone { 
			get { return _quotePhone; }
			set 
{ if (_quotePhone != value || _isQuotePhoneSet == false) { _isQuotePhoneSet = true; _isQuotePhoneChanged = true; _isQuotePhoneNull = false; _quotePhone = value; } }
		}

        public bool IsQuotePhoneNull { get { return _isQuotePhoneNull; } }
        public void SetQuotePhoneNull() { SetValue("QuotePhone", null); _isQuotePhoneNull = true; _isQuotePhoneChanged = true; }
        public void SetQuotePhoneNoChange() { _isQuotePhoneChanged = false; }
        private string _quotePhone;
        private bool _isQuotePhoneNull = true;
        private bool _isQuotePhoneChanged = false;
        private bool _isQuotePhoneSet = false;

		/// <summary>
		/// Nullable int with no range check; zero or negative day counts are stored as given.
		/// </summary>
		[DbField("QuoteDueDays", IsNullable = true)]
		public int? QuoteDueDays
		{
			get { return _quoteDueDays; }
			set { if (_quoteDueDays != value || _isQuoteDueDaysSet == false) { _isQuoteDueDaysSet = true; _isQuoteDueDaysChanged = true; _isQuoteDueDaysNull = false; _quoteDueDays = value; }}
		}
        public bool IsQuoteDueDaysNull { get { return _isQuoteDueDaysNull; } }
        public void SetQuoteDueDaysNull() { SetValue("QuoteDueDays", null); _isQuoteDueDaysNull = true; _isQuoteDueDaysChanged = true; }
        public void SetQuoteDueDaysNoChange() { _isQuoteDueDaysChanged = false; }
        private int? _quoteDueDays;
        private bool _isQuoteDueDaysNull = true;
        private bool _isQuoteDueDaysChanged = false;
        private bool _isQuoteDueDaysSet = false;

		/// <summary>
		/// Nullable constraint id using the lifted int? comparison: null to 3 is a change, 3 to
		/// null through the setter is also a change but leaves IsProjTypeIdNull false.
		/// </summary>
		[DbField("ProjTypeId", IsNullable = true, IsConstraint = true)]
		public int? ProjTypeId
		{
			get { return _projTypeId; }
			set { if (_projTypeId != value || _isProjTypeIdSet == false) { _isProjTypeIdSet = true; _isProjTypeIdChanged = true; _isProjTypeIdNull = false; _projTypeId = value; }}
		}
        public bool IsProjTypeIdNull { get { return _isProjTypeIdNull; } }
        public void SetProjTypeIdNull() { SetValue("ProjTypeId", null); _isProjTypeIdNull = true; _isProjTypeIdChanged = true; }
        public void SetProjTypeIdNoChange() { _isProjTypeIdChanged = false; }
        private int? _projTypeId;
        private bool _isProjTypeIdNull = true;
        private bool _isProjTypeIdChanged = false;
        private bool _isProjTypeIdSet = false;

		/// <summary>
		/// Tracked apart from CenterIdRealization further down; each has its own value and flags.
		/// </summary>
		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public int? CenterId
		{
			get { return _centerId; }
			set { if (_centerId != value || _isCenterIdSet == false) { _isCenterIdSet = true; _isCenterIdChanged = true; _isCenterIdNull = false; _centerId = value; }}
		}
        public bool IsCenterIdNull { get { return _isCenterIdNull; } }
        public void SetCenterIdNull() { SetValue("CenterId", null); _isCenterIdNull = true; _isCenterIdChanged = true; }
        public void SetCenterIdNoChange() { _isCenterIdChanged = false; }
        private int? _centerId;
        private bool _isCenterIdNull = true;
        private bool _isCenterIdChanged = false;
        private bool _isCenterIdSet = false;

		/// <summary>
		/// Length = 50 string with the ordinal, case-sensitive change test used for every string
		/// column here.
		/// </summary>
		[DbField("QuoteRefNum", Length = 50, IsNullable = true)]
		public string QuoteRefNum { 
			get { return _quoteRefNum; }
			set 
{ if (_quoteRefNum != value || _isQuoteRefNumSet == false) { _isQuoteRefNumSet = true; _isQuoteRefNumChanged = true; _isQuoteRefNumNull = false; _quoteRefNum = value; } }
		}

        public bool IsQuoteRefNumNull { get { return _isQuoteRefNumNull; } }
        public void SetQuoteRefNumNull() { SetValue("QuoteRefNum", null); _isQuoteRefNumNull = true; _isQuoteRefNumChanged = true; }
        public void SetQuoteRefNumNoChange() { _isQuoteRefNumChanged = false; }
        private string _quoteRefNum;
        private bool _isQuoteRefNumNull = true;
        private bool _isQuoteRefNumChanged = false;
        private bool _isQuoteRefNumSet = false;

		/// <summary>
		/// Stored independently of QuoteMarginBrutto and of the two cost columns; nothing here
		/// derives a margin from them.
		/// </summary>
		[DbField("QuoteMarginNetto", IsNullable = true)]
		public decimal? QuoteMarginNetto
		{
			get { return _quoteMarginNetto; }
			set { if (_quoteMarginNetto != value || _isQuoteMarginNettoSet == false) { _isQuoteMarginNettoSet = true; _isQuoteMarginNettoChanged = true; _isQuoteMarginNettoNull = false; _quoteMarginNetto = value; }}
		}
        public bool IsQuoteMarginNettoNull { get { return _isQuoteMarginNettoNull; } }
        public void SetQuoteMarginNettoNull() { SetValue("QuoteMarginNetto", null); _isQuoteMarginNettoNull = true; _isQuoteMarginNettoChanged = true; }
        public void SetQuoteMarginNettoNoChange() { _isQuoteMarginNettoChanged = false; }
        private decimal? _quoteMarginNetto;
        private bool _isQuoteMarginNettoNull = true;
        private bool _isQuoteMarginNettoChanged = false;
        private bool _isQuoteMarginNettoSet = false;

		/// <summary>
		/// Nullable date with no link to the other dates; SetQuoteSendDateNull is needed for
		/// IsQuoteSendDateNull to read true after an assignment.
		/// </summary>
		[DbField("QuoteSendDate", IsNullable = true)]
		public System.DateTime? QuoteSendDate
		{
			get { return _quoteSendDate; }
			set { if (_quoteSendDate != value || _isQuoteSendDateSet == false) { _isQuoteSendDateSet = true; _isQuoteSendDateChanged = true; _isQuoteSendDateNull = false; _quoteSendDate = value; }}
		}
        public bool IsQuoteSendDateNull { get { return _isQuoteSendDateNull; } }
        public void SetQuoteSendDateNull() { SetValue("QuoteSendDate", null); _isQuoteSendDateNull = true; _isQuoteSendDateChanged = true; }
        public void SetQuoteSendDateNoChange() { _isQuoteSendDateChanged = false; }
        private System.DateTime? _quoteSendDate;
        private bool _isQuoteSendDateNull = true;
        private bool _isQuoteSendDateChanged = false;
        private bool _isQuoteSendDateSet = false;

		/// <summary>
		/// Nullable constraint id with the same flag handling as the other person ids.
		/// </summary>
		[DbField("PerIdBidManager", IsNullable = true, IsConstraint = true)]
		public int? PerIdBidManager
		{
			get { return _perIdBidManager; }
			set { if (_perIdBidManager != value || _isPerIdBidManagerSet == false) { _isPerIdBidManagerSet = true; _isPerIdBidManagerChanged = true; _isPerIdBidManagerNull = false; _perIdBidManager = value; }}
		}
        public bool IsPerIdBidManagerNull { get { return _isPerIdBidManagerNull; } }
        public void SetPerIdBidManagerNull() { SetValue("PerIdBidManager", null); _isPerIdBidManagerNull = true; _isPerIdBidManagerChanged = true; }
        public void SetPerIdBidManagerNoChange() { _isPerIdBidManagerChanged = false; }
        private int? _perIdBidManager;
        private bool _isPerIdBidManagerNull = true;
        private bool _isPerIdBidManagerChanged = false;
        private bool _isPerIdBidManagerSet = false;

		/// <summary>
		/// Nullable constraint id, independent of DokId; setting one does not touch the other.
		/// </summary>
		[DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public int? DokStavId
		{
			get { return _dokStavId; }
			set { if (_dokStavId != value || _isDokStavIdSet == false) { _isDokStavIdSet = true; _isDokStavIdChanged = true; _isDokStavIdNull = false; _dokStavId = value; }}
		}
        public bool IsDokStavIdNull { get { return _isDokStavIdNull; } }
        public void SetDokStavIdNull() { SetValue("DokStavId", null); _isDokStavIdNull = true; _isDokStavIdChanged = true; }
        public void SetDokStavIdNoChange() { _isDokStavIdChanged = false; }
        private int? _dokStavId;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;

		/// <summary>
		/// Unlike the other constraint ids, this is a Guid?. Lifted != gives the same rules as for
		/// int?: null to a Guid is a change, and null to null passes only while the column is
		/// unset.
		/// </summary>
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public System.Guid? SubjIdSolver
		{
			get { return _subjIdSolver; }
			set { if (_subjIdSolver != value || _isSubjIdSolverSet == false) { _isSubjIdSolverSet = true; _isSubjIdSolverChanged = true; _isSubjIdSolverNull = false; _subjIdSolver = value; }}
		}
        public bool IsSubjIdSolverNull { get { return _isSubjIdSolverNull; } }
        public void SetSubjIdSolverNull() { SetValue("SubjIdSolver", null); _isSubjIdSolverNull = true; _isSubjIdSolverChanged = true; }
        public void SetSubjIdSolverNoChange() { _isSubjIdSolverChanged = false; }
        private System.Guid? _subjIdSolver;
        private bool _isSubjIdSolverNull = true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;

		/// <summary>
		/// Nothing here enforces an order between QuoteRealizationDateFrom and
		/// QuoteRealizationDateTo; a To before the From is stored as given.
		/// </summary>
		[DbField("QuoteRealizationDateFrom", IsNullable = true)]
		public System.DateTime? QuoteRealizationDateFrom
		{
			get { return _quoteRealizationDateFrom; }
			set { if (_quoteRealizationDateFrom != value || _isQuoteRealizationDateFromSet == false) { _isQuoteRealizationDateFromSet = true; _isQuoteRealizationDateFromChanged = true; _isQuoteRealizationDateFromNull = false; _quoteRealizationDateFrom = value; }}
		}
        public bool IsQuoteRealizationDateFromNull { get { return _isQuoteRealizationDateFromNull; } }
        public void SetQuoteRealizationDateFromNull() { SetValue("QuoteRealizationDateFrom", null); _isQuoteRealizationDateFromNull = true; _isQuoteRealizationDateFromChanged = true; }
        public void SetQuoteRealizationDateFromNoChange() { _isQuoteRealizationDateFromChanged = false; }
        private System.DateTime? _quoteRealizationDateFrom;
        private bool _isQuoteRealizationDateFromNull = true;
        private bool _isQuoteRealizationDateFromChanged = false;
        private bool _isQuoteRealizationDateFromSet = false;

		/// <summary>
		/// Compared by ticks, as with the other dates, and tracked separately from
		/// QuoteRealizationMonths and the hour count.
		/// </summary>
		[DbField("QuoteRealizationDateTo", IsNullable = true)]
		public System.DateTime? QuoteRealizationDateTo
		{
			get { return _quoteRealizationDateTo; }
			set { if (_quoteRealizationDateTo != value || _isQuoteRealizationDateToSet == false) { _isQuoteRealizationDateToSet = true; _isQuoteRealizationDateToChanged = true; _isQuoteRealizationDateToNull = false; _quoteRealizationDateTo = value; }}
		}
        public bool IsQuoteRealizationDateToNull { get { return _isQuoteRealizationDateToNull; } }
        public void SetQuoteRealizationDateToNull() { SetValue("QuoteRealizationDateTo", null); _isQuoteRealizationDateToNull = true; _isQuoteRealizationDateToChanged = true; }
        public void SetQuoteRealizationDateToNoChange() { _isQuoteRealizationDateToChanged = false; }
        private System.DateTime? _quoteRealizationDateTo;
        private bool _isQuoteRealizationDateToNull = true;
        private bool _isQuoteRealizationDateToChanged = false;
        private bool _isQuoteRealizationDateToSet = false;

		/// <summary>
		/// bool with neither IsRequired nor IsNullable and no null accessors. It starts false, and
		/// assigning false to a fresh instance still marks it set and changed because the set flag
		/// is false.
		/// </summary>
		[DbField("QuoteForecast")]
		public bool QuoteForecast
		{
			get { return _quoteForecast; }
			set { if (_quoteForecast != value || _isQuoteForecastSet == false) { _isQuoteForecastSet = true; _isQuoteForecastChanged = true; _isQuoteForecastNull = false; _quoteForecast = value; }}
		}
		public void SetQuoteForecastNoChange() { _isQuoteForecastChanged = false; }
		private bool _quoteForecast;
		private bool _isQuoteForecastNull = true;
		private bool _isQuoteForecastChanged = false;
		private bool _isQuoteForecastSet = false;

		/// <summary>
		/// Nullable decimal with the value-not-scale comparison shown for QuoteTotal.
		/// </summary>
		[DbField("QuoteMarginBrutto", IsNullable = true)]
		public decimal? QuoteMarginBrutto
		{
			get { return _quoteMarginBrutto; }
			set { if (_quoteMarginBrutto != value || _isQuoteMarginBruttoSet == false) { _isQuoteMarginBruttoSet = true; _isQuoteMarginBruttoChanged = true; _isQuoteMarginBruttoNull = false; _quoteMarginBrutto = value; }}
		}
        public bool IsQuoteMarginBruttoNull { get { return _isQuoteMarginBruttoNull; } }
        public void SetQuoteMarginBruttoNull() { SetValue("QuoteMarginBrutto", null); _isQuoteMarginBruttoNull = true; _isQuoteMarginBruttoChanged = true; }
        public void SetQuoteMarginBruttoNoChange() { _isQuoteMarginBruttoChanged = false; }
        private decimal? _quoteMarginBrutto;
        private bool _isQuoteMarginBruttoNull = true;
        private bool _isQuoteMarginBruttoChanged = false;
        private bool _isQuoteMarginBruttoSet = false;

		/// <summary>
		/// Nullable decimal. It is not summed into any other column here; QuoteInternalCosts is a
		/// separate column with its own flags.
		/// </summary>
		[DbField("QuoteExternalCosts", IsNullable = true)]
		public decimal? QuoteExternalCosts
		{
			get { return _quoteExternalCosts; }
			set { if (_quoteExternalCosts != value || _isQuoteExternalCostsSet == false) { _isQuoteExternalCostsSet = true; _isQuoteExternalCostsChanged = true; _isQuoteExternalCostsNull = false; _quoteExternalCosts = value; }}
		}
        public bool IsQuoteExternalCostsNull { get { return _isQuoteExternalCostsNull; } }
        public void SetQuoteExternalCostsNull() { SetValue("QuoteExternalCosts", null); _isQuoteExternalCostsNull = true; _isQuoteExternalCostsChanged = true; }
        public void SetQuoteExternalCostsNoChange() { _isQuoteExternalCostsChanged = false; }
        private decimal? _quoteExternalCosts;
        private bool _isQuoteExternalCostsNull = true;
        private bool _isQuoteExternalCostsChanged = false;
        private bool _isQuoteExternalCostsSet = false;

		/// <summary>
		/// Same handling as QuoteExternalCosts; assigning either one leaves the margin columns as
		/// they were.
		/// </summary>
		[DbField("QuoteInternalCosts", IsNullable = true)]
		public decimal? QuoteInternalCosts
		{
			get { return _quoteInternalCosts; }
			set { if (_quoteInternalCosts != value || _isQuoteInternalCostsSet == false) { _isQuoteInternalCostsSet = true; _isQuoteInternalCostsChanged = true; _isQuoteInternalCostsNull = false; _quoteInternalCosts = value; }}
		}
        public bool IsQuoteInternalCostsNull { get { return _isQuoteInternalCostsNull; } }
        public void SetQuoteInternalCostsNull() { SetValue("QuoteInternalCosts", null); _isQuoteInternalCostsNull = true; _isQuoteInternalCostsChanged = true; }
        public void SetQuoteInternalCostsNoChange() { _isQuoteInternalCostsChanged = false; }
        private decimal? _quoteInternalCosts;
        private bool _isQuoteInternalCostsNull = true;
        private bool _isQuoteInternalCostsChanged = false;
        private bool _isQuoteInternalCostsSet = false;

		/// <summary>
		/// Nullable constraint id with the int? comparison rules.
		/// </summary>
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId
		{
			get { return _objId; }
			set { if (_objId != value || _isObjIdSet == false) { _isObjIdSet = true; _isObjIdChanged = true; _isObjIdNull = false; _objId = value; }}
		}
        public bool IsObjIdNull { get { return _isObjIdNull; } }
        public void SetObjIdNull() { SetValue("ObjId", null); _isObjIdNull = true; _isObjIdChanged = true; }
        public void SetObjIdNoChange() { _isObjIdChanged = false; }
        private int? _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

		/// <summary>
		/// Length = 500 string. This class does no URI parsing or validation; the text is stored
		/// exactly as given.
		/// </summary>
		[DbField("QuoteRefUrl", Length = 500, IsNullable = true)]
		public string QuoteRefUrl { 
			get { return _quoteRefUrl; }
			set 
{ if (_quoteRefUrl != value || _isQuoteRefUrlSet == false) { _isQuoteRefUrlSet = true; _isQuoteRefUrlChanged = true; _isQuoteRefUrlNull = false; _quoteRefUrl = value; } }
		}

        public bool IsQuoteRefUrlNull { get { return _isQuoteRefUrlNull; } }
        public void SetQuoteRefUrlNull() { SetValue("QuoteRefUrl", null); _isQuoteRefUrlNull = true; _isQuoteRefUrlChanged = true; }
        public void SetQuoteRefUrlNoChange() { _isQuoteRefUrlChanged = false; }
        private string _quoteRefUrl;
        private bool _isQuoteRefUrlNull = true;
        private bool _isQuoteRefUrlChanged = false;
        private bool _isQuoteRefUrlSet = false;

		/// <summary>
		/// Length = 50 string, stored as given with no check on its contents.
		/// </summary>
		[DbField("QuoteForms", Length = 50, IsNullable = true)]
		public string QuoteForms { 
			get { return _quoteForms; }
			set 
{ if (_quoteForms != value || _isQuoteFormsSet == false) { _isQuoteFormsSet = true; _isQuoteFormsChanged = true; _isQuoteFormsNull = false; _quoteForms = value; } }
		}

        public bool IsQuoteFormsNull { get { return _isQuoteFormsNull; } }
        public void SetQuoteFormsNull() { SetValue("QuoteForms", null); _isQuoteFormsNull = true; _isQuoteFormsChanged = true; }
        public void SetQuoteFormsNoChange() { _isQuoteFormsChanged = false; }
        private string _quoteForms;
        private bool _isQuoteFormsNull = true;
        private bool _isQuoteFormsChanged = false;
        private bool _isQuoteFormsSet = false;

		/// <summary>
		/// Nullable int. It is not computed from QuoteRealizationDateFrom and
		/// QuoteRealizationDateTo, so it can disagree with them.
		/// </summary>
		[DbField("QuoteRealizationMonths", IsNullable = true)]
		public int? QuoteRealizationMonths
		{
			get { return _quoteRealizationMonths; }
			set { if (_quoteRealizationMonths != value || _isQuoteRealizationMonthsSet == false) { _isQuoteRealizationMonthsSet = true; _isQuoteRealizationMonthsChanged = true; _isQuoteRealizationMonthsNull = false; _quoteRealizationMonths = value; }}
		}
        public bool IsQuoteRealizationMonthsNull { get { return _isQuoteRealizationMonthsNull; } }
        public void SetQuoteRealizationMonthsNull() { SetValue("QuoteRealizationMonths", null); _isQuoteRealizationMonthsNull = true; _isQuoteRealizationMonthsChanged = true; }
        public void SetQuoteRealizationMonthsNoChange() { _isQuoteRealizationMonthsChanged = false; }
        private int? _quoteRealizationMonths;
        private bool _isQuoteRealizationMonthsNull = true;
        private bool _isQuoteRealizationMonthsChanged = false;
        private bool _isQuoteRealizationMonthsSet = false;

		/// <summary>
		/// Nullable decimal, independent of QuoteTotal; 100.0m replacing a stored 100m is not a
		/// change because only the numeric value is compared.
		/// </summary>
		[DbField("QuotePresumedPrice", IsNullable = true)]
		public decimal? QuotePresumedPrice
		{
			get { return _quotePresumedPrice; }
			set { if (_quotePresumedPrice != value || _isQuotePresumedPriceSet == false) { _isQuotePresumedPriceSet = true; _isQuotePresumedPriceChanged = true; _isQuotePresumedPriceNull = false; _quotePresumedPrice = value; }}
		}
        public bool IsQuotePresumedPriceNull { get { return _isQuotePresumedPriceNull; } }
        public void SetQuotePresumedPriceNull() { SetValue("QuotePresumedPrice", null); _isQuotePresumedPriceNull = true; _isQuotePresumedPriceChanged = true; }
        public void SetQuotePresumedPriceNoChange() { _isQuotePresumedPriceChanged = false; }
        private decimal? _quotePresumedPrice;
        private bool _isQuotePresumedPriceNull = true;
        private bool _isQuotePresumedPriceChanged = false;
        private bool _isQuotePresumedPriceSet = false;

		/// <summary>
		/// Length = 1000 text column that is not tied to SubjIdSolver; assigning one does not
		/// update the other.
		/// </summary>
		[DbField("SolverCurrent", Length = 1000, IsNullable = true)]
		public string SolverCurrent { 
			get { return _solverCurrent; }
			set 
{ if (_solverCurrent != value || _isSolverCurrentSet == false) { _isSolverCurrentSet = true; _isSolverCurrentChanged = true; _isSolverCurrentNull = false; _solverCurrent = value; } }
		}

        public bool IsSolverCurrentNull { get { return _isSolverCurrentNull; } }
        public void SetSolverCurrentNull() { SetValue("SolverCurrent", null); _isSolverCurrentNull = true; _isSolverCurrentChanged = true; }
        public void SetSolverCurrentNoChange() { _isSolverCurrentChanged = false; }
        private string _solverCurrent;
        private bool _isSolverCurrentNull = true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;

		/// <summary>
		/// Nullable whole-hour count with no range check.
		/// </summary>
		[DbField("QuoteRealizationTimeHours", IsNullable = true)]
		public int? QuoteRealizationTimeHours
		{
			get { return _quoteRealizationTimeHours; }
			set { if (_quoteRealizationTimeHours != value || _isQuoteRealizationTimeHoursSet == false) { _isQuoteRealizationTimeHoursSet = true; _isQuoteRealizationTimeHoursChanged = true; _isQuoteRealizationTimeHoursNull = false; _quoteRealizationTimeHours = value; }}
		}
        public bool IsQuoteRealizationTimeHoursNull { get { return _isQuoteRealizationTimeHoursNull; } }
        public void SetQuoteRealizationTimeHoursNull() { SetValue("QuoteRealizationTimeHours", null); _isQuoteRealizationTimeHoursNull = true; _isQuoteRealizationTimeHoursChanged = true; }
        public void SetQuoteRealizationTimeHoursNoChange() { _isQuoteRealizationTimeHoursChanged = false; }
        private int? _quoteRealizationTimeHours;
        private bool _isQuoteRealizationTimeHoursNull = true;
        private bool _isQuoteRealizationTimeHoursChanged = false;
        private bool _isQuoteRealizationTimeHoursSet = false;

		/// <summary>
		/// Typed int?, unlike the decimal? money columns above, so only whole amounts can be
		/// assigned; a fractional amount has to be converted by the caller before it reaches this
		/// setter.
		/// </summary>
		[DbField("QuoteRealizationPrice", IsNullable = true)]
		public int? QuoteRealizationPrice
		{
			get { return _quoteRealizationPrice; }
			set { if (_quoteRealizationPrice != value || _isQuoteRealizationPriceSet == false) { _isQuoteRealizationPriceSet = true; _isQuoteRealizationPriceChanged = true; _isQuoteRealizationPriceNull = false; _quoteRealizationPrice = value; }}
		}
        public bool IsQuoteRealizationPriceNull { get { return _isQuoteRealizationPriceNull; } }
        public void SetQuoteRealizationPriceNull() { SetValue("QuoteRealizationPrice", null); _isQuoteRealizationPriceNull = true; _isQuoteRealizationPriceChanged = true; }
        public void SetQuoteRealizationPriceNoChange() { _isQuoteRealizationPriceChanged = false; }
        private int? _quoteRealizationPrice;
        private bool _isQuoteRealizationPriceNull = true;
        private bool _isQuoteRealizationPriceChanged = false;
        private bool _isQuoteRealizationPriceSet = false;

		/// <summary>
		/// Whole-number int? like QuoteRealizationPrice; it is not added into QuoteTotal or any
		/// other column here.
		/// </summary>
		[DbField("QuoteMonthlySaaSPrice", IsNullable = true)]
		public int? QuoteMonthlySaaSPrice
		{
			get { return _quoteMonthlySaaSPrice; }
			set { if (_quoteMonthlySaaSPrice != value || _isQuoteMonthlySaaSPriceSet == false) { _isQuoteMonthlySaaSPriceSet = true; _isQuoteMonthlySaaSPriceChanged = true; _isQuoteMonthlySaaSPriceNull = false; _quoteMonthlySaaSPrice = value; }}
		}
        public bool IsQuoteMonthlySaaSPriceNull { get { return _isQuoteMonthlySaaSPriceNull; } }
        public void SetQuoteMonthlySaaSPriceNull() { SetValue("QuoteMonthlySaaSPrice", null); _isQuoteMonthlySaaSPriceNull = true; _isQuoteMonthlySaaSPriceChanged = true; }
        public void SetQuoteMonthlySaaSPriceNoChange() { _isQuoteMonthlySaaSPriceChanged = false; }
        private int? _quoteMonthlySaaSPrice;
        private bool _isQuoteMonthlySaaSPriceNull = true;
        private bool _isQuoteMonthlySaaSPriceChanged = false;
        private bool _isQuoteMonthlySaaSPriceSet = false;

		/// <summary>
		/// Same int? storage and flag rules as the other whole-number price columns.
		/// </summary>
		[DbField("QuoteFixLicencePrice", IsNullable = true)]
		public int? QuoteFixLicencePrice
		{
			get { return _quoteFixLicencePrice; }
			set { if (_quoteFixLicencePrice != value || _isQuoteFixLicencePriceSet == false) { _isQuoteFixLicencePriceSet = true; _isQuoteFixLicencePriceChanged = true; _isQuoteFixLicencePriceNull = false; _quoteFixLicencePrice = value; }}
		}
        public bool IsQuoteFixLicencePriceNull { get { return _isQuoteFixLicencePriceNull; } }
        public void SetQuoteFixLicencePriceNull() { SetValue("QuoteFixLicencePrice", null); _isQuoteFixLicencePriceNull = true; _isQuoteFixLicencePriceChanged = true; }
        public void SetQuoteFixLicencePriceNoChange() { _isQuoteFixLicencePriceChanged = false; }
        private int? _quoteFixLicencePrice;
        private bool _isQuoteFixLicencePriceNull = true;
        private bool _isQuoteFixLicencePriceChanged = false;
        private bool _isQuoteFixLicencePriceSet = false;

		/// <summary>
		/// Same int? handling; each price column keeps its own changed flag, so editing one leaves
		/// the others reported as unchanged.
		/// </summary>
		[DbField("QuoteSupportPrice", IsNullable = true)]
		public int? QuoteSupportPrice
		{
			get { return _quoteSupportPrice; }
			set { if (_quoteSupportPrice != value || _isQuoteSupportPriceSet == false) { _isQuoteSupportPriceSet = true; _isQuoteSupportPriceChanged = true; _isQuoteSupportPriceNull = false; _quoteSupportPrice = value; }}
		}
        public bool IsQuoteSupportPriceNull { get { return _isQuoteSupportPriceNull; } }
        public void SetQuoteSupportPriceNull() { SetValue("QuoteSupportPrice", null); _isQuoteSupportPriceNull = true; _isQuoteSupportPriceChanged = true; }
        public void SetQuoteSupportPriceNoChange() { _isQuoteSupportPriceChanged = false; }
        private int? _quoteSupportPrice;
        private bool _isQuoteSupportPriceNull = true;
        private bool _isQuoteSupportPriceChanged = false;
        private bool _isQuoteSupportPriceSet = false;

		/// <summary>
		/// Nullable int with no range check; values outside 0 to 100, or negative ones, are stored
		/// as given.
		/// </summary>
		[DbField("QuoteBusinessProbability", IsNullable = true)]
		public int? QuoteBusinessProbability
		{
			get { return _quoteBusinessProbability; }
			set { if (_quoteBusinessProbability != value || _isQuoteBusinessProbabilitySet == false) { _isQuoteBusinessProbabilitySet = true; _isQuoteBusinessProbabilityChanged = true; _isQuoteBusinessProbabilityNull = false; _quoteBusinessProbability = value; }}
		}
        public bool IsQuoteBusinessProbabilityNull { get { return _isQuoteBusinessProbabilityNull; } }
        public void SetQuoteBusinessProbabilityNull() { SetValue("QuoteBusinessProbability", null); _isQuoteBusinessProbabilityNull = true; _isQuoteBusinessProbabilityChanged = true; }
        public void SetQuoteBusinessProbabilityNoChange() { _isQuoteBusinessProbabilityChanged = false; }
        private int? _quoteBusinessProbability;
        private bool _isQuoteBusinessProbabilityNull = true;
        private bool _isQuoteBusinessProbabilityChanged = false;
        private bool _isQuoteBusinessProbabilitySet = false;

		/// <summary>
		/// Nullable constraint id, separate from the other person ids.
		/// </summary>
		[DbField("PerIdProjectManager", IsNullable = true, IsConstraint = true)]
		public int? PerIdProjectManager
		{
			get { return _perIdProjectManager; }
			set { if (_perIdProjectManager != value || _isPerIdProjectManagerSet == false) { _isPerIdProjectManagerSet = true; _isPerIdProjectManagerChanged = true; _isPerIdProjectManagerNull = false; _perIdProjectManager = value; }}
		}
        public bool IsPerIdProjectManagerNull { get { return _isPerIdProjectManagerNull; } }
        public void SetPerIdProjectManagerNull() { SetValue("PerIdProjectManager", null); _isPerIdProjectManagerNull = true; _isPerIdProjectManagerChanged = true; }
        public void SetPerIdProjectManagerNoChange() { _isPerIdProjectManagerChanged = false; }
        private int? _perIdProjectManager;
        private bool _isPerIdProjectManagerNull = true;
        private bool _isPerIdProjectManagerChanged = false;
        private bool _isPerIdProjectManagerSet = false;

		/// <summary>
		/// Kept apart from CenterId: each has its own value and flags, so setting or clearing one
		/// never changes the other.
		/// </summary>
		[DbField("CenterIdRealization", IsNullable = true, IsConstraint = true)]
		public int? CenterIdRealization
		{
			get { return _centerIdRealization; }
			set { if (_centerIdRealization != value || _isCenterIdRealizationSet == false) { _isCenterIdRealizationSet = true; _isCenterIdRealizationChanged = true; _isCenterIdRealizationNull = false; _centerIdRealization = value; }}
		}
        public bool IsCenterIdRealizationNull { get { return _isCenterIdRealizationNull; } }
        public void SetCenterIdRealizationNull() { SetValue("CenterIdRealization", null); _isCenterIdRealizationNull = true; _isCenterIdRealizationChanged = true; }
        public void SetCenterIdRealizationNoChange() { _isCenterIdRealizationChanged = false; }
        private int? _centerIdRealization;
        private bool _isCenterIdRealizationNull = true;
        private bool _isCenterIdRealizationChanged = false;
        private bool _isCenterIdRealizationSet = false;

    }
    #endregion
}
#pragma warning restore CS1591
