/*
 * Holds one invoice-template record as a set of independent column values. Each value has three
 * private flags (set, changed, null), and a DbField attribute ties each property to a column name.
 * A property setter stores a value when it differs from the current one, or when the property has
 * never been assigned, and then marks it set, changed and not null. The SetXNull methods pass the
 * column name and null to the inherited SetValue and then raise the null and changed flags. The
 * SetXNoChange methods lower only the changed flag, so whether a column counts as changed depends
 * on the order of assignments and these calls.
 */
using System;

namespace Lanlero.Entities
{

    #region InvoiceTemplate

    /// <summary>
    /// Marks the type for runtime serialization, which covers private fields. Every value is
    /// written and restored together with its set, changed and null flags, so a restored instance
    /// still knows which columns were assigned or nulled.
    /// </summary>
    [Serializable]
    public class InvoiceTemplate: EntityItem
    {
        /// <summary>
        /// Passes the fixed string "InvoiceTemplate" to the EntityItem base and assigns nothing
        /// itself. Every property therefore starts with its set and changed flags false and its
        /// null flag true, whatever its starting value.
        /// </summary>
        public InvoiceTemplate() :
                base("InvoiceTemplate")
        {
        }

        #region Properties

        #region InvTempId

        /// <summary>
        /// Starts at -1 rather than the 0 every other int column starts at, so a fresh instance
        /// reads -1 here. Only the set flag, not this value, records whether the key was ever
        /// assigned.
        /// </summary>
        private int _invTempId = -1;
        private bool _isInvTempIdNull = true;
        private bool _isInvTempIdChanged = false;
        private bool _isInvTempIdSet = false;

        /// <summary>
        /// The attribute carries the primary-key, identity and required markers. Nothing in this
        /// class reads them, and the setter below accepts any int, including negatives and 0.
        /// </summary>
        [DbField("InvTempId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int InvTempId
        {
            get
            {
                return _invTempId;
            }
            set
            {
                // The second operand makes the first assignment count even when it equals the
                // starting value. On a new instance, InvTempId = -1 enters because _isInvTempIdSet
                // is false, and it marks the key changed. A second InvTempId = -1 fails both
                // tests, so it is skipped and no flag moves.
                if (_invTempId != value || !_isInvTempIdSet)
                {
                    _isInvTempIdSet = true;
                    _isInvTempIdChanged = true;
                    _isInvTempIdNull = false;
                    _invTempId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the changed flag and leaves the value, set flag and null flag as they are.
        /// After this call, assigning a different id raises the flag again, but re-assigning the
        /// current id does not, because the setter then sees an equal value on a property that is
        /// already set.
        /// </summary>
        public void SetInvTempIdNoChange()
        {
            _isInvTempIdChanged = false;
        }

        #endregion

        #region EntityId

        /// <summary>
        /// Starts at 0 with its null flag true. There is no public null accessor or SetEntityIdNull
        /// for this required column, so the only way to clear the null flag is an assignment.
        /// </summary>
        private int _entityId;
        private bool _isEntityIdNull = true;
        private bool _isEntityIdChanged = false;
        private bool _isEntityIdSet = false;

        [DbField("EntityId", IsRequired = true, IsConstraint = true)]
        public int EntityId
        {
            get
            {
                return _entityId;
            }
            set
            {
                // The setter never lowers the changed flag. For example, EntityId = 7 followed by
                // EntityId = 0 leaves the flag true, even though the value is back at its start.
                // Only SetEntityIdNoChange resets it.
                if (_entityId != value || !_isEntityIdSet)
                {
                    _isEntityIdSet = true;
                    _isEntityIdChanged = true;
                    _isEntityIdNull = false;
                    _entityId = value;
                }
            }
        }

        /// <summary>
        /// Each NoChange method affects its own column only. Clearing EntityId here leaves PartId,
        /// AgendaId and every other changed flag untouched, so a caller who wants all columns
        /// marked clean must call every one of them.
        /// </summary>
        public void SetEntityIdNoChange()
        {
            _isEntityIdChanged = false;
        }

        #endregion

        #region PartId

        /// <summary>
        /// Like EntityId, this starts at 0 and has no separate null accessor, so reading 0 cannot
        /// tell an unassigned PartId from one set to 0. Only the private set flag distinguishes
        /// them.
        /// </summary>
        private int _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

        [DbField("PartId", IsRequired = true, IsConstraint = true)]
        public int PartId
        {
            get
            {
                return _partId;
            }
            set
            {
                // For an int the comparison is a plain value test. With PartId at 12, assigning 12
                // is skipped, while assigning 13 stores 13 and raises the changed flag again even
                // if SetPartIdNoChange had lowered it.
                if (_partId != value || !_isPartIdSet)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only this column's changed flag. A later differing assignment reverses it.
        /// </summary>
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        #endregion

        #region SmlId

        /// <summary>
        /// Both the value and the null flag start out meaning "no value" here: the field is null
        /// and _isSmlIdNull is true. The two can drift apart afterwards, as the setter and
        /// SetSmlIdNull below show.
        /// </summary>
        private int? _smlId;
        private bool _isSmlIdNull = true;
        private bool _isSmlIdChanged = false;
        private bool _isSmlIdSet = false;

        [DbField("SmlId", IsNullable = true, IsConstraint = true)]
        public int? SmlId
        {
            get
            {
                return _smlId;
            }
            set
            {
                // Uses the lifted nullable comparison: null != 5 is true, and null != null is
                // false. On a fresh instance, SmlId = null still enters, because the set flag is
                // false. It then lowers the null flag even though the stored value is null.
                if (_smlId != value || !_isSmlIdSet)
                {
                    _isSmlIdSet = true;
                    _isSmlIdChanged = true;
                    _isSmlIdNull = false;
                    _smlId = value;
                }
            }
        }
        /// <summary>
        /// Reports the null flag, not whether the stored int? has a value. After SmlId = null
        /// through the setter this returns false, and after SetSmlIdNull it returns true.
        /// </summary>
        public bool IsSmlIdNull
        {
            get
            {
                return _isSmlIdNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with the column name before touching any flag, so if that call
        /// throws, neither flag moves. It does not clear _smlId or the set flag. After SmlId = 5
        /// and then SetSmlIdNull(), the getter still returns 5 while IsSmlIdNull is true.
        /// </summary>
        public void SetSmlIdNull()
        {
            SetValue("SmlId", null);
            _isSmlIdNull = true;
            _isSmlIdChanged = true;
        }

        /// <summary>
        /// Lowers the changed flag without touching the null flag, so a column nulled by
        /// SetSmlIdNull keeps reporting IsSmlIdNull true afterwards.
        /// </summary>
        public void SetSmlIdNoChange()
        {
            _isSmlIdChanged = false;
        }

        #endregion

        #region InvTypeId

        /// <summary>
        /// A required int like EntityId and PartId, starting at 0. It has its own three flags,
        /// shared with no other column.
        /// </summary>
        private int _invTypeId;
        private bool _isInvTypeIdNull = true;
        private bool _isInvTypeIdChanged = false;
        private bool _isInvTypeIdSet = false;

        [DbField("InvTypeId", IsRequired = true, IsConstraint = true)]
        public int InvTypeId
        {
            get
            {
                return _invTypeId;
            }
            set
            {
                // Because a fresh instance starts at 0, a first InvTypeId = 0 is recorded only
                // through the set-flag test. From then on, only a differing value passes the
                // check.
                if (_invTypeId != value || !_isInvTypeIdSet)
                {
                    _isInvTypeIdSet = true;
                    _isInvTypeIdChanged = true;
                    _isInvTypeIdNull = false;
                    _invTypeId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the InvTypeId changed flag.
        /// </summary>
        public void SetInvTypeIdNoChange()
        {
            _isInvTypeIdChanged = false;
        }

        #endregion

        #region AgendaIdInvoice

        /// <summary>
        /// A separate column from AgendaId further down, with separate flags. Assigning one never
        /// moves the other's value or flags.
        /// </summary>
        private int _agendaIdInvoice;
        private bool _isAgendaIdInvoiceNull = true;
        private bool _isAgendaIdInvoiceChanged = false;
        private bool _isAgendaIdInvoiceSet = false;

        [DbField("AgendaIdInvoice", IsRequired = true, IsConstraint = true)]
        public int AgendaIdInvoice
        {
            get
            {
                return _agendaIdInvoice;
            }
            set
            {
                // With AgendaIdInvoice at 3, assigning 3 again leaves every flag as it was.
                // Assigning 4 stores 4, keeps the set flag true, and marks the column changed and
                // not null.
                if (_agendaIdInvoice != value || !_isAgendaIdInvoiceSet)
                {
                    _isAgendaIdInvoiceSet = true;
                    _isAgendaIdInvoiceChanged = true;
                    _isAgendaIdInvoiceNull = false;
                    _agendaIdInvoice = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the AgendaIdInvoice changed flag.
        /// </summary>
        public void SetAgendaIdInvoiceNoChange()
        {
            _isAgendaIdInvoiceChanged = false;
        }

        #endregion

        #region CurrencyId

        /// <summary>
        /// Starts as a null string even though the column is marked required. There is no
        /// SetCurrencyIdNull, but the setter accepts null, so on a fresh instance CurrencyId = null
        /// marks the column set, changed and not null.
        /// </summary>
        private string _currencyId;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;

        /// <summary>
        /// Length = 3 is attribute metadata only. The setter stores a longer or shorter string as
        /// given.
        /// </summary>
        [DbField("CurrencyId", Length = 3, IsRequired = true, IsConstraint = true)]
        public string CurrencyId
        {
            get
            {
                return _currencyId;
            }
            set
            {
                // String != compares contents ordinally and is case-sensitive. Changing "abc" to
                // "ABC" passes the test and marks a change, while assigning a different string
                // instance with identical characters does not.
                if (_currencyId != value || !_isCurrencyIdSet)
                {
                    _isCurrencyIdSet = true;
                    _isCurrencyIdChanged = true;
                    _isCurrencyIdNull = false;
                    _currencyId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the CurrencyId changed flag. The string itself is kept.
        /// </summary>
        public void SetCurrencyIdNoChange()
        {
            _isCurrencyIdChanged = false;
        }

        #endregion

        #region CountryId

        /// <summary>
        /// A nullable two-character column. It starts with the value null and its null flag true,
        /// and unlike CurrencyId it has a SetCountryIdNull.
        /// </summary>
        private string _countryId;
        private bool _isCountryIdNull = true;
        private bool _isCountryIdChanged = false;
        private bool _isCountryIdSet = false;

        [DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
        public string CountryId
        {
            get
            {
                return _countryId;
            }
            set
            {
                // Assigning the empty string to a fresh or null-valued CountryId counts as a
                // change, since "" != null is true. The null flag is then lowered.
                if (_countryId != value || !_isCountryIdSet)
                {
                    _isCountryIdSet = true;
                    _isCountryIdChanged = true;
                    _isCountryIdNull = false;
                    _countryId = value;
                }
            }
        }
        /// <summary>
        /// Reads the flag only. A CountryId stored as null through the setter returns false here.
        /// </summary>
        public bool IsCountryIdNull
        {
            get
            {
                return _isCountryIdNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue first, then raises the null and changed flags. The old string
        /// stays in _countryId, and the set flag stays as it was.
        /// </summary>
        public void SetCountryIdNull()
        {
            SetValue("CountryId", null);
            _isCountryIdNull = true;
            _isCountryIdChanged = true;
        }

        /// <summary>
        /// After this call, IsCountryIdNull is unaffected; only the changed flag falls.
        /// </summary>
        public void SetCountryIdNoChange()
        {
            _isCountryIdChanged = false;
        }

        #endregion

        #region PayTypeId

        /// <summary>
        /// An int? column with the same four-field layout as SmlId: value, null flag, changed flag,
        /// set flag.
        /// </summary>
        private int? _payTypeId;
        private bool _isPayTypeIdNull = true;
        private bool _isPayTypeIdChanged = false;
        private bool _isPayTypeIdSet = false;

        [DbField("PayTypeId", IsNullable = true, IsConstraint = true)]
        public int? PayTypeId
        {
            get
            {
                return _payTypeId;
            }
            set
            {
                // Worked case: PayTypeId = 2, then SetPayTypeIdNull(), then PayTypeId = 2. The
                // last assignment is skipped, because the stored value is still 2 and the set flag
                // is true. IsPayTypeIdNull therefore stays true until a different value is
                // assigned.
                if (_payTypeId != value || !_isPayTypeIdSet)
                {
                    _isPayTypeIdSet = true;
                    _isPayTypeIdChanged = true;
                    _isPayTypeIdNull = false;
                    _payTypeId = value;
                }
            }
        }
        /// <summary>
        /// Only SetPayTypeIdNull raises this flag back to true. Every setter entry lowers it.
        /// </summary>
        public bool IsPayTypeIdNull
        {
            get
            {
                return _isPayTypeIdNull;
            }
        }
        /// <summary>
        /// The order is forward to the base first, then update the local flags. The local field
        /// keeps its previous int?.
        /// </summary>
        public void SetPayTypeIdNull()
        {
            SetValue("PayTypeId", null);
            _isPayTypeIdNull = true;
            _isPayTypeIdChanged = true;
        }

        /// <summary>
        /// Lowers only the PayTypeId changed flag.
        /// </summary>
        public void SetPayTypeIdNoChange()
        {
            _isPayTypeIdChanged = false;
        }

        #endregion

        #region VATGroupId

        /// <summary>
        /// Nullable int column. Its null flag starts true and its value starts null.
        /// </summary>
        private int? _vATGroupId;
        private bool _isVATGroupIdNull = true;
        private bool _isVATGroupIdChanged = false;
        private bool _isVATGroupIdSet = false;

        [DbField("VATGroupId", IsNullable = true, IsConstraint = true)]
        public int? VATGroupId
        {
            get
            {
                return _vATGroupId;
            }
            set
            {
                // A first assignment of null is accepted because the set flag is false. A second
                // null assignment fails both tests and leaves the flags as the first one set them.
                if (_vATGroupId != value || !_isVATGroupIdSet)
                {
                    _isVATGroupIdSet = true;
                    _isVATGroupIdChanged = true;
                    _isVATGroupIdNull = false;
                    _vATGroupId = value;
                }
            }
        }
        public bool IsVATGroupIdNull
        {
            get
            {
                return _isVATGroupIdNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags but leaves _vATGroupId and the set flag as they were.
        /// </summary>
        public void SetVATGroupIdNull()
        {
            SetValue("VATGroupId", null);
            _isVATGroupIdNull = true;
            _isVATGroupIdChanged = true;
        }

        public void SetVATGroupIdNoChange()
        {
            _isVATGroupIdChanged = false;
        }

        #endregion

        #region CenterId

        /// <summary>
        /// Nullable int column. Between its setter and SetCenterIdNull, the flags and the value
        /// change independently, as described for SmlId.
        /// </summary>
        private int? _centerId;
        private bool _isCenterIdNull = true;
        private bool _isCenterIdChanged = false;
        private bool _isCenterIdSet = false;

        [DbField("CenterId", IsNullable = true, IsConstraint = true)]
        public int? CenterId
        {
            get
            {
                return _centerId;
            }
            set
            {
                // Going from 10 to 11 marks a change, but 10 to 10 does not. Once the set flag is
                // true it stays true, because nothing in this class lowers it.
                if (_centerId != value || !_isCenterIdSet)
                {
                    _isCenterIdSet = true;
                    _isCenterIdChanged = true;
                    _isCenterIdNull = false;
                    _centerId = value;
                }
            }
        }
        public bool IsCenterIdNull
        {
            get
            {
                return _isCenterIdNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags after the base call. Afterwards, the getter still
        /// returns the last assigned CenterId.
        /// </summary>
        public void SetCenterIdNull()
        {
            SetValue("CenterId", null);
            _isCenterIdNull = true;
            _isCenterIdChanged = true;
        }

        public void SetCenterIdNoChange()
        {
            _isCenterIdChanged = false;
        }

        #endregion

        #region ProjId

        /// <summary>
        /// Nullable int column with the same tracking layout.
        /// </summary>
        private int? _projId;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;

        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public int? ProjId
        {
            get
            {
                return _projId;
            }
            set
            {
                // From a fresh instance, ProjId = 0 enters because null != 0 is true, independent
                // of the set flag, and it stores 0 as a real value.
                if (_projId != value || !_isProjIdSet)
                {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    _isProjIdNull = false;
                    _projId = value;
                }
            }
        }
        public bool IsProjIdNull
        {
            get
            {
                return _isProjIdNull;
            }
        }
        /// <summary>
        /// Raises the ProjId null and changed flags. It neither clears nor resets the stored int?
        /// or the set flag.
        /// </summary>
        public void SetProjIdNull()
        {
            SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true;
        }

        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }

        #endregion

        #region ProdId

        /// <summary>
        /// Nullable int column.
        /// </summary>
        private int? _prodId;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;

        [DbField("ProdId", IsNullable = true, IsConstraint = true)]
        public int? ProdId
        {
            get
            {
                return _prodId;
            }
            set
            {
                // The set-flag test matters here only on the first assignment. After that, the
                // lifted comparison alone decides, so ProdId = 4 after ProdId = 4 is ignored.
                if (_prodId != value || !_isProdIdSet)
                {
                    _isProdIdSet = true;
                    _isProdIdChanged = true;
                    _isProdIdNull = false;
                    _prodId = value;
                }
            }
        }
        public bool IsProdIdNull
        {
            get
            {
                return _isProdIdNull;
            }
        }
        /// <summary>
        /// Raises the ProdId null and changed flags after forwarding null to the base.
        /// </summary>
        public void SetProdIdNull()
        {
            SetValue("ProdId", null);
            _isProdIdNull = true;
            _isProdIdChanged = true;
        }

        public void SetProdIdNoChange()
        {
            _isProdIdChanged = false;
        }

        #endregion

        #region CinId

        /// <summary>
        /// Nullable int column.
        /// </summary>
        private int? _cinId;
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;

        [DbField("CinId", IsNullable = true, IsConstraint = true)]
        public int? CinId
        {
            get
            {
                return _cinId;
            }
            set
            {
                // Assigning null after a value, for example 9 then null, is a real change to the
                // stored field. It still lowers the null flag, so IsCinIdNull reads false while
                // CinId reads null.
                if (_cinId != value || !_isCinIdSet)
                {
                    _isCinIdSet = true;
                    _isCinIdChanged = true;
                    _isCinIdNull = false;
                    _cinId = value;
                }
            }
        }
        public bool IsCinIdNull
        {
            get
            {
                return _isCinIdNull;
            }
        }
        /// <summary>
        /// Raises the CinId null and changed flags. _cinId keeps its last value.
        /// </summary>
        public void SetCinIdNull()
        {
            SetValue("CinId", null);
            _isCinIdNull = true;
            _isCinIdChanged = true;
        }

        public void SetCinIdNoChange()
        {
            _isCinIdChanged = false;
        }

        #endregion

        #region BankAccId

        /// <summary>
        /// Nullable int column.
        /// </summary>
        private int? _bankAccId;
        private bool _isBankAccIdNull = true;
        private bool _isBankAccIdChanged = false;
        private bool _isBankAccIdSet = false;

        [DbField("BankAccId", IsNullable = true, IsConstraint = true)]
        public int? BankAccId
        {
            get
            {
                return _bankAccId;
            }
            set
            {
                // With BankAccId at 1, assigning 2 enters and assigning 1 does not. The changed
                // flag reflects the most recent entry, not whether the value differs from the
                // original.
                if (_bankAccId != value || !_isBankAccIdSet)
                {
                    _isBankAccIdSet = true;
                    _isBankAccIdChanged = true;
                    _isBankAccIdNull = false;
                    _bankAccId = value;
                }
            }
        }
        public bool IsBankAccIdNull
        {
            get
            {
                return _isBankAccIdNull;
            }
        }
        /// <summary>
        /// Raises the BankAccId null and changed flags after the base call.
        /// </summary>
        public void SetBankAccIdNull()
        {
            SetValue("BankAccId", null);
            _isBankAccIdNull = true;
            _isBankAccIdChanged = true;
        }

        public void SetBankAccIdNoChange()
        {
            _isBankAccIdChanged = false;
        }

        #endregion

        #region InvTempValidTo

        /// <summary>
        /// Nullable DateTime column, starting null with the null flag true.
        /// </summary>
        private DateTime? _invTempValidTo;
        private bool _isInvTempValidToNull = true;
        private bool _isInvTempValidToChanged = false;
        private bool _isInvTempValidToSet = false;

        [DbField("InvTempValidTo", IsNullable = true)]
        public DateTime? InvTempValidTo
        {
            get
            {
                return _invTempValidTo;
            }
            set
            {
                // DateTime equality compares only ticks and ignores Kind. Re-assigning the same
                // instant as Utc instead of Local, with equal ticks, is treated as no change, and
                // the old Kind is kept.
                if (_invTempValidTo != value || !_isInvTempValidToSet)
                {
                    _isInvTempValidToSet = true;
                    _isInvTempValidToChanged = true;
                    _isInvTempValidToNull = false;
                    _invTempValidTo = value;
                }
            }
        }
        public bool IsInvTempValidToNull
        {
            get
            {
                return _isInvTempValidToNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. The earlier date remains in _invTempValidTo.
        /// </summary>
        public void SetInvTempValidToNull()
        {
            SetValue("InvTempValidTo", null);
            _isInvTempValidToNull = true;
            _isInvTempValidToChanged = true;
        }

        public void SetInvTempValidToNoChange()
        {
            _isInvTempValidToChanged = false;
        }

        #endregion

        #region InvTempIssueLast

        /// <summary>
        /// Nullable DateTime column, separate from InvTempIssueNext and InvTempValidTo. No
        /// comparison or ordering between these dates is enforced here.
        /// </summary>
        private DateTime? _invTempIssueLast;
        private bool _isInvTempIssueLastNull = true;
        private bool _isInvTempIssueLastChanged = false;
        private bool _isInvTempIssueLastSet = false;

        [DbField("InvTempIssueLast", IsNullable = true)]
        public DateTime? InvTempIssueLast
        {
            get
            {
                return _invTempIssueLast;
            }
            set
            {
                // Two values differing by a single tick are unequal and are recorded as a change.
                // Equal ticks are skipped once the set flag is true.
                if (_invTempIssueLast != value || !_isInvTempIssueLastSet)
                {
                    _isInvTempIssueLastSet = true;
                    _isInvTempIssueLastChanged = true;
                    _isInvTempIssueLastNull = false;
                    _invTempIssueLast = value;
                }
            }
        }
        public bool IsInvTempIssueLastNull
        {
            get
            {
                return _isInvTempIssueLastNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags for this column only.
        /// </summary>
        public void SetInvTempIssueLastNull()
        {
            SetValue("InvTempIssueLast", null);
            _isInvTempIssueLastNull = true;
            _isInvTempIssueLastChanged = true;
        }

        public void SetInvTempIssueLastNoChange()
        {
            _isInvTempIssueLastChanged = false;
        }

        #endregion

        #region InvTempIssueNext

        /// <summary>
        /// Nullable DateTime column. Nothing here derives it from InvTempIssueLast, InvTempPeriod
        /// or InvTempInterval; each is stored exactly as assigned.
        /// </summary>
        private DateTime? _invTempIssueNext;
        private bool _isInvTempIssueNextNull = true;
        private bool _isInvTempIssueNextChanged = false;
        private bool _isInvTempIssueNextSet = false;

        [DbField("InvTempIssueNext", IsNullable = true)]
        public DateTime? InvTempIssueNext
        {
            get
            {
                return _invTempIssueNext;
            }
            set
            {
                // The first assignment always enters, even null onto the initial null, because the
                // set flag starts false.
                if (_invTempIssueNext != value || !_isInvTempIssueNextSet)
                {
                    _isInvTempIssueNextSet = true;
                    _isInvTempIssueNextChanged = true;
                    _isInvTempIssueNextNull = false;
                    _invTempIssueNext = value;
                }
            }
        }
        public bool IsInvTempIssueNextNull
        {
            get
            {
                return _isInvTempIssueNextNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. The getter keeps returning the previous date.
        /// </summary>
        public void SetInvTempIssueNextNull()
        {
            SetValue("InvTempIssueNext", null);
            _isInvTempIssueNextNull = true;
            _isInvTempIssueNextChanged = true;
        }

        public void SetInvTempIssueNextNoChange()
        {
            _isInvTempIssueNextChanged = false;
        }

        #endregion

        #region InvTempPeriod

        /// <summary>
        /// A nullable one-character string column. Length = 1 is not checked, so "MM" would be
        /// stored whole.
        /// </summary>
        private string _invTempPeriod;
        private bool _isInvTempPeriodNull = true;
        private bool _isInvTempPeriodChanged = false;
        private bool _isInvTempPeriodSet = false;

        [DbField("InvTempPeriod", IsNullable = true, Length = 1)]
        public string InvTempPeriod
        {
            get
            {
                return _invTempPeriod;
            }
            set
            {
                // An ordinal, case-sensitive comparison: "m" replacing "M" counts as a change.
                if (_invTempPeriod != value || !_isInvTempPeriodSet)
                {
                    _isInvTempPeriodSet = true;
                    _isInvTempPeriodChanged = true;
                    _isInvTempPeriodNull = false;
                    _invTempPeriod = value;
                }
            }
        }
        public bool IsInvTempPeriodNull
        {
            get
            {
                return _isInvTempPeriodNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags after forwarding null. _invTempPeriod keeps its old
        /// string.
        /// </summary>
        public void SetInvTempPeriodNull()
        {
            SetValue("InvTempPeriod", null);
            _isInvTempPeriodNull = true;
            _isInvTempPeriodChanged = true;
        }

        public void SetInvTempPeriodNoChange()
        {
            _isInvTempPeriodChanged = false;
        }

        #endregion

        #region InvTempInterval

        /// <summary>
        /// Nullable int column. No range check is made, so 0 or negative values are stored as
        /// given.
        /// </summary>
        private int? _invTempInterval;
        private bool _isInvTempIntervalNull = true;
        private bool _isInvTempIntervalChanged = false;
        private bool _isInvTempIntervalSet = false;

        [DbField("InvTempInterval", IsNullable = true)]
        public int? InvTempInterval
        {
            get
            {
                return _invTempInterval;
            }
            set
            {
                // Going from null to 1 enters, and so does 1 to 2. Repeating 2 is ignored.
                if (_invTempInterval != value || !_isInvTempIntervalSet)
                {
                    _isInvTempIntervalSet = true;
                    _isInvTempIntervalChanged = true;
                    _isInvTempIntervalNull = false;
                    _invTempInterval = value;
                }
            }
        }
        public bool IsInvTempIntervalNull
        {
            get
            {
                return _isInvTempIntervalNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags for this column only.
        /// </summary>
        public void SetInvTempIntervalNull()
        {
            SetValue("InvTempInterval", null);
            _isInvTempIntervalNull = true;
            _isInvTempIntervalChanged = true;
        }

        public void SetInvTempIntervalNoChange()
        {
            _isInvTempIntervalChanged = false;
        }

        #endregion

        #region InvTempCount

        /// <summary>
        /// Nullable int column. It is independent of InvTempInterval; nothing here links the two.
        /// </summary>
        private int? _invTempCount;
        private bool _isInvTempCountNull = true;
        private bool _isInvTempCountChanged = false;
        private bool _isInvTempCountSet = false;

        [DbField("InvTempCount", IsNullable = true)]
        public int? InvTempCount
        {
            get
            {
                return _invTempCount;
            }
            set
            {
                // Once set, only a different value, including null versus a number, passes this
                // test.
                if (_invTempCount != value || !_isInvTempCountSet)
                {
                    _isInvTempCountSet = true;
                    _isInvTempCountChanged = true;
                    _isInvTempCountNull = false;
                    _invTempCount = value;
                }
            }
        }
        public bool IsInvTempCountNull
        {
            get
            {
                return _isInvTempCountNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. The stored count is left in place.
        /// </summary>
        public void SetInvTempCountNull()
        {
            SetValue("InvTempCount", null);
            _isInvTempCountNull = true;
            _isInvTempCountChanged = true;
        }

        public void SetInvTempCountNoChange()
        {
            _isInvTempCountChanged = false;
        }

        #endregion

        #region InvTempDueDays

        /// <summary>
        /// A required int that starts at 0. Like the other required columns it has no public null
        /// accessor, so the only way to lower its null flag is an assignment.
        /// </summary>
        private int _invTempDueDays;
        private bool _isInvTempDueDaysNull = true;
        private bool _isInvTempDueDaysChanged = false;
        private bool _isInvTempDueDaysSet = false;

        [DbField("InvTempDueDays", IsRequired = true)]
        public int InvTempDueDays
        {
            get
            {
                return _invTempDueDays;
            }
            set
            {
                // Negative values pass straight through. InvTempDueDays = -5 is stored and marked
                // changed just as 14 would be.
                if (_invTempDueDays != value || !_isInvTempDueDaysSet)
                {
                    _isInvTempDueDaysSet = true;
                    _isInvTempDueDaysChanged = true;
                    _isInvTempDueDaysNull = false;
                    _invTempDueDays = value;
                }
            }
        }

        public void SetInvTempDueDaysNoChange()
        {
            _isInvTempDueDaysChanged = false;
        }

        #endregion

        #region InvTempIssueLastDayMonth

        /// <summary>
        /// A bool column whose attribute sets no flags. The value starts as false, and the first
        /// InvTempIssueLastDayMonth = false still marks it set and changed.
        /// </summary>
        private bool _invTempIssueLastDayMonth;
        private bool _isInvTempIssueLastDayMonthNull = true;
        private bool _isInvTempIssueLastDayMonthChanged = false;
        private bool _isInvTempIssueLastDayMonthSet = false;

        [DbField("InvTempIssueLastDayMonth")]
        public bool InvTempIssueLastDayMonth
        {
            get
            {
                return _invTempIssueLastDayMonth;
            }
            set
            {
                // For a bool only two transitions count once the column is set: false to true and
                // true to false. Repeating the current value leaves every flag unchanged.
                if (_invTempIssueLastDayMonth != value || !_isInvTempIssueLastDayMonthSet)
                {
                    _isInvTempIssueLastDayMonthSet = true;
                    _isInvTempIssueLastDayMonthChanged = true;
                    _isInvTempIssueLastDayMonthNull = false;
                    _invTempIssueLastDayMonth = value;
                }
            }
        }

        public void SetInvTempIssueLastDayMonthNoChange()
        {
            _isInvTempIssueLastDayMonthChanged = false;
        }

        #endregion

        #region InvTempTaxSupply

        /// <summary>
        /// A required two-character string that starts null. Length = 2 is not enforced by the
        /// setter, and there is no SetInvTempTaxSupplyNull.
        /// </summary>
        private string _invTempTaxSupply;
        private bool _isInvTempTaxSupplyNull = true;
        private bool _isInvTempTaxSupplyChanged = false;
        private bool _isInvTempTaxSupplySet = false;

        [DbField("InvTempTaxSupply", Length = 2, IsRequired = true)]
        public string InvTempTaxSupply
        {
            get
            {
                return _invTempTaxSupply;
            }
            set
            {
                // Assigning null to a fresh instance enters through the set-flag test and lowers
                // the null flag while the value stays null.
                if (_invTempTaxSupply != value || !_isInvTempTaxSupplySet)
                {
                    _isInvTempTaxSupplySet = true;
                    _isInvTempTaxSupplyChanged = true;
                    _isInvTempTaxSupplyNull = false;
                    _invTempTaxSupply = value;
                }
            }
        }

        public void SetInvTempTaxSupplyNoChange()
        {
            _isInvTempTaxSupplyChanged = false;
        }

        #endregion

        #region InvTempSubtotal

        /// <summary>
        /// Nullable decimal column. Decimal equality is numeric, so 1.0m and 1.00m compare equal
        /// even though their scales differ.
        /// </summary>
        private decimal? _invTempSubtotal;
        private bool _isInvTempSubtotalNull = true;
        private bool _isInvTempSubtotalChanged = false;
        private bool _isInvTempSubtotalSet = false;

        [DbField("InvTempSubtotal", IsNullable = true)]
        public decimal? InvTempSubtotal
        {
            get
            {
                return _invTempSubtotal;
            }
            set
            {
                // Because of that numeric equality, replacing 100.0m with 100.00m is skipped and
                // the stored value keeps its original scale. Replacing 100.00m with 100.01m is
                // recorded.
                if (_invTempSubtotal != value || !_isInvTempSubtotalSet)
                {
                    _isInvTempSubtotalSet = true;
                    _isInvTempSubtotalChanged = true;
                    _isInvTempSubtotalNull = false;
                    _invTempSubtotal = value;
                }
            }
        }
        public bool IsInvTempSubtotalNull
        {
            get
            {
                return _isInvTempSubtotalNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags after the base call. The last decimal stays in the
        /// field.
        /// </summary>
        public void SetInvTempSubtotalNull()
        {
            SetValue("InvTempSubtotal", null);
            _isInvTempSubtotalNull = true;
            _isInvTempSubtotalChanged = true;
        }

        public void SetInvTempSubtotalNoChange()
        {
            _isInvTempSubtotalChanged = false;
        }

        #endregion

        #region InvTempTaxAmount

        /// <summary>
        /// Nullable decimal column. It is stored independently of InvTempSubtotal and InvTempTotal.
        /// </summary>
        private decimal? _invTempTaxAmount;
        private bool _isInvTempTaxAmountNull = true;
        private bool _isInvTempTaxAmountChanged = false;
        private bool _isInvTempTaxAmountSet = false;

        [DbField("InvTempTaxAmount", IsNullable = true)]
        public decimal? InvTempTaxAmount
        {
            get
            {
                return _invTempTaxAmount;
            }
            set
            {
                // Like the subtotal, the test is numeric. A sign change such as 21m to -21m is a
                // change, while 0m to 0.00m is not.
                if (_invTempTaxAmount != value || !_isInvTempTaxAmountSet)
                {
                    _isInvTempTaxAmountSet = true;
                    _isInvTempTaxAmountChanged = true;
                    _isInvTempTaxAmountNull = false;
                    _invTempTaxAmount = value;
                }
            }
        }
        public bool IsInvTempTaxAmountNull
        {
            get
            {
                return _isInvTempTaxAmountNull;
            }
        }
        /// <summary>
        /// Raises this column's null and changed flags only.
        /// </summary>
        public void SetInvTempTaxAmountNull()
        {
            SetValue("InvTempTaxAmount", null);
            _isInvTempTaxAmountNull = true;
            _isInvTempTaxAmountChanged = true;
        }

        public void SetInvTempTaxAmountNoChange()
        {
            _isInvTempTaxAmountChanged = false;
        }

        #endregion

        #region InvTempTotal

        /// <summary>
        /// Nullable decimal column. Nothing here computes it from the other two amounts: assigning
        /// a subtotal of 100 and a tax amount of 21 leaves InvTempTotal at whatever was last
        /// assigned to it.
        /// </summary>
        private decimal? _invTempTotal;
        private bool _isInvTempTotalNull = true;
        private bool _isInvTempTotalChanged = false;
        private bool _isInvTempTotalSet = false;

        [DbField("InvTempTotal", IsNullable = true)]
        public decimal? InvTempTotal
        {
            get
            {
                return _invTempTotal;
            }
            set
            {
                // Once the column is set, only a numerically different value or a switch between
                // null and a number passes this test.
                if (_invTempTotal != value || !_isInvTempTotalSet)
                {
                    _isInvTempTotalSet = true;
                    _isInvTempTotalChanged = true;
                    _isInvTempTotalNull = false;
                    _invTempTotal = value;
                }
            }
        }
        public bool IsInvTempTotalNull
        {
            get
            {
                return _isInvTempTotalNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. The previous total remains readable through the
        /// getter.
        /// </summary>
        public void SetInvTempTotalNull()
        {
            SetValue("InvTempTotal", null);
            _isInvTempTotalNull = true;
            _isInvTempTotalChanged = true;
        }

        public void SetInvTempTotalNoChange()
        {
            _isInvTempTotalChanged = false;
        }

        #endregion

        #region InvTempSendMethod

        /// <summary>
        /// A nullable string column with Length = 100. The length is not checked when the value is
        /// assigned.
        /// </summary>
        private string _invTempSendMethod;
        private bool _isInvTempSendMethodNull = true;
        private bool _isInvTempSendMethodChanged = false;
        private bool _isInvTempSendMethodSet = false;

        [DbField("InvTempSendMethod", IsNullable = true, Length = 100)]
        public string InvTempSendMethod
        {
            get
            {
                return _invTempSendMethod;
            }
            set
            {
                // An ordinal comparison: leading or trailing spaces make two values unequal, so "
                // post" replacing "post" is recorded.
                if (_invTempSendMethod != value || !_isInvTempSendMethodSet)
                {
                    _isInvTempSendMethodSet = true;
                    _isInvTempSendMethodChanged = true;
                    _isInvTempSendMethodNull = false;
                    _invTempSendMethod = value;
                }
            }
        }
        public bool IsInvTempSendMethodNull
        {
            get
            {
                return _isInvTempSendMethodNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags after forwarding null to the base.
        /// </summary>
        public void SetInvTempSendMethodNull()
        {
            SetValue("InvTempSendMethod", null);
            _isInvTempSendMethodNull = true;
            _isInvTempSendMethodChanged = true;
        }

        public void SetInvTempSendMethodNoChange()
        {
            _isInvTempSendMethodChanged = false;
        }

        #endregion

        #region InvTempDesc

        /// <summary>
        /// A nullable string column with Length = 1000, which the setter does not enforce.
        /// </summary>
        private string _invTempDesc;
        private bool _isInvTempDescNull = true;
        private bool _isInvTempDescChanged = false;
        private bool _isInvTempDescSet = false;

        [DbField("InvTempDesc", IsNullable = true, Length = 1000)]
        public string InvTempDesc
        {
            get
            {
                return _invTempDesc;
            }
            set
            {
                // Replacing null with "" or "" with null both count as changes here, since the two
                // compare unequal.
                if (_invTempDesc != value || !_isInvTempDescSet)
                {
                    _isInvTempDescSet = true;
                    _isInvTempDescChanged = true;
                    _isInvTempDescNull = false;
                    _invTempDesc = value;
                }
            }
        }
        public bool IsInvTempDescNull
        {
            get
            {
                return _isInvTempDescNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. _invTempDesc keeps its text.
        /// </summary>
        public void SetInvTempDescNull()
        {
            SetValue("InvTempDesc", null);
            _isInvTempDescNull = true;
            _isInvTempDescChanged = true;
        }

        public void SetInvTempDescNoChange()
        {
            _isInvTempDescChanged = false;
        }

        #endregion

        #region InvTempHeader

        /// <summary>
        /// A nullable string column with the same 1000 length metadata as InvTempDesc, tracked
        /// separately.
        /// </summary>
        private string _invTempHeader;
        private bool _isInvTempHeaderNull = true;
        private bool _isInvTempHeaderChanged = false;
        private bool _isInvTempHeaderSet = false;

        [DbField("InvTempHeader", IsNullable = true, Length = 1000)]
        public string InvTempHeader
        {
            get
            {
                return _invTempHeader;
            }
            set
            {
                // The first assignment on a fresh instance always enters. After that, only a
                // different string does.
                if (_invTempHeader != value || !_isInvTempHeaderSet)
                {
                    _isInvTempHeaderSet = true;
                    _isInvTempHeaderChanged = true;
                    _isInvTempHeaderNull = false;
                    _invTempHeader = value;
                }
            }
        }
        public bool IsInvTempHeaderNull
        {
            get
            {
                return _isInvTempHeaderNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags for the header only.
        /// </summary>
        public void SetInvTempHeaderNull()
        {
            SetValue("InvTempHeader", null);
            _isInvTempHeaderNull = true;
            _isInvTempHeaderChanged = true;
        }

        public void SetInvTempHeaderNoChange()
        {
            _isInvTempHeaderChanged = false;
        }

        #endregion

        #region IsActive

        /// <summary>
        /// _isActive holds the column value itself. The flags for this column carry the doubled
        /// prefix _isIsActive..., so take care not to confuse the value field with a tracking flag.
        /// </summary>
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;

        [DbField("IsActive")]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                // Starts false. A first IsActive = false is still recorded as a set, changed,
                // non-null assignment through the set-flag test.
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
            _isIsActiveChanged = false;
        }

        #endregion

        #region IsDeleted

        /// <summary>
        /// Like IsActive, _isDeleted is the value and _isIsDeleted... are the flags. Setting it
        /// changes only this column and does nothing to any other property.
        /// </summary>
        private bool _isDeleted;
        private bool _isIsDeletedNull = true;
        private bool _isIsDeletedChanged = false;
        private bool _isIsDeletedSet = false;

        [DbField("IsDeleted")]
        public bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
            set
            {
                // Only a flip of the bool, or the first assignment, enters. Setting IsDeleted =
                // true twice raises the changed flag once.
                if (_isDeleted != value || !_isIsDeletedSet)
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

        #endregion

        #region RecId

        /// <summary>
        /// A non-nullable Guid, yet the attribute says nullable and a null accessor exists. The
        /// getter can never return null, so whether RecId counts as null is carried only by
        /// _isRecIdNull.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return _recId;
            }
            set
            {
                // Guid != compares all 16 bytes, so any differing Guid is a change. The first
                // assignment enters through the set-flag test whatever the value.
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
            get
            {
                return _isRecIdNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags after the base call. The getter still returns the last
        /// assigned Guid, because a Guid cannot hold null.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        #endregion

        #region InvTempBillPeriodFrom

        /// <summary>
        /// Nullable DateTime column. Nothing checks it against InvTempBillPeriodTo, so a From later
        /// than the To is stored as given.
        /// </summary>
        private DateTime? _invTempBillPeriodFrom;
        private bool _isInvTempBillPeriodFromNull = true;
        private bool _isInvTempBillPeriodFromChanged = false;
        private bool _isInvTempBillPeriodFromSet = false;

        [DbField("InvTempBillPeriodFrom", IsNullable = true)]
        public DateTime? InvTempBillPeriodFrom
        {
            get
            {
                return _invTempBillPeriodFrom;
            }
            set
            {
                // DateTime equality ignores Kind, as for the other date columns. Only a tick
                // difference or a null switch counts as a change.
                if (_invTempBillPeriodFrom != value || !_isInvTempBillPeriodFromSet)
                {
                    _isInvTempBillPeriodFromSet = true;
                    _isInvTempBillPeriodFromChanged = true;
                    _isInvTempBillPeriodFromNull = false;
                    _invTempBillPeriodFrom = value;
                }
            }
        }
        public bool IsInvTempBillPeriodFromNull
        {
            get
            {
                return _isInvTempBillPeriodFromNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. _invTempBillPeriodFrom keeps its previous date.
        /// </summary>
        public void SetInvTempBillPeriodFromNull()
        {
            SetValue("InvTempBillPeriodFrom", null);
            _isInvTempBillPeriodFromNull = true;
            _isInvTempBillPeriodFromChanged = true;
        }

        public void SetInvTempBillPeriodFromNoChange()
        {
            _isInvTempBillPeriodFromChanged = false;
        }

        #endregion

        #region InvTempBillPeriodTo

        /// <summary>
        /// Nullable DateTime column, tracked separately from InvTempBillPeriodFrom.
        /// </summary>
        private DateTime? _invTempBillPeriodTo;
        private bool _isInvTempBillPeriodToNull = true;
        private bool _isInvTempBillPeriodToChanged = false;
        private bool _isInvTempBillPeriodToSet = false;

        [DbField("InvTempBillPeriodTo", IsNullable = true)]
        public DateTime? InvTempBillPeriodTo
        {
            get
            {
                return _invTempBillPeriodTo;
            }
            set
            {
                // With the column set to a date, assigning null is a change and lowers the null
                // flag, so IsInvTempBillPeriodToNull reads false while the value is null.
                if (_invTempBillPeriodTo != value || !_isInvTempBillPeriodToSet)
                {
                    _isInvTempBillPeriodToSet = true;
                    _isInvTempBillPeriodToChanged = true;
                    _isInvTempBillPeriodToNull = false;
                    _invTempBillPeriodTo = value;
                }
            }
        }
        public bool IsInvTempBillPeriodToNull
        {
            get
            {
                return _isInvTempBillPeriodToNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags for the bill-period end only.
        /// </summary>
        public void SetInvTempBillPeriodToNull()
        {
            SetValue("InvTempBillPeriodTo", null);
            _isInvTempBillPeriodToNull = true;
            _isInvTempBillPeriodToChanged = true;
        }

        public void SetInvTempBillPeriodToNoChange()
        {
            _isInvTempBillPeriodToChanged = false;
        }

        #endregion

        #region AccRuleId

        /// <summary>
        /// Nullable int column.
        /// </summary>
        private int? _accRuleId;
        private bool _isAccRuleIdNull = true;
        private bool _isAccRuleIdChanged = false;
        private bool _isAccRuleIdSet = false;

        [DbField("AccRuleId", IsNullable = true, IsConstraint = true)]
        public int? AccRuleId
        {
            get
            {
                return _accRuleId;
            }
            set
            {
                // Once the set flag is true it never falls back within this class. From then on,
                // only the lifted value comparison decides.
                if (_accRuleId != value || !_isAccRuleIdSet)
                {
                    _isAccRuleIdSet = true;
                    _isAccRuleIdChanged = true;
                    _isAccRuleIdNull = false;
                    _accRuleId = value;
                }
            }
        }
        public bool IsAccRuleIdNull
        {
            get
            {
                return _isAccRuleIdNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. The previous AccRuleId stays stored.
        /// </summary>
        public void SetAccRuleIdNull()
        {
            SetValue("AccRuleId", null);
            _isAccRuleIdNull = true;
            _isAccRuleIdChanged = true;
        }

        public void SetAccRuleIdNoChange()
        {
            _isAccRuleIdChanged = false;
        }

        #endregion

        #region ObjId

        /// <summary>
        /// Nullable int column.
        /// </summary>
        private int? _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public int? ObjId
        {
            get
            {
                return _objId;
            }
            set
            {
                // Going from 3 to null enters, and going from null to null on an already-set
                // column does not.
                if (_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }
        public bool IsObjIdNull
        {
            get
            {
                return _isObjIdNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags after forwarding null to the base.
        /// </summary>
        public void SetObjIdNull()
        {
            SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        #endregion

        #region AddrIdCorrespondence

        /// <summary>
        /// Nullable int column, separate from AddrIdRecipient. Assigning one never touches the
        /// other.
        /// </summary>
        private int? _addrIdCorrespondence;
        private bool _isAddrIdCorrespondenceNull = true;
        private bool _isAddrIdCorrespondenceChanged = false;
        private bool _isAddrIdCorrespondenceSet = false;

        [DbField("AddrIdCorrespondence", IsNullable = true, IsConstraint = true)]
        public int? AddrIdCorrespondence
        {
            get
            {
                return _addrIdCorrespondence;
            }
            set
            {
                // The first assignment counts even if it is null, because of the set-flag test.
                if (_addrIdCorrespondence != value || !_isAddrIdCorrespondenceSet)
                {
                    _isAddrIdCorrespondenceSet = true;
                    _isAddrIdCorrespondenceChanged = true;
                    _isAddrIdCorrespondenceNull = false;
                    _addrIdCorrespondence = value;
                }
            }
        }
        public bool IsAddrIdCorrespondenceNull
        {
            get
            {
                return _isAddrIdCorrespondenceNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags for the correspondence column only.
        /// </summary>
        public void SetAddrIdCorrespondenceNull()
        {
            SetValue("AddrIdCorrespondence", null);
            _isAddrIdCorrespondenceNull = true;
            _isAddrIdCorrespondenceChanged = true;
        }

        public void SetAddrIdCorrespondenceNoChange()
        {
            _isAddrIdCorrespondenceChanged = false;
        }

        #endregion

        #region InvTempNumber

        /// <summary>
        /// A nullable string column with Length = 30, which the setter does not enforce.
        /// </summary>
        private string _invTempNumber;
        private bool _isInvTempNumberNull = true;
        private bool _isInvTempNumberChanged = false;
        private bool _isInvTempNumberSet = false;

        [DbField("InvTempNumber", IsNullable = true, Length = 30)]
        public string InvTempNumber
        {
            get
            {
                return _invTempNumber;
            }
            set
            {
                // An ordinal comparison: "0012" and "12" are different strings, so switching
                // between them is recorded.
                if (_invTempNumber != value || !_isInvTempNumberSet)
                {
                    _isInvTempNumberSet = true;
                    _isInvTempNumberChanged = true;
                    _isInvTempNumberNull = false;
                    _invTempNumber = value;
                }
            }
        }
        public bool IsInvTempNumberNull
        {
            get
            {
                return _isInvTempNumberNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. The previous text stays in _invTempNumber.
        /// </summary>
        public void SetInvTempNumberNull()
        {
            SetValue("InvTempNumber", null);
            _isInvTempNumberNull = true;
            _isInvTempNumberChanged = true;
        }

        public void SetInvTempNumberNoChange()
        {
            _isInvTempNumberChanged = false;
        }

        #endregion

        #region AgendaId

        /// <summary>
        /// A required int starting at 0, independent of AgendaIdInvoice even when both hold the
        /// same number.
        /// </summary>
        private int _agendaId;
        private bool _isAgendaIdNull = true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;

        [DbField("AgendaId", IsRequired = true, IsConstraint = true)]
        public int AgendaId
        {
            get
            {
                return _agendaId;
            }
            set
            {
                // Assigning the number already held in AgendaIdInvoice still enters here if
                // AgendaId differs or has never been set. The two columns never compare against
                // each other.
                if (_agendaId != value || !_isAgendaIdSet)
                {
                    _isAgendaIdSet = true;
                    _isAgendaIdChanged = true;
                    _isAgendaIdNull = false;
                    _agendaId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the AgendaId changed flag.
        /// </summary>
        public void SetAgendaIdNoChange()
        {
            _isAgendaIdChanged = false;
        }

        #endregion

        #region StateId

        /// <summary>
        /// Nullable int column.
        /// </summary>
        private int? _stateId;
        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;

        [DbField("StateId", IsNullable = true, IsConstraint = true)]
        public int? StateId
        {
            get
            {
                return _stateId;
            }
            set
            {
                // From null, any number enters. Between numbers, only a different one does.
                if (_stateId != value || !_isStateIdSet)
                {
                    _isStateIdSet = true;
                    _isStateIdChanged = true;
                    _isStateIdNull = false;
                    _stateId = value;
                }
            }
        }
        public bool IsStateIdNull
        {
            get
            {
                return _isStateIdNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags after the base call.
        /// </summary>
        public void SetStateIdNull()
        {
            SetValue("StateId", null);
            _isStateIdNull = true;
            _isStateIdChanged = true;
        }

        public void SetStateIdNoChange()
        {
            _isStateIdChanged = false;
        }

        #endregion

        #region DokStavId

        /// <summary>
        /// Nullable int column.
        /// </summary>
        private int? _dokStavId;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;

        [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
        public int? DokStavId
        {
            get
            {
                return _dokStavId;
            }
            set
            {
                // Follows the same rule as the other int? columns: the first assignment always
                // enters, and later ones enter only when the lifted comparison finds a difference.
                if (_dokStavId != value || !_isDokStavIdSet)
                {
                    _isDokStavIdSet = true;
                    _isDokStavIdChanged = true;
                    _isDokStavIdNull = false;
                    _dokStavId = value;
                }
            }
        }
        public bool IsDokStavIdNull
        {
            get
            {
                return _isDokStavIdNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. _dokStavId keeps its value.
        /// </summary>
        public void SetDokStavIdNull()
        {
            SetValue("DokStavId", null);
            _isDokStavIdNull = true;
            _isDokStavIdChanged = true;
        }

        public void SetDokStavIdNoChange()
        {
            _isDokStavIdChanged = false;
        }

        #endregion

        #region SubjIdSolver

        /// <summary>
        /// Unlike RecId, this is a Guid? and can hold null itself, so here the value and the null
        /// flag can both express absence.
        /// </summary>
        private Guid? _subjIdSolver;
        private bool _isSubjIdSolverNull = true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;

        [DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
        public Guid? SubjIdSolver
        {
            get
            {
                return _subjIdSolver;
            }
            set
            {
                // The lifted Guid comparison treats null and any Guid as unequal. Two equal Guids
                // compare equal regardless of which instance they came from.
                if (_subjIdSolver != value || !_isSubjIdSolverSet)
                {
                    _isSubjIdSolverSet = true;
                    _isSubjIdSolverChanged = true;
                    _isSubjIdSolverNull = false;
                    _subjIdSolver = value;
                }
            }
        }
        public bool IsSubjIdSolverNull
        {
            get
            {
                return _isSubjIdSolverNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. The previous Guid? stays readable.
        /// </summary>
        public void SetSubjIdSolverNull()
        {
            SetValue("SubjIdSolver", null);
            _isSubjIdSolverNull = true;
            _isSubjIdSolverChanged = true;
        }

        public void SetSubjIdSolverNoChange()
        {
            _isSubjIdSolverChanged = false;
        }

        #endregion

        #region AddrIdRecipient

        /// <summary>
        /// Nullable int column, tracked independently of AddrIdCorrespondence.
        /// </summary>
        private int? _addrIdRecipient;
        private bool _isAddrIdRecipientNull = true;
        private bool _isAddrIdRecipientChanged = false;
        private bool _isAddrIdRecipientSet = false;

        [DbField("AddrIdRecipient", IsNullable = true, IsConstraint = true)]
        public int? AddrIdRecipient
        {
            get
            {
                return _addrIdRecipient;
            }
            set
            {
                // On a fresh instance, AddrIdRecipient = 0 enters, because null != 0, and stores 0
                // as a real value.
                if (_addrIdRecipient != value || !_isAddrIdRecipientSet)
                {
                    _isAddrIdRecipientSet = true;
                    _isAddrIdRecipientChanged = true;
                    _isAddrIdRecipientNull = false;
                    _addrIdRecipient = value;
                }
            }
        }
        public bool IsAddrIdRecipientNull
        {
            get
            {
                return _isAddrIdRecipientNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags for the recipient address only.
        /// </summary>
        public void SetAddrIdRecipientNull()
        {
            SetValue("AddrIdRecipient", null);
            _isAddrIdRecipientNull = true;
            _isAddrIdRecipientChanged = true;
        }

        public void SetAddrIdRecipientNoChange()
        {
            _isAddrIdRecipientChanged = false;
        }

        #endregion

        #region ProjBillPlanId

        /// <summary>
        /// Nullable int column.
        /// </summary>
        private int? _projBillPlanId;
        private bool _isProjBillPlanIdNull = true;
        private bool _isProjBillPlanIdChanged = false;
        private bool _isProjBillPlanIdSet = false;

        [DbField("ProjBillPlanId", IsNullable = true, IsConstraint = true)]
        public int? ProjBillPlanId
        {
            get
            {
                return _projBillPlanId;
            }
            set
            {
                // Reassigning the held value is skipped. Any other value, or null in place of a
                // value, enters.
                if (_projBillPlanId != value || !_isProjBillPlanIdSet)
                {
                    _isProjBillPlanIdSet = true;
                    _isProjBillPlanIdChanged = true;
                    _isProjBillPlanIdNull = false;
                    _projBillPlanId = value;
                }
            }
        }
        public bool IsProjBillPlanIdNull
        {
            get
            {
                return _isProjBillPlanIdNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags after forwarding null to the base.
        /// </summary>
        public void SetProjBillPlanIdNull()
        {
            SetValue("ProjBillPlanId", null);
            _isProjBillPlanIdNull = true;
            _isProjBillPlanIdChanged = true;
        }

        public void SetProjBillPlanIdNoChange()
        {
            _isProjBillPlanIdChanged = false;
        }

        #endregion

        #region InvTempEmail

        /// <summary>
        /// A nullable string column with Length = 200. No format or length check is made when it is
        /// assigned.
        /// </summary>
        private string _invTempEmail;
        private bool _isInvTempEmailNull = true;
        private bool _isInvTempEmailChanged = false;
        private bool _isInvTempEmailSet = false;

        [DbField("InvTempEmail", IsNullable = true, Length = 200)]
        public string InvTempEmail
        {
            get
            {
                return _invTempEmail;
            }
            set
            {
                // The comparison is case-sensitive, so a value differing only in letter case is
                // recorded as a change.
                if (_invTempEmail != value || !_isInvTempEmailSet)
                {
                    _isInvTempEmailSet = true;
                    _isInvTempEmailChanged = true;
                    _isInvTempEmailNull = false;
                    _invTempEmail = value;
                }
            }
        }
        public bool IsInvTempEmailNull
        {
            get
            {
                return _isInvTempEmailNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags. The previous address text stays in _invTempEmail.
        /// </summary>
        public void SetInvTempEmailNull()
        {
            SetValue("InvTempEmail", null);
            _isInvTempEmailNull = true;
            _isInvTempEmailChanged = true;
        }

        public void SetInvTempEmailNoChange()
        {
            _isInvTempEmailChanged = false;
        }

        #endregion

        #region InvTempTaxDate

        /// <summary>
        /// Nullable DateTime column, separate from the issue and bill-period dates.
        /// </summary>
        private DateTime? _invTempTaxDate;
        private bool _isInvTempTaxDateNull = true;
        private bool _isInvTempTaxDateChanged = false;
        private bool _isInvTempTaxDateSet = false;

        [DbField("InvTempTaxDate", IsNullable = true)]
        public DateTime? InvTempTaxDate
        {
            get
            {
                return _invTempTaxDate;
            }
            set
            {
                // Changing only the time of day is a change, because ticks differ. Changing only
                // Kind is not.
                if (_invTempTaxDate != value || !_isInvTempTaxDateSet)
                {
                    _isInvTempTaxDateSet = true;
                    _isInvTempTaxDateChanged = true;
                    _isInvTempTaxDateNull = false;
                    _invTempTaxDate = value;
                }
            }
        }
        public bool IsInvTempTaxDateNull
        {
            get
            {
                return _isInvTempTaxDateNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags for the tax date only.
        /// </summary>
        public void SetInvTempTaxDateNull()
        {
            SetValue("InvTempTaxDate", null);
            _isInvTempTaxDateNull = true;
            _isInvTempTaxDateChanged = true;
        }

        public void SetInvTempTaxDateNoChange()
        {
            _isInvTempTaxDateChanged = false;
        }

        #endregion

        #region PerIdContact

        /// <summary>
        /// Nullable int column, following the same four-field tracking layout as the other int?
        /// columns.
        /// </summary>
        private int? _perIdContact;
        private bool _isPerIdContactNull = true;
        private bool _isPerIdContactChanged = false;
        private bool _isPerIdContactSet = false;

        [DbField("PerIdContact", IsNullable = true, IsConstraint = true)]
        public int? PerIdContact
        {
            get
            {
                return _perIdContact;
            }
            set
            {
                // A first assignment enters through the set-flag test. Afterwards only a different
                // value, or a switch between null and a number, does.
                if (_perIdContact != value || !_isPerIdContactSet)
                {
                    _isPerIdContactSet = true;
                    _isPerIdContactChanged = true;
                    _isPerIdContactNull = false;
                    _perIdContact = value;
                }
            }
        }
        public bool IsPerIdContactNull
        {
            get
            {
                return _isPerIdContactNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with the column name before raising the null and changed flags.
        /// The stored PerIdContact and its set flag are left as they were.
        /// </summary>
        public void SetPerIdContactNull()
        {
            SetValue("PerIdContact", null);
            _isPerIdContactNull = true;
            _isPerIdContactChanged = true;
        }

        public void SetPerIdContactNoChange()
        {
            _isPerIdContactChanged = false;
        }

        #endregion

        #endregion

    }

    #endregion

}
