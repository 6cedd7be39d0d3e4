/*
 * Holds the column values of one contract history row on top of EntityItem. Each column has a
 * private value plus three bool flags named Set, Changed and Null. A property setter stores a
 * value only when it differs from the stored one or when the column has never been assigned; it
 * then raises Set and Changed and lowers Null, and otherwise does nothing. Each SetXxxNull method
 * calls the base SetValue with the column name and null, then raises Null and Changed but keeps
 * the old value, so the getter and the IsXxxNull flag must be read together. Each SetXxxNoChange
 * method lowers only Changed, and it lasts only if called after the first assignment, because that
 * assignment raises Changed again.
 */
using System;
namespace Lanlero.Entities
{
    /// <summary>
    /// Marked serializable, so the Set, Changed and Null flags travel with the values. A copy made
    /// this way keeps its pending changes.
    /// </summary>
    [Serializable]
    public class SmlouvyHistory : EntityItem
    {
        /// <summary>
        /// Passes the fixed name "SmlouvyHistory" to the EntityItem constructor and does nothing
        /// else. A new instance therefore has every Set and Changed flag false and every Null flag
        /// true, from the field initializers.
        /// </summary>
        public SmlouvyHistory() : base("SmlouvyHistory") { }
        
        /// <summary>
        /// Starts at -1 until a value is assigned. The column is an identity key, so new rows carry
        /// -1 until the store assigns the real id.
        /// </summary>
        private int _smlHistId = -1;
        /// <summary>
        /// Starts true even though _smlHistId already holds -1, so flag and value disagree until
        /// the first assignment. No member of this class raises it again afterwards.
        /// </summary>
        private bool _isSmlHistIdNull = true;
        /// <summary>
        /// Raised by each setter call that passes the change check, and lowered only by
        /// SetSmlHistIdNoChange.
        /// </summary>
        private bool _isSmlHistIdChanged = false;
        /// <summary>
        /// No member here lowers it, so after the first assignment only a different key value
        /// counts as a change.
        /// </summary>
        private bool _isSmlHistIdSet = false;
        /// <summary>
        /// Starts null with its Null flag true, so for a new instance the value and IsSmlIdNull
        /// agree until something is assigned.
        /// </summary>
        private int? _smlId;
        private bool _isSmlIdNull = true;
        private bool _isSmlIdChanged = false;
        private bool _isSmlIdSet = false;
        /// <summary>
        /// Each string column starts null with Null true and Set false. Its first assignment
        /// records a change, even of null or an empty string.
        /// </summary>
        private string _smlCislo;
        private bool _isSmlCisloNull = true;
        private bool _isSmlCisloChanged = false;
        private bool _isSmlCisloSet = false;
        private string _smlCisloKlient;
        private bool _isSmlCisloKlientNull = true;
        private bool _isSmlCisloKlientChanged = false;
        private bool _isSmlCisloKlientSet = false;
        /// <summary>
        /// Nullable date columns start without a value. Moving between null and a date is a change
        /// through the HasValue test in the setter.
        /// </summary>
        private DateTime? _smlPlatnostOd;
        private bool _isSmlPlatnostOdNull = true;
        private bool _isSmlPlatnostOdChanged = false;
        private bool _isSmlPlatnostOdSet = false;
        private DateTime? _smlPlatnostDo;
        private bool _isSmlPlatnostDoNull = true;
        private bool _isSmlPlatnostDoChanged = false;
        private bool _isSmlPlatnostDoSet = false;
        private string _smlPredmet;
        private bool _isSmlPredmetNull = true;
        private bool _isSmlPredmetChanged = false;
        private bool _isSmlPredmetSet = false;
        private string _smlPoznamka;
        private bool _isSmlPoznamkaNull = true;
        private bool _isSmlPoznamkaChanged = false;
        private bool _isSmlPoznamkaSet = false;
        /// <summary>
        /// Starts with no amount. The setter tells null from 0m by HasValue, so null to 0m counts
        /// as a change.
        /// </summary>
        private decimal? _smlCenaCelkem;
        private bool _isSmlCenaCelkemNull = true;
        private bool _isSmlCenaCelkemChanged = false;
        private bool _isSmlCenaCelkemSet = false;
        private DateTime? _smlUcinnostOd;
        private bool _isSmlUcinnostOdNull = true;
        private bool _isSmlUcinnostOdChanged = false;
        private bool _isSmlUcinnostOdSet = false;
        private DateTime? _smlUcinnostDo;
        private bool _isSmlUcinnostDoNull = true;
        private bool _isSmlUcinnostDoChanged = false;
        private bool _isSmlUcinnostDoSet = false;
        private DateTime? _smlDatPodpisu;
        private bool _isSmlDatPodpisuNull = true;
        private bool _isSmlDatPodpisuChanged = false;
        private bool _isSmlDatPodpisuSet = false;
        private string _contractUse;
        private bool _isContractUseNull = true;
        private bool _isContractUseChanged = false;
        private bool _isContractUseSet = false;
        /// <summary>
        /// Starts false, the bool default, while its Null flag starts true. IsActive has no IsNull
        /// property, so no public member reads that flag.
        /// </summary>
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        /// <summary>
        /// Starts null and follows the same null-versus-zero rule as _smlId.
        /// </summary>
        private int? _smlInvDueDays;
        private bool _isSmlInvDueDaysNull = true;
        private bool _isSmlInvDueDaysChanged = false;
        private bool _isSmlInvDueDaysSet = false;
        private string _countryId;
        private bool _isCountryIdNull = true;
        private bool _isCountryIdChanged = false;
        private bool _isCountryIdSet = false;
        private string _currencyId;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        private string _smlRegistryNumber;
        private bool _isSmlRegistryNumberNull = true;
        private bool _isSmlRegistryNumberChanged = false;
        private bool _isSmlRegistryNumberSet = false;
        private string _smlArchivingNumber;
        private bool _isSmlArchivingNumberNull = true;
        private bool _isSmlArchivingNumberChanged = false;
        private bool _isSmlArchivingNumberSet = false;
        private string _smlAmendmentNumber;
        private bool _isSmlAmendmentNumberNull = true;
        private bool _isSmlAmendmentNumberChanged = false;
        private bool _isSmlAmendmentNumberSet = false;
        /// <summary>
        /// Starts null and follows the same decimal rules as _smlCenaCelkem.
        /// </summary>
        private decimal? _smlLimit;
        private bool _isSmlLimitNull = true;
        private bool _isSmlLimitChanged = false;
        private bool _isSmlLimitSet = false;
        private string _smlWarranty;
        private bool _isSmlWarrantyNull = true;
        private bool _isSmlWarrantyChanged = false;
        private bool _isSmlWarrantySet = false;
        private string _smlRefUrl;
        private bool _isSmlRefUrlNull = true;
        private bool _isSmlRefUrlChanged = false;
        private bool _isSmlRefUrlSet = false;
        private string _agendaCode;
        private bool _isAgendaCodeNull = true;
        private bool _isAgendaCodeChanged = false;
        private bool _isAgendaCodeSet = false;
        private string _agendaName;
        private bool _isAgendaNameNull = true;
        private bool _isAgendaNameChanged = false;
        private bool _isAgendaNameSet = false;
        /// <summary>
        /// Starts null. Assigning Updated does not touch this field or its flags; the two columns
        /// are kept apart.
        /// </summary>
        private string _updatedBy;
        private bool _isUpdatedByNull = true;
        private bool _isUpdatedByChanged = false;
        private bool _isUpdatedBySet = false;
        private string _centerCode;
        private bool _isCenterCodeNull = true;
        private bool _isCenterCodeChanged = false;
        private bool _isCenterCodeSet = false;
        private string _centerName;
        private bool _isCenterNameNull = true;
        private bool _isCenterNameChanged = false;
        private bool _isCenterNameSet = false;
        private string _projNumber;
        private bool _isProjNumberNull = true;
        private bool _isProjNumberChanged = false;
        private bool _isProjNumberSet = false;
        private string _projName;
        private bool _isProjNameNull = true;
        private bool _isProjNameChanged = false;
        private bool _isProjNameSet = false;
        private string _entityCode;
        private bool _isEntityCodeNull = true;
        private bool _isEntityCodeChanged = false;
        private bool _isEntityCodeSet = false;
        private string _entityName;
        private bool _isEntityNameNull = true;
        private bool _isEntityNameChanged = false;
        private bool _isEntityNameSet = false;
        private string _cinKod;
        private bool _isCinKodNull = true;
        private bool _isCinKodChanged = false;
        private bool _isCinKodSet = false;
        private string _cinNazev;
        private bool _isCinNazevNull = true;
        private bool _isCinNazevChanged = false;
        private bool _isCinNazevSet = false;
        private string _contractTypeCode;
        private bool _isContractTypeCodeNull = true;
        private bool _isContractTypeCodeChanged = false;
        private bool _isContractTypeCodeSet = false;
        private string _contractTypeName;
        private bool _isContractTypeNameNull = true;
        private bool _isContractTypeNameChanged = false;
        private bool _isContractTypeNameSet = false;
        private string _dokTypSmlVztahKod;
        private bool _isDokTypSmlVztahKodNull = true;
        private bool _isDokTypSmlVztahKodChanged = false;
        private bool _isDokTypSmlVztahKodSet = false;
        private string _dokTypSmlVztahNazev;
        private bool _isDokTypSmlVztahNazevNull = true;
        private bool _isDokTypSmlVztahNazevChanged = false;
        private bool _isDokTypSmlVztahNazevSet = false;
        private string _partCode;
        private bool _isPartCodeNull = true;
        private bool _isPartCodeChanged = false;
        private bool _isPartCodeSet = false;
        private string _partName;
        private bool _isPartNameNull = true;
        private bool _isPartNameChanged = false;
        private bool _isPartNameSet = false;
        private string _partCodeBillTo;
        private bool _isPartCodeBillToNull = true;
        private bool _isPartCodeBillToChanged = false;
        private bool _isPartCodeBillToSet = false;
        private string _partNameBillTo;
        private bool _isPartNameBillToNull = true;
        private bool _isPartNameBillToChanged = false;
        private bool _isPartNameBillToSet = false;
        private string _employeeName;
        private bool _isEmployeeNameNull = true;
        private bool _isEmployeeNameChanged = false;
        private bool _isEmployeeNameSet = false;
        private string _purchaseGroupCode;
        private bool _isPurchaseGroupCodeNull = true;
        private bool _isPurchaseGroupCodeChanged = false;
        private bool _isPurchaseGroupCodeSet = false;
        private string _purchaseGroupName;
        private bool _isPurchaseGroupNameNull = true;
        private bool _isPurchaseGroupNameChanged = false;
        private bool _isPurchaseGroupNameSet = false;
        private string _periodName;
        private bool _isPeriodNameNull = true;
        private bool _isPeriodNameChanged = false;
        private bool _isPeriodNameSet = false;
        private string _periodNameLimit;
        private bool _isPeriodNameLimitNull = true;
        private bool _isPeriodNameLimitChanged = false;
        private bool _isPeriodNameLimitSet = false;
        private string _objTreePath;
        private bool _isObjTreePathNull = true;
        private bool _isObjTreePathChanged = false;
        private bool _isObjTreePathSet = false;
        private string _perNameManager;
        private bool _isPerNameManagerNull = true;
        private bool _isPerNameManagerChanged = false;
        private bool _isPerNameManagerSet = false;
        private string _perNameTechnical;
        private bool _isPerNameTechnicalNull = true;
        private bool _isPerNameTechnicalChanged = false;
        private bool _isPerNameTechnicalSet = false;
        private string _perNameSales;
        private bool _isPerNameSalesNull = true;
        private bool _isPerNameSalesChanged = false;
        private bool _isPerNameSalesSet = false;
        private string _perNameSolver;
        private bool _isPerNameSolverNull = true;
        private bool _isPerNameSolverChanged = false;
        private bool _isPerNameSolverSet = false;
        private string _perNameGuarantor;
        private bool _isPerNameGuarantorNull = true;
        private bool _isPerNameGuarantorChanged = false;
        private bool _isPerNameGuarantorSet = false;
        private string _perNameOwner;
        private bool _isPerNameOwnerNull = true;
        private bool _isPerNameOwnerChanged = false;
        private bool _isPerNameOwnerSet = false;
        private string _perNameBudgetOwner;
        private bool _isPerNameBudgetOwnerNull = true;
        private bool _isPerNameBudgetOwnerChanged = false;
        private bool _isPerNameBudgetOwnerSet = false;
        private string _perNameProcurement;
        private bool _isPerNameProcurementNull = true;
        private bool _isPerNameProcurementChanged = false;
        private bool _isPerNameProcurementSet = false;
        private string _perNameFinance;
        private bool _isPerNameFinanceNull = true;
        private bool _isPerNameFinanceChanged = false;
        private bool _isPerNameFinanceSet = false;
        private string _perNameLegalService;
        private bool _isPerNameLegalServiceNull = true;
        private bool _isPerNameLegalServiceChanged = false;
        private bool _isPerNameLegalServiceSet = false;
        private string _perNameSecurity;
        private bool _isPerNameSecurityNull = true;
        private bool _isPerNameSecurityChanged = false;
        private bool _isPerNameSecuritySet = false;
        private string _perNameRiskManager;
        private bool _isPerNameRiskManagerNull = true;
        private bool _isPerNameRiskManagerChanged = false;
        private bool _isPerNameRiskManagerSet = false;
        private string _perNameCompliance;
        private bool _isPerNameComplianceNull = true;
        private bool _isPerNameComplianceChanged = false;
        private bool _isPerNameComplianceSet = false;
        private string _dim1;
        private bool _isDim1Null = true;
        private bool _isDim1Changed = false;
        private bool _isDim1Set = false;
        private string _dim2;
        private bool _isDim2Null = true;
        private bool _isDim2Changed = false;
        private bool _isDim2Set = false;
        private string _dim3;
        private bool _isDim3Null = true;
        private bool _isDim3Changed = false;
        private bool _isDim3Set = false;
        private string _dim4;
        private bool _isDim4Null = true;
        private bool _isDim4Changed = false;
        private bool _isDim4Set = false;
        private string _dim5;
        private bool _isDim5Null = true;
        private bool _isDim5Changed = false;
        private bool _isDim5Set = false;
        /// <summary>
        /// Starts at default(DateTime), which is DateTime.MinValue, because the type is not
        /// nullable. Only the Set flag shows whether a real value was assigned.
        /// </summary>
        private DateTime _inserted;
        private bool _isInsertedNull = true;
        private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        /// <summary>
        /// Starts null, with its own three flags, and has no link to _inserted or _updatedBy in any
        /// member here.
        /// </summary>
        private DateTime? _updated;
        private bool _isUpdatedNull = true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;
        /// <summary>
        /// Starts at default(Guid) because Guid is a value type, so the value alone cannot show
        /// whether anything was assigned. The Set and Null flags carry that.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private string _smlCisloMaster;
        private bool _isSmlCisloMasterNull = true;
        private bool _isSmlCisloMasterChanged = false;
        private bool _isSmlCisloMasterSet = false;
        private string _perNameOtherList;
        private bool _isPerNameOtherListNull = true;
        private bool _isPerNameOtherListChanged = false;
        private bool _isPerNameOtherListSet = false;
        private string _labelList;
        private bool _isLabelListNull = true;
        private bool _isLabelListChanged = false;
        private bool _isLabelListSet = false;
        /// <summary>
        /// Starts null. CancelDate and EndDate each have their own flags, and no member here ties
        /// one date to the other.
        /// </summary>
        private DateTime? _cancelDate;
        private bool _isCancelDateNull = true;
        private bool _isCancelDateChanged = false;
        private bool _isCancelDateSet = false;
        private DateTime? _endDate;
        private bool _isEndDateNull = true;
        private bool _isEndDateChanged = false;
        private bool _isEndDateSet = false;
        
        /// <summary>
        /// The attribute names the column and marks it as primary key, identity and required. The
        /// property itself checks none of these and accepts any int, including 0 and negative
        /// numbers.
        /// </summary>
        [DbField("SmlHistId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SmlHistId
        {
            // When the check passes, it raises Set and Changed, lowers Null and stores the value.
            // When the check fails nothing is touched, so assigning the key it already holds
            // leaves a lowered Changed flag lowered.
            set
            {
                // The first assignment always counts as a change, even when it equals the initial
                // -1, because _isSmlHistIdSet is still false.
                if (_smlHistId != value || !(_isSmlHistIdSet))
                {
                    _isSmlHistIdSet = true;
                    _isSmlHistIdChanged = true;
                    // Lowered for good on the first assignment, since no method for the key raises
                    // it again.
                    _isSmlHistIdNull = false;
                    _smlHistId = value;
                }
            }
            // Reading never touches a flag. Before any assignment this returns -1 while Set is
            // still false.
            get
            {
                return _smlHistId;
            }
        }
        /// <summary>
        /// Clears only the Changed flag and leaves the value untouched. The key has no Null
        /// accessor because the column is required.
        /// </summary>
        public void SetSmlHistIdNoChange()
        {
            // Calling this before the first assignment has no lasting effect: that assignment
            // raises Changed again because Set is still false.
            _isSmlHistIdChanged = false;
        }

        /// <summary>
        /// The attribute marks the column nullable with no length. The int? type lets the setter
        /// carry null as a value, apart from the Null flag.
        /// </summary>
        [DbField("SmlId", IsNullable = true)]
        public int? SmlId
        {
            // Example: with 7 stored and Set true, assigning 7 fails all three tests and nothing
            // changes. Assigning 8 passes the first test and stores 8 with Changed raised.
            set
            {
                // Both halves are needed. GetValueOrDefault alone treats null and 0 as equal, and
                // HasValue catches that case. For example, null to 0 gives 0 == 0 but HasValue
                // differs, so it counts as a change.
                if (_smlId.GetValueOrDefault() != value.GetValueOrDefault() || _smlId.HasValue != value.HasValue || !(_isSmlIdSet))
                {
                    _isSmlIdSet = true;
                    _isSmlIdChanged = true;
                    // Any assignment clears the Null flag, even when the value assigned is null.
                    // IsSmlIdNull reports only calls to SetSmlIdNull.
                    _isSmlIdNull = false;
                    _smlId = value;
                }
            }
            get
            {
                // After SetSmlIdNull this still returns the old number, for example 7, so callers
                // must read IsSmlIdNull to see the cleared state.
                return _smlId;
            }
        }
        /// <summary>
        /// A new instance answers true here before anything is assigned, because the flag starts
        /// true. It turns false after the first setter call that passes the change check.
        /// </summary>
        public bool IsSmlIdNull
        {
            get
            {
                return _isSmlIdNull;
            }
        }
        /// <summary>
        /// Marks the column as cleared without touching _smlId or _isSmlIdSet, so the getter still
        /// returns the previous value.
        /// </summary>
        public void SetSmlIdNull()
        {
            // The base SetValue call comes first, then the local flags. Both are kept in step for
            // this column.
            SetValue("SmlId", null);
            // Example: 7 stored, then SetSmlIdNull, then 7 assigned again. The setter check fails
            // because _smlId is still 7 and Set is true, so IsSmlIdNull stays true. Assigning 8 or
            // null passes the check and clears it.
            _isSmlIdNull = true;
            _isSmlIdChanged = true;
        }
        /// <summary>
        /// Clears only the Changed flag. Set and Null stay as they are, so a later save skips this
        /// column but IsSmlIdNull still answers as before.
        /// </summary>
        public void SetSmlIdNoChange()
        {
            // Lowers only the local Changed flag; it does not undo the SetValue call made by
            // SetSmlIdNull.
            _isSmlIdChanged = false;
        }

        /// <summary>
        /// Strings up to 200 characters. The setter does not trim or check the length.
        /// </summary>
        [DbField("SmlCislo", IsNullable = true, Length = 200)]
        public string SmlCislo
        {
            set
            {
                // String != is an ordinal, case-sensitive comparison, so "abc" to "ABC" counts as
                // a change. The same value assigned again after the first time is ignored, unless
                // the column was cleared with SetSmlCisloNull.
                if (_smlCislo != value || !(_isSmlCisloSet))
                {
                    _isSmlCisloSet = true;
                    _isSmlCisloChanged = true;
                    // After SetSmlCisloNull, assigning the same old value still passes the check
                    // above, so the Null flag is cleared. For example, "A", then
                    // SetSmlCisloNull(), then "A" again leaves IsSmlCisloNull false.
                    _isSmlCisloNull = false;
                    _smlCislo = value;
                }
            }
            get
            {
                // Returns null before any assignment. After SetSmlCisloNull it still returns the
                // last string assigned, so a null result and IsSmlCisloNull do not always agree.
                return _smlCislo;
            }
        }
        /// <summary>
        /// Example: a fresh entity answers true. Assigning null as the first value passes the check
        /// through Set and turns this false, while the getter still returns null.
        /// </summary>
        public bool IsSmlCisloNull
        {
            get
            {
                return _isSmlCisloNull;
            }
        }
        /// <summary>
        /// Leaves _smlCislo as it was. Callers that read SmlCislo after clearing must check
        /// IsSmlCisloNull first.
        /// </summary>
        public void SetSmlCisloNull()
        {
            SetValue("SmlCislo", null);
            // Set stays true, so afterwards only a string different from the kept one passes the
            // setter check. With "A" kept, assigning "A" leaves this flag true, while "B" or null
            // clears it.
            _isSmlCisloNull = true;
            _isSmlCisloChanged = true;
        }
        public void SetSmlCisloNoChange()
        {
            // Lowers only Changed. A Null flag raised by SetSmlCisloNull stays raised.
            _isSmlCisloChanged = false;
        }

        /// <summary>
        /// Follows the same rules as SmlCislo: an ordinal comparison, and a declared length of 200
        /// that the setter does not check.
        /// </summary>
        [DbField("SmlCisloKlient", IsNullable = true, Length = 200)]
        public string SmlCisloKlient
        {
            set
            {
                // Example: "K-1" stored with Set true. Assigning "k-1" passes because the case
                // differs, assigning "K-1" does nothing, and assigning null passes and stores
                // null.
                if (_smlCisloKlient != value || !(_isSmlCisloKlientSet))
                {
                    _isSmlCisloKlientSet = true;
                    _isSmlCisloKlientChanged = true;
                    _isSmlCisloKlientNull = false;
                    _smlCisloKlient = value;
                }
            }
            get
            {
                return _smlCisloKlient;
            }
        }
        /// <summary>
        /// True both for a new instance and after SetSmlCisloKlientNull. Only a setter call that
        /// passes the check makes it false.
        /// </summary>
        public bool IsSmlCisloKlientNull
        {
            get
            {
                return _isSmlCisloKlientNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with the column name and null before raising the local flags.
        /// _smlCisloKlient keeps its text.
        /// </summary>
        public void SetSmlCisloKlientNull()
        {
            SetValue("SmlCisloKlient", null);
            _isSmlCisloKlientNull = true;
            _isSmlCisloKlientChanged = true;
        }
        /// <summary>
        /// Lowers Changed only; the value and the Set and Null flags stay as they were.
        /// </summary>
        public void SetSmlCisloKlientNoChange()
        {
            _isSmlCisloKlientChanged = false;
        }

        /// <summary>
        /// The attribute marks the column nullable. A null assigned through DateTime? is stored as
        /// a value, which is a separate state from the one SetSmlPlatnostOdNull records.
        /// </summary>
        [DbField("SmlPlatnostOd", IsNullable = true)]
        public DateTime? SmlPlatnostOd
        {
            set
            {
                // DateTime equality compares ticks only, so two values with the same ticks but a
                // different Kind count as equal and are not recorded as a change.
                if (_smlPlatnostOd.HasValue != value.HasValue || (_smlPlatnostOd.HasValue && value.HasValue && _smlPlatnostOd.GetValueOrDefault() != value.GetValueOrDefault()) || !(_isSmlPlatnostOdSet))
                {
                    // Example: with date d stored, assigning d again does nothing and assigning d
                    // plus one tick passes. Assigning null passes the HasValue test and stores
                    // null.
                    _isSmlPlatnostOdSet = true;
                    _isSmlPlatnostOdChanged = true;
                    // Assigning null here still clears the Null flag. Use SetSmlPlatnostOdNull to
                    // mark the column as cleared.
                    _isSmlPlatnostOdNull = false;
                    _smlPlatnostOd = value;
                }
            }
            get
            {
                return _smlPlatnostOd;
            }
        }
        /// <summary>
        /// Example: date d kept after SetSmlPlatnostOdNull. Assigning d leaves this true because
        /// the setter sees no change, while assigning null or another date turns it false.
        /// </summary>
        public bool IsSmlPlatnostOdNull
        {
            get
            {
                return _isSmlPlatnostOdNull;
            }
        }
        /// <summary>
        /// Leaves _smlPlatnostOd unchanged, so the getter may still return a date while
        /// IsSmlPlatnostOdNull is true.
        /// </summary>
        public void SetSmlPlatnostOdNull()
        {
            SetValue("SmlPlatnostOd", null);
            _isSmlPlatnostOdNull = true;
            _isSmlPlatnostOdChanged = true;
        }
        public void SetSmlPlatnostOdNoChange()
        {
            // Lowers Changed only; a later SetSmlPlatnostOdNull raises it again.
            _isSmlPlatnostOdChanged = false;
        }

        /// <summary>
        /// Same attribute settings as SmlPlatnostOd. No member here compares the two dates.
        /// </summary>
        [DbField("SmlPlatnostDo", IsNullable = true)]
        public DateTime? SmlPlatnostDo
        {
            set
            {
                // Same three-part test as SmlPlatnostOd: a change of HasValue, two different
                // dates, or no earlier assignment.
                if (_smlPlatnostDo.HasValue != value.HasValue || (_smlPlatnostDo.HasValue && value.HasValue && _smlPlatnostDo.GetValueOrDefault() != value.GetValueOrDefault()) || !(_isSmlPlatnostDoSet))
                {
                    _isSmlPlatnostDoSet = true;
                    _isSmlPlatnostDoChanged = true;
                    _isSmlPlatnostDoNull = false;
                    _smlPlatnostDo = value;
                }
            }
            get
            {
                // Returns the stored date even when it lies before SmlPlatnostOd, since the setter
                // checks no order between the two.
                return _smlPlatnostDo;
            }
        }
        /// <summary>
        /// Starts true. Only a setter call that passes the check lowers it, and only
        /// SetSmlPlatnostDoNull raises it.
        /// </summary>
        public bool IsSmlPlatnostDoNull
        {
            get
            {
                return _isSmlPlatnostDoNull;
            }
        }
        public void SetSmlPlatnostDoNull()
        {
            // The base call comes first, then Null and Changed are raised. Set and _smlPlatnostDo
            // are left alone.
            SetValue("SmlPlatnostDo", null);
            _isSmlPlatnostDoNull = true;
            _isSmlPlatnostDoChanged = true;
        }
        public void SetSmlPlatnostDoNoChange()
        {
            // Lowering Changed here does not lower Null, so a cleared column is still reported as
            // null.
            _isSmlPlatnostDoChanged = false;
        }

        /// <summary>
        /// Required column, so it has no IsNull accessor and no SetNull method. Null can still be
        /// assigned through the setter.
        /// </summary>
        [DbField("SmlPredmet", Length = 500, IsRequired = true)]
        public string SmlPredmet
        {
            // Example: a first assignment of an empty string passes through Set and is stored.
            // Assigning an empty string again later does nothing because the strings are equal.
            set
            {
                if (_smlPredmet != value || !(_isSmlPredmetSet))
                {
                    _isSmlPredmetSet = true;
                    _isSmlPredmetChanged = true;
                    // Lowers a Null flag that no public member reads, since this column has no
                    // IsNull property.
                    _isSmlPredmetNull = false;
                    _smlPredmet = value;
                }
            }
            get
            {
                return _smlPredmet;
            }
        }
        /// <summary>
        /// The only member that lowers Changed for this column. There is no SetNull method to raise
        /// it without a new value.
        /// </summary>
        public void SetSmlPredmetNoChange()
        {
            _isSmlPredmetChanged = false;
        }

        /// <summary>
        /// Declared length 1000, which the setter does not check; a longer string is stored as
        /// given.
        /// </summary>
        [DbField("SmlPoznamka", IsNullable = true, Length = 1000)]
        public string SmlPoznamka
        {
            set
            {
                // Same ordinal test as the other strings: with "x" stored, assigning "x " with a
                // trailing space counts as a change.
                if (_smlPoznamka != value || !(_isSmlPoznamkaSet))
                {
                    _isSmlPoznamkaSet = true;
                    _isSmlPoznamkaChanged = true;
                    _isSmlPoznamkaNull = false;
                    _smlPoznamka = value;
                }
            }
            get
            {
                return _smlPoznamka;
            }
        }
        /// <summary>
        /// Starts true. A setter call that passes the check turns it false, even when the value it
        /// assigns is null.
        /// </summary>
        public bool IsSmlPoznamkaNull
        {
            get
            {
                return _isSmlPoznamkaNull;
            }
        }
        /// <summary>
        /// Keeps _smlPoznamka and Set as they are. After this, assigning the kept text does not
        /// clear the Null flag, while any other text or null does.
        /// </summary>
        public void SetSmlPoznamkaNull()
        {
            SetValue("SmlPoznamka", null);
            _isSmlPoznamkaNull = true;
            _isSmlPoznamkaChanged = true;
        }
        /// <summary>
        /// Lowers only Changed, and calling it twice has the same effect as once.
        /// </summary>
        public void SetSmlPoznamkaNoChange()
        {
            _isSmlPoznamkaChanged = false;
        }

        /// <summary>
        /// The attribute gives no precision or scale, and the setter stores whatever decimal it
        /// receives.
        /// </summary>
        [DbField("SmlCenaCelkem", IsNullable = true)]
        public decimal? SmlCenaCelkem
        {
            set
            {
                // Decimal equality ignores scale, so 1.0m to 1.00m is not a change and the stored
                // scale stays at 1.0m.
                if (_smlCenaCelkem.GetValueOrDefault() != value.GetValueOrDefault() || _smlCenaCelkem.HasValue != value.HasValue || !(_isSmlCenaCelkemSet))
                {
                    _isSmlCenaCelkemSet = true;
                    _isSmlCenaCelkemChanged = true;
                    _isSmlCenaCelkemNull = false;
                    _smlCenaCelkem = value;
                }
            }
            get
            {
                // Example: assign 100.50m, then SetSmlCenaCelkemNull, then 100.5m. The setter
                // finds 100.50m equal to 100.5m with Set true, so nothing changes and
                // IsSmlCenaCelkemNull stays true.
                return _smlCenaCelkem;
            }
        }
        /// <summary>
        /// Starts true. Assigning null while an amount is stored passes the HasValue test, so 100m
        /// to null turns this false with the getter returning null.
        /// </summary>
        public bool IsSmlCenaCelkemNull
        {
            get
            {
                return _isSmlCenaCelkemNull;
            }
        }
        /// <summary>
        /// Clears the column and sets Changed, but _smlCenaCelkem keeps its last amount.
        /// </summary>
        public void SetSmlCenaCelkemNull()
        {
            SetValue("SmlCenaCelkem", null);
            _isSmlCenaCelkemNull = true;
            _isSmlCenaCelkemChanged = true;
        }
        public void SetSmlCenaCelkemNoChange()
        {
            // Lowers Changed only; the kept amount and the Null flag stay.
            _isSmlCenaCelkemChanged = false;
        }

        /// <summary>
        /// A nullable date with the same tick-only comparison as the other date columns.
        /// </summary>
        [DbField("SmlUcinnostOd", IsNullable = true)]
        public DateTime? SmlUcinnostOd
        {
            set
            {
                // Example: with no earlier assignment, assigning null passes only through the Set
                // test. It raises Changed and lowers Null although the value stays null.
                if (_smlUcinnostOd.HasValue != value.HasValue || (_smlUcinnostOd.HasValue && value.HasValue && _smlUcinnostOd.GetValueOrDefault() != value.GetValueOrDefault()) || !(_isSmlUcinnostOdSet))
                {
                    _isSmlUcinnostOdSet = true;
                    _isSmlUcinnostOdChanged = true;
                    _isSmlUcinnostOdNull = false;
                    _smlUcinnostOd = value;
                }
            }
            get
            {
                return _smlUcinnostOd;
            }
        }
        /// <summary>
        /// Answers for this column only; SmlUcinnostDo and the validity dates have their own flags.
        /// </summary>
        public bool IsSmlUcinnostOdNull
        {
            get
            {
                return _isSmlUcinnostOdNull;
            }
        }
        public void SetSmlUcinnostOdNull()
        {
            // Keeps _smlUcinnostOd. A later assignment equal to the kept date does not lower the
            // Null flag raised here.
            SetValue("SmlUcinnostOd", null);
            _isSmlUcinnostOdNull = true;
            _isSmlUcinnostOdChanged = true;
        }
        public void SetSmlUcinnostOdNoChange()
        {
            // Lowers Changed only, leaving the date and the Null flag as they are.
            _isSmlUcinnostOdChanged = false;
        }

        /// <summary>
        /// No member here checks that SmlUcinnostDo comes after SmlUcinnostOd; each date is stored
        /// as given.
        /// </summary>
        [DbField("SmlUcinnostDo", IsNullable = true)]
        public DateTime? SmlUcinnostDo
        {
            set
            {
                // Example: with a date stored, assigning a value with the same ticks but another
                // Kind fails the test, and the Kind already stored is kept.
                if (_smlUcinnostDo.HasValue != value.HasValue || (_smlUcinnostDo.HasValue && value.HasValue && _smlUcinnostDo.GetValueOrDefault() != value.GetValueOrDefault()) || !(_isSmlUcinnostDoSet))
                {
                    _isSmlUcinnostDoSet = true;
                    _isSmlUcinnostDoChanged = true;
                    _isSmlUcinnostDoNull = false;
                    _smlUcinnostDo = value;
                }
            }
            get
            {
                return _smlUcinnostDo;
            }
        }
        /// <summary>
        /// Starts true, and after the first successful assignment only SetSmlUcinnostDoNull raises
        /// it again.
        /// </summary>
        public bool IsSmlUcinnostDoNull
        {
            get
            {
                return _isSmlUcinnostDoNull;
            }
        }
        public void SetSmlUcinnostDoNull()
        {
            // Calls the base SetValue with "SmlUcinnostDo" and null, then raises the local flags.
            // _smlUcinnostDo keeps its date.
            SetValue("SmlUcinnostDo", null);
            _isSmlUcinnostDoNull = true;
            _isSmlUcinnostDoChanged = true;
        }
        public void SetSmlUcinnostDoNoChange()
        {
            // Lowers Changed only.
            _isSmlUcinnostDoChanged = false;
        }

        /// <summary>
        /// A nullable date with its own flags. No member here compares it with the validity or
        /// effect dates.
        /// </summary>
        [DbField("SmlDatPodpisu", IsNullable = true)]
        public DateTime? SmlDatPodpisu
        {
            set
            {
                // Example: null already stored after an earlier assignment. Assigning null again
                // fails every test and nothing changes.
                if (_smlDatPodpisu.HasValue != value.HasValue || (_smlDatPodpisu.HasValue && value.HasValue && _smlDatPodpisu.GetValueOrDefault() != value.GetValueOrDefault()) || !(_isSmlDatPodpisuSet))
                {
                    _isSmlDatPodpisuSet = true;
                    _isSmlDatPodpisuChanged = true;
                    _isSmlDatPodpisuNull = false;
                    _smlDatPodpisu = value;
                }
            }
            get
            {
                return _smlDatPodpisu;
            }
        }
        /// <summary>
        /// Starts true. After SetSmlDatPodpisuNull it stays true until a value different from the
        /// kept date is assigned.
        /// </summary>
        public bool IsSmlDatPodpisuNull
        {
            get
            {
                return _isSmlDatPodpisuNull;
            }
        }
        public void SetSmlDatPodpisuNull()
        {
            // Leaves _smlDatPodpisu and Set as they are.
            SetValue("SmlDatPodpisu", null);
            _isSmlDatPodpisuNull = true;
            _isSmlDatPodpisuChanged = true;
        }
        public void SetSmlDatPodpisuNoChange()
        {
            // Lowers Changed only.
            _isSmlDatPodpisuChanged = false;
        }

        /// <summary>
        /// Declared length 500, which the setter does not check.
        /// </summary>
        [DbField("ContractUse", IsNullable = true, Length = 500)]
        public string ContractUse
        {
            set
            {
                // Example: with "A" stored, assigning "A" does nothing. Assigning null passes,
                // stores null and lowers the Null flag.
                if (_contractUse != value || !(_isContractUseSet))
                {
                    _isContractUseSet = true;
                    _isContractUseChanged = true;
                    _isContractUseNull = false;
                    _contractUse = value;
                }
            }
            get
            {
                return _contractUse;
            }
        }
        public bool IsContractUseNull
        {
            get
            {
                return _isContractUseNull;
            }
        }
        public void SetContractUseNull()
        {
            // Calls the base SetValue with "ContractUse" and null before raising the local flags.
            // _contractUse keeps its text.
            SetValue("ContractUse", null);
            _isContractUseNull = true;
            _isContractUseChanged = true;
        }
        public void SetContractUseNoChange()
        {
            // Lowers Changed only.
            _isContractUseChanged = false;
        }

        /// <summary>
        /// Required bool column, so it has no null state. The first assignment of false still
        /// counts as a change because _isIsActiveSet is false at that point.
        /// </summary>
        [DbField("IsActive", IsRequired = true)]
        public bool IsActive
        {
            set
            {
                // After the first assignment only a flip counts. Assigning false, false, true
                // raises Changed on the first and third calls and does nothing on the second.
                if (_isActive != value || !(_isIsActiveSet))
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    // Lowers a Null flag that no public member reads for this column.
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
            get
            {
                // Returns false before any assignment, the same as an assigned false. Only the
                // private Set flag tells the two apart.
                return _isActive;
            }
        }
        /// <summary>
        /// Lowers Changed only. With no SetNull for this column, only an assignment that passes the
        /// check raises it again.
        /// </summary>
        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        /// <summary>
        /// The attribute marks the column nullable. The int? type lets null and 0 both be stored as
        /// values.
        /// </summary>
        [DbField("SmlInvDueDays", IsNullable = true)]
        public int? SmlInvDueDays
        {
            set
            {
                // Same null-versus-zero rule as SmlId. For example, null to 0 days counts as a
                // change through HasValue.
                if (_smlInvDueDays.GetValueOrDefault() != value.GetValueOrDefault() || _smlInvDueDays.HasValue != value.HasValue || !(_isSmlInvDueDaysSet))
                {
                    _isSmlInvDueDaysSet = true;
                    _isSmlInvDueDaysChanged = true;
                    _isSmlInvDueDaysNull = false;
                    // No range check: a negative count such as -5 is stored as given.
                    _smlInvDueDays = value;
                }
            }
            get
            {
                return _smlInvDueDays;
            }
        }
        /// <summary>
        /// Starts true. After SetSmlInvDueDaysNull with 30 kept, assigning 30 leaves it true, while
        /// assigning 31 or null turns it false.
        /// </summary>
        public bool IsSmlInvDueDaysNull
        {
            get
            {
                return _isSmlInvDueDaysNull;
            }
        }
        public void SetSmlInvDueDaysNull()
        {
            // The base call comes first, then Null and Changed are raised. _smlInvDueDays keeps
            // its count.
            SetValue("SmlInvDueDays", null);
            _isSmlInvDueDaysNull = true;
            _isSmlInvDueDaysChanged = true;
        }
        public void SetSmlInvDueDaysNoChange()
        {
            // Lowers Changed only.
            _isSmlInvDueDaysChanged = false;
        }

        /// <summary>
        /// Two characters. The setter does not enforce the length, the case or the format.
        /// </summary>
        [DbField("CountryId", IsNullable = true, Length = 2)]
        public string CountryId
        {
            set
            {
                // Example: with "cz" stored, assigning "CZ" counts as a change because the
                // comparison is ordinal. Assigning "cz" again does nothing.
                if (_countryId != value || !(_isCountryIdSet))
                {
                    _isCountryIdSet = true;
                    _isCountryIdChanged = true;
                    _isCountryIdNull = false;
                    _countryId = value;
                }
            }
            get
            {
                return _countryId;
            }
        }
        /// <summary>
        /// Starts true. Once a successful assignment has lowered it, only SetCountryIdNull raises
        /// it again.
        /// </summary>
        public bool IsCountryIdNull
        {
            get
            {
                return _isCountryIdNull;
            }
        }
        public void SetCountryIdNull()
        {
            // Keeps _countryId and Set, so assigning the kept code again afterwards leaves the
            // Null flag raised.
            SetValue("CountryId", null);
            _isCountryIdNull = true;
            _isCountryIdChanged = true;
        }
        public void SetCountryIdNoChange()
        {
            // Lowers Changed only.
            _isCountryIdChanged = false;
        }

        /// <summary>
        /// Three characters, with no check in the setter.
        /// </summary>
        [DbField("CurrencyId", IsNullable = true, Length = 3)]
        public string CurrencyId
        {
            set
            {
                // Example: "EUR " with a trailing space differs from "EUR", so it counts as a
                // change and is stored with the space.
                if (_currencyId != value || !(_isCurrencyIdSet))
                {
                    _isCurrencyIdSet = true;
                    _isCurrencyIdChanged = true;
                    _isCurrencyIdNull = false;
                    _currencyId = value;
                }
            }
            get
            {
                return _currencyId;
            }
        }
        /// <summary>
        /// Starts true, and is raised again after assignment only by SetCurrencyIdNull.
        /// </summary>
        public bool IsCurrencyIdNull
        {
            get
            {
                return _isCurrencyIdNull;
            }
        }
        public void SetCurrencyIdNull()
        {
            // Calls the base SetValue with "CurrencyId" and null, then raises the local flags.
            // _currencyId keeps its code.
            SetValue("CurrencyId", null);
            _isCurrencyIdNull = true;
            _isCurrencyIdChanged = true;
        }
        public void SetCurrencyIdNoChange()
        {
            // Lowers Changed only.
            _isCurrencyIdChanged = false;
        }

        /// <summary>
        /// Declared length 500, which the setter does not check. This number has its own flags,
        /// apart from the archiving and amendment numbers.
        /// </summary>
        [DbField("SmlRegistryNumber", IsNullable = true, Length = 500)]
        public string SmlRegistryNumber
        {
            set
            {
                // Example: with "R1" stored, assigning "R1" does nothing, while "r1" or null
                // passes and is stored.
                if (_smlRegistryNumber != value || !(_isSmlRegistryNumberSet))
                {
                    _isSmlRegistryNumberSet = true;
                    _isSmlRegistryNumberChanged = true;
                    _isSmlRegistryNumberNull = false;
                    _smlRegistryNumber = value;
                }
            }
            get
            {
                return _smlRegistryNumber;
            }
        }
        public bool IsSmlRegistryNumberNull
        {
            get
            {
                return _isSmlRegistryNumberNull;
            }
        }
        public void SetSmlRegistryNumberNull()
        {
            // Keeps _smlRegistryNumber. Assigning the kept number afterwards does not lower the
            // Null flag raised here.
            SetValue("SmlRegistryNumber", null);
            _isSmlRegistryNumberNull = true;
            _isSmlRegistryNumberChanged = true;
        }
        public void SetSmlRegistryNumberNoChange()
        {
            _isSmlRegistryNumberChanged = false;
        }

        /// <summary>
        /// Declared length 500, which the setter does not check, and its own flags.
        /// </summary>
        [DbField("SmlArchivingNumber", IsNullable = true, Length = 500)]
        public string SmlArchivingNumber
        {
            set
            {
                // Example: with no earlier assignment, assigning an empty string passes through
                // Set. The same empty string assigned later does nothing.
                if (_smlArchivingNumber != value || !(_isSmlArchivingNumberSet))
                {
                    _isSmlArchivingNumberSet = true;
                    _isSmlArchivingNumberChanged = true;
                    _isSmlArchivingNumberNull = false;
                    _smlArchivingNumber = value;
                }
            }
            get
            {
                return _smlArchivingNumber;
            }
        }
        public bool IsSmlArchivingNumberNull
        {
            get
            {
                return _isSmlArchivingNumberNull;
            }
        }
        public void SetSmlArchivingNumberNull()
        {
            // Calls the base SetValue with "SmlArchivingNumber" and null before raising Null and
            // Changed. The text stays in _smlArchivingNumber.
            SetValue("SmlArchivingNumber", null);
            _isSmlArchivingNumberNull = true;
            _isSmlArchivingNumberChanged = true;
        }
        public void SetSmlArchivingNumberNoChange()
        {
            _isSmlArchivingNumberChanged = false;
        }

        /// <summary>
        /// Declared length 400, smaller than the 500 of the registry and archiving numbers. The
        /// setter checks none of these lengths.
        /// </summary>
        [DbField("SmlAmendmentNumber", IsNullable = true, Length = 400)]
        public string SmlAmendmentNumber
        {
            set
            {
                // Uses the same ordinal test as the other strings: "A1" to "a1" is a change, "A1"
                // to "A1" is not.
                if (_smlAmendmentNumber != value || !(_isSmlAmendmentNumberSet))
                {
                    _isSmlAmendmentNumberSet = true;
                    _isSmlAmendmentNumberChanged = true;
                    _isSmlAmendmentNumberNull = false;
                    _smlAmendmentNumber = value;
                }
            }
            get
            {
                return _smlAmendmentNumber;
            }
        }
        public bool IsSmlAmendmentNumberNull
        {
            get
            {
                return _isSmlAmendmentNumberNull;
            }
        }
        public void SetSmlAmendmentNumberNull()
        {
            // Keeps _smlAmendmentNumber and Set. Only a different value or null assigned later
            // lowers the Null flag.
            SetValue("SmlAmendmentNumber", null);
            _isSmlAmendmentNumberNull = true;
            _isSmlAmendmentNumberChanged = true;
        }
        public void SetSmlAmendmentNumberNoChange()
        {
            _isSmlAmendmentNumberChanged = false;
        }

        /// <summary>
        /// The attribute gives no precision or scale. No member here compares SmlLimit with
        /// SmlCenaCelkem; each amount is stored on its own.
        /// </summary>
        [DbField("SmlLimit", IsNullable = true)]
        public decimal? SmlLimit
        {
            set
            {
                // Same decimal rule as SmlCenaCelkem. A change of scale alone is not recorded.
                if (_smlLimit.GetValueOrDefault() != value.GetValueOrDefault() || _smlLimit.HasValue != value.HasValue || !(_isSmlLimitSet))
                {
                    _isSmlLimitSet = true;
                    _isSmlLimitChanged = true;
                    _isSmlLimitNull = false;
                    _smlLimit = value;
                }
            }
            get
            {
                // Example: assign 5000m, then SetSmlLimitNull, then 5000.00m. The values are equal
                // with Set true, so nothing changes and IsSmlLimitNull stays true.
                return _smlLimit;
            }
        }
        /// <summary>
        /// Starts true. Assigning null while an amount is stored passes the HasValue test and turns
        /// it false.
        /// </summary>
        public bool IsSmlLimitNull
        {
            get
            {
                return _isSmlLimitNull;
            }
        }
        public void SetSmlLimitNull()
        {
            // The base call comes first, then the local flags. _smlLimit keeps its amount.
            SetValue("SmlLimit", null);
            _isSmlLimitNull = true;
            _isSmlLimitChanged = true;
        }
        public void SetSmlLimitNoChange()
        {
            // Lowers Changed only.
            _isSmlLimitChanged = false;
        }

        /// <summary>
        /// Declared length 500, which the setter does not check.
        /// </summary>
        [DbField("SmlWarranty", IsNullable = true, Length = 500)]
        public string SmlWarranty
        {
            set
            {
                // Example: with "12 m" stored, assigning "12m" counts as a change, since spacing
                // differences are compared as they stand.
                if (_smlWarranty != value || !(_isSmlWarrantySet))
                {
                    _isSmlWarrantySet = true;
                    _isSmlWarrantyChanged = true;
                    _isSmlWarrantyNull = false;
                    _smlWarranty = value;
                }
            }
            get
            {
                return _smlWarranty;
            }
        }
        public bool IsSmlWarrantyNull
        {
            get
            {
                return _isSmlWarrantyNull;
            }
        }
        public void SetSmlWarrantyNull()
        {
            // Keeps _smlWarranty. The getter still returns the text while IsSmlWarrantyNull is
            // true.
            SetValue("SmlWarranty", null);
            _isSmlWarrantyNull = true;
            _isSmlWarrantyChanged = true;
        }
        public void SetSmlWarrantyNoChange()
        {
            _isSmlWarrantyChanged = false;
        }

        /// <summary>
        /// The Length of -1 is passed to DbField as it stands. The setter applies no length limit.
        /// </summary>
        [DbField("SmlRefUrl", IsNullable = true, Length = -1)]
        public string SmlRefUrl
        {
            set
            {
                // Stores any string as given, with no format check, so an empty string or plain
                // text is accepted the same way.
                if (_smlRefUrl != value || !(_isSmlRefUrlSet))
                {
                    _isSmlRefUrlSet = true;
                    _isSmlRefUrlChanged = true;
                    _isSmlRefUrlNull = false;
                    _smlRefUrl = value;
                }
            }
            get
            {
                return _smlRefUrl;
            }
        }
        public bool IsSmlRefUrlNull
        {
            get
            {
                return _isSmlRefUrlNull;
            }
        }
        public void SetSmlRefUrlNull()
        {
            // Calls the base SetValue with "SmlRefUrl" and null, then raises the local flags.
            // _smlRefUrl keeps its text.
            SetValue("SmlRefUrl", null);
            _isSmlRefUrlNull = true;
            _isSmlRefUrlChanged = true;
        }
        public void SetSmlRefUrlNoChange()
        {
            // Lowers Changed only.
            _isSmlRefUrlChanged = false;
        }

        /// <summary>
        /// Declared length 50. No member here keeps AgendaCode and AgendaName in step; each has its
        /// own flags.
        /// </summary>
        [DbField("AgendaCode", IsNullable = true, Length = 50)]
        public string AgendaCode
        {
            set
            {
                // Example: assigning a new AgendaCode raises only its own Changed flag. AgendaName
                // keeps its value and flags until it is assigned too.
                if (_agendaCode != value || !(_isAgendaCodeSet))
                {
                    _isAgendaCodeSet = true;
                    _isAgendaCodeChanged = true;
                    _isAgendaCodeNull = false;
                    _agendaCode = value;
                }
            }
            get
            {
                return _agendaCode;
            }
        }
        /// <summary>
        /// Starts true. After SetAgendaCodeNull it stays true until a value different from the kept
        /// one is assigned.
        /// </summary>
        public bool IsAgendaCodeNull
        {
            get
            {
                return _isAgendaCodeNull;
            }
        }
        public void SetAgendaCodeNull()
        {
            // The base call with "AgendaCode" and null runs before the local flags are raised.
            // _agendaCode keeps its code.
            SetValue("AgendaCode", null);
            _isAgendaCodeNull = true;
            _isAgendaCodeChanged = true;
        }
        /// <summary>
        /// Lowers Changed only.
        /// </summary>
        public void SetAgendaCodeNoChange()
        {
            _isAgendaCodeChanged = false;
        }

        /// <summary>
        /// Declared length 200, with flags of its own, apart from AgendaCode.
        /// </summary>
        [DbField("AgendaName", IsNullable = true, Length = 200)]
        public string AgendaName
        {
            set
            {
                // Example: with "Sales" stored, assigning "sales" counts as a change, while
                // "Sales" again does nothing.
                if (_agendaName != value || !(_isAgendaNameSet))
                {
                    _isAgendaNameSet = true;
                    _isAgendaNameChanged = true;
                    _isAgendaNameNull = false;
                    _agendaName = value;
                }
            }
            get
            {
                return _agendaName;
            }
        }
        public bool IsAgendaNameNull
        {
            get
            {
                return _isAgendaNameNull;
            }
        }
        /// <summary>
        /// Keeps _agendaName and Set as they are.
        /// </summary>
        public void SetAgendaNameNull()
        {
            SetValue("AgendaName", null);
            _isAgendaNameNull = true;
            _isAgendaNameChanged = true;
        }
        public void SetAgendaNameNoChange()
        {
            _isAgendaNameChanged = false;
        }

        /// <summary>
        /// Declared length 200. Assigning Updated does not touch this column, so the two are set
        /// separately.
        /// </summary>
        [DbField("UpdatedBy", IsNullable = true, Length = 200)]
        public string UpdatedBy
        {
            set
            {
                // Example: with no earlier assignment, assigning null passes through Set, raising
                // Changed and lowering Null while the value stays null.
                if (_updatedBy != value || !(_isUpdatedBySet))
                {
                    _isUpdatedBySet = true;
                    _isUpdatedByChanged = true;
                    _isUpdatedByNull = false;
                    _updatedBy = value;
                }
            }
            get
            {
                return _updatedBy;
            }
        }
        /// <summary>
        /// Starts true; the setter lowers it and only SetUpdatedByNull raises it again.
        /// </summary>
        public bool IsUpdatedByNull
        {
            get
            {
                return _isUpdatedByNull;
            }
        }
        /// <summary>
        /// Keeps _updatedBy; the getter still returns the last text assigned.
        /// </summary>
        public void SetUpdatedByNull()
        {
            SetValue("UpdatedBy", null);
            _isUpdatedByNull = true;
            _isUpdatedByChanged = true;
        }
        public void SetUpdatedByNoChange()
        {
            _isUpdatedByChanged = false;
        }

        /// <summary>
        /// Declared length 30, which the setter does not check, and independent of CenterName.
        /// </summary>
        [DbField("CenterCode", IsNullable = true, Length = 30)]
        public string CenterCode
        {
            set
            {
                // Example: "C01" to "C01 " counts as a change because the trailing space makes the
                // strings differ.
                if (_centerCode != value || !(_isCenterCodeSet))
                {
                    _isCenterCodeSet = true;
                    _isCenterCodeChanged = true;
                    _isCenterCodeNull = false;
                    _centerCode = value;
                }
            }
            get
            {
                return _centerCode;
            }
        }
        public bool IsCenterCodeNull
        {
            get
            {
                return _isCenterCodeNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "CenterCode" and null, then raises the local flags.
        /// _centerCode keeps its code.
        /// </summary>
        public void SetCenterCodeNull()
        {
            SetValue("CenterCode", null);
            _isCenterCodeNull = true;
            _isCenterCodeChanged = true;
        }
        /// <summary>
        /// Lowers Changed only.
        /// </summary>
        public void SetCenterCodeNoChange()
        {
            _isCenterCodeChanged = false;
        }

        /// <summary>
        /// Declared length 200, with its own flags.
        /// </summary>
        [DbField("CenterName", IsNullable = true, Length = 200)]
        public string CenterName
        {
            set
            {
                // Example: with "North" stored, assigning "North" does nothing; assigning null
                // passes and is stored.
                if (_centerName != value || !(_isCenterNameSet))
                {
                    _isCenterNameSet = true;
                    _isCenterNameChanged = true;
                    _isCenterNameNull = false;
                    _centerName = value;
                }
            }
            get
            {
                return _centerName;
            }
        }
        public bool IsCenterNameNull
        {
            get
            {
                return _isCenterNameNull;
            }
        }
        /// <summary>
        /// Keeps _centerName and Set. Assigning the kept name afterwards leaves the Null flag
        /// raised.
        /// </summary>
        public void SetCenterNameNull()
        {
            SetValue("CenterName", null);
            _isCenterNameNull = true;
            _isCenterNameChanged = true;
        }
        public void SetCenterNameNoChange()
        {
            _isCenterNameChanged = false;
        }

        /// <summary>
        /// Declared length 30. ProjNumber and ProjName change independently of each other.
        /// </summary>
        [DbField("ProjNumber", IsNullable = true, Length = 30)]
        public string ProjNumber
        {
            set
            {
                // Example: with "P-7" stored, assigning "p-7" is a change under the ordinal
                // comparison.
                if (_projNumber != value || !(_isProjNumberSet))
                {
                    _isProjNumberSet = true;
                    _isProjNumberChanged = true;
                    _isProjNumberNull = false;
                    _projNumber = value;
                }
            }
            get
            {
                return _projNumber;
            }
        }
        public bool IsProjNumberNull
        {
            get
            {
                return _isProjNumberNull;
            }
        }
        /// <summary>
        /// The base call comes first, then Null and Changed are raised. _projNumber keeps its text.
        /// </summary>
        public void SetProjNumberNull()
        {
            SetValue("ProjNumber", null);
            _isProjNumberNull = true;
            _isProjNumberChanged = true;
        }
        public void SetProjNumberNoChange()
        {
            _isProjNumberChanged = false;
        }

        /// <summary>
        /// Declared length 1000, the same as SmlPoznamka and the Dim columns, and not checked by
        /// the setter.
        /// </summary>
        [DbField("ProjName", IsNullable = true, Length = 1000)]
        public string ProjName
        {
            set
            {
                // Example: with no earlier assignment, assigning an empty string passes through
                // Set. Later empty strings do nothing.
                if (_projName != value || !(_isProjNameSet))
                {
                    _isProjNameSet = true;
                    _isProjNameChanged = true;
                    _isProjNameNull = false;
                    _projName = value;
                }
            }
            get
            {
                return _projName;
            }
        }
        public bool IsProjNameNull
        {
            get
            {
                return _isProjNameNull;
            }
        }
        /// <summary>
        /// Keeps _projName, so the getter and IsProjNameNull must be read together.
        /// </summary>
        public void SetProjNameNull()
        {
            SetValue("ProjName", null);
            _isProjNameNull = true;
            _isProjNameChanged = true;
        }
        public void SetProjNameNoChange()
        {
            _isProjNameChanged = false;
        }

        /// <summary>
        /// Declared length 20, which the setter does not check, with flags separate from
        /// EntityName.
        /// </summary>
        [DbField("EntityCode", IsNullable = true, Length = 20)]
        public string EntityCode
        {
            set
            {
                // Example: with "E1" stored, assigning "E1" does nothing, while "E2" raises
                // Changed and lowers Null.
                if (_entityCode != value || !(_isEntityCodeSet))
                {
                    _isEntityCodeSet = true;
                    _isEntityCodeChanged = true;
                    _isEntityCodeNull = false;
                    _entityCode = value;
                }
            }
            get
            {
                return _entityCode;
            }
        }
        public bool IsEntityCodeNull
        {
            get
            {
                return _isEntityCodeNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "EntityCode" and null, then raises the local flags.
        /// _entityCode keeps its code.
        /// </summary>
        public void SetEntityCodeNull()
        {
            SetValue("EntityCode", null);
            _isEntityCodeNull = true;
            _isEntityCodeChanged = true;
        }
        public void SetEntityCodeNoChange()
        {
            _isEntityCodeChanged = false;
        }

        /// <summary>
        /// Declared length 200, and independent of EntityCode.
        /// </summary>
        [DbField("EntityName", IsNullable = true, Length = 200)]
        public string EntityName
        {
            set
            {
                // Same ordinal test as the other strings: only an exact match of every character
                // counts as no change.
                if (_entityName != value || !(_isEntityNameSet))
                {
                    _isEntityNameSet = true;
                    _isEntityNameChanged = true;
                    _isEntityNameNull = false;
                    _entityName = value;
                }
            }
            get
            {
                return _entityName;
            }
        }
        public bool IsEntityNameNull
        {
            get
            {
                return _isEntityNameNull;
            }
        }
        /// <summary>
        /// Keeps _entityName and Set as they are.
        /// </summary>
        public void SetEntityNameNull()
        {
            SetValue("EntityName", null);
            _isEntityNameNull = true;
            _isEntityNameChanged = true;
        }
        public void SetEntityNameNoChange()
        {
            _isEntityNameChanged = false;
        }

        /// <summary>
        /// Declared length 10, the shortest among the code columns here, and not checked by the
        /// setter.
        /// </summary>
        [DbField("CinKod", IsNullable = true, Length = 10)]
        public string CinKod
        {
            set
            {
                // Example: with "A" stored, assigning "A" does nothing, and assigning null stores
                // null and lowers the Null flag.
                if (_cinKod != value || !(_isCinKodSet))
                {
                    _isCinKodSet = true;
                    _isCinKodChanged = true;
                    _isCinKodNull = false;
                    _cinKod = value;
                }
            }
            get
            {
                return _cinKod;
            }
        }
        public bool IsCinKodNull
        {
            get
            {
                return _isCinKodNull;
            }
        }
        /// <summary>
        /// The base call comes first, then Null and Changed are raised. _cinKod keeps its code.
        /// </summary>
        public void SetCinKodNull()
        {
            SetValue("CinKod", null);
            _isCinKodNull = true;
            _isCinKodChanged = true;
        }
        public void SetCinKodNoChange()
        {
            _isCinKodChanged = false;
        }

        /// <summary>
        /// Declared length 200, with its own flags, apart from CinKod.
        /// </summary>
        [DbField("CinNazev", IsNullable = true, Length = 200)]
        public string CinNazev
        {
            set
            {
                // Example: with no earlier assignment, a first null passes through Set, so
                // IsCinNazevNull turns false even though the value is null.
                if (_cinNazev != value || !(_isCinNazevSet))
                {
                    _isCinNazevSet = true;
                    _isCinNazevChanged = true;
                    _isCinNazevNull = false;
                    _cinNazev = value;
                }
            }
            get
            {
                return _cinNazev;
            }
        }
        public bool IsCinNazevNull
        {
            get
            {
                return _isCinNazevNull;
            }
        }
        /// <summary>
        /// Keeps _cinNazev. A later assignment of the same text does not lower the Null flag raised
        /// here.
        /// </summary>
        public void SetCinNazevNull()
        {
            SetValue("CinNazev", null);
            _isCinNazevNull = true;
            _isCinNazevChanged = true;
        }
        public void SetCinNazevNoChange()
        {
            _isCinNazevChanged = false;
        }

        /// <summary>
        /// Declared length 20. No member here checks that this code matches ContractTypeName.
        /// </summary>
        [DbField("ContractTypeCode", IsNullable = true, Length = 20)]
        public string ContractTypeCode
        {
            set
            {
                // Example: "T1" to "t1" is a change, "T1" to "T1" is not.
                if (_contractTypeCode != value || !(_isContractTypeCodeSet))
                {
                    _isContractTypeCodeSet = true;
                    _isContractTypeCodeChanged = true;
                    _isContractTypeCodeNull = false;
                    _contractTypeCode = value;
                }
            }
            get
            {
                return _contractTypeCode;
            }
        }
        public bool IsContractTypeCodeNull
        {
            get
            {
                return _isContractTypeCodeNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "ContractTypeCode" and null before raising the local flags.
        /// _contractTypeCode keeps its code.
        /// </summary>
        public void SetContractTypeCodeNull()
        {
            SetValue("ContractTypeCode", null);
            _isContractTypeCodeNull = true;
            _isContractTypeCodeChanged = true;
        }
        public void SetContractTypeCodeNoChange()
        {
            _isContractTypeCodeChanged = false;
        }

        /// <summary>
        /// Declared length 200, and changed independently of ContractTypeCode.
        /// </summary>
        [DbField("ContractTypeName", IsNullable = true, Length = 200)]
        public string ContractTypeName
        {
            set
            {
                // Example: with "Lease" stored, assigning null passes and stores null, and
                // IsContractTypeNameNull turns false.
                if (_contractTypeName != value || !(_isContractTypeNameSet))
                {
                    _isContractTypeNameSet = true;
                    _isContractTypeNameChanged = true;
                    _isContractTypeNameNull = false;
                    _contractTypeName = value;
                }
            }
            get
            {
                return _contractTypeName;
            }
        }
        public bool IsContractTypeNameNull
        {
            get
            {
                return _isContractTypeNameNull;
            }
        }
        /// <summary>
        /// Keeps _contractTypeName and Set.
        /// </summary>
        public void SetContractTypeNameNull()
        {
            SetValue("ContractTypeName", null);
            _isContractTypeNameNull = true;
            _isContractTypeNameChanged = true;
        }
        public void SetContractTypeNameNoChange()
        {
            _isContractTypeNameChanged = false;
        }

        /// <summary>
        /// Declared length 30, which the setter does not check.
        /// </summary>
        [DbField("DokTypSmlVztahKod", IsNullable = true, Length = 30)]
        public string DokTypSmlVztahKod
        {
            set
            {
                // Example: with "K" stored, assigning "K" again does nothing, while "k" counts as
                // a change.
                if (_dokTypSmlVztahKod != value || !(_isDokTypSmlVztahKodSet))
                {
                    _isDokTypSmlVztahKodSet = true;
                    _isDokTypSmlVztahKodChanged = true;
                    _isDokTypSmlVztahKodNull = false;
                    _dokTypSmlVztahKod = value;
                }
            }
            get
            {
                return _dokTypSmlVztahKod;
            }
        }
        public bool IsDokTypSmlVztahKodNull
        {
            get
            {
                return _isDokTypSmlVztahKodNull;
            }
        }
        /// <summary>
        /// The base call runs first, then the local flags. _dokTypSmlVztahKod keeps its code.
        /// </summary>
        public void SetDokTypSmlVztahKodNull()
        {
            SetValue("DokTypSmlVztahKod", null);
            _isDokTypSmlVztahKodNull = true;
            _isDokTypSmlVztahKodChanged = true;
        }
        public void SetDokTypSmlVztahKodNoChange()
        {
            _isDokTypSmlVztahKodChanged = false;
        }

        /// <summary>
        /// Declared length 100, with flags of its own, apart from the matching code column.
        /// </summary>
        [DbField("DokTypSmlVztahNazev", IsNullable = true, Length = 100)]
        public string DokTypSmlVztahNazev
        {
            set
            {
                // Same ordinal string test; a first assignment always passes through Set.
                if (_dokTypSmlVztahNazev != value || !(_isDokTypSmlVztahNazevSet))
                {
                    _isDokTypSmlVztahNazevSet = true;
                    _isDokTypSmlVztahNazevChanged = true;
                    _isDokTypSmlVztahNazevNull = false;
                    _dokTypSmlVztahNazev = value;
                }
            }
            get
            {
                return _dokTypSmlVztahNazev;
            }
        }
        public bool IsDokTypSmlVztahNazevNull
        {
            get
            {
                return _isDokTypSmlVztahNazevNull;
            }
        }
        /// <summary>
        /// Keeps _dokTypSmlVztahNazev, so the getter still returns the old text while the Null flag
        /// is raised.
        /// </summary>
        public void SetDokTypSmlVztahNazevNull()
        {
            SetValue("DokTypSmlVztahNazev", null);
            _isDokTypSmlVztahNazevNull = true;
            _isDokTypSmlVztahNazevChanged = true;
        }
        public void SetDokTypSmlVztahNazevNoChange()
        {
            _isDokTypSmlVztahNazevChanged = false;
        }

        /// <summary>
        /// Declared length 20. PartCode and PartCodeBillTo are separate columns with separate
        /// flags.
        /// </summary>
        [DbField("PartCode", IsNullable = true, Length = 20)]
        public string PartCode
        {
            set
            {
                // Example: assigning the same code to PartCode and PartCodeBillTo raises Changed
                // on each, since each has its own Set flag.
                if (_partCode != value || !(_isPartCodeSet))
                {
                    _isPartCodeSet = true;
                    _isPartCodeChanged = true;
                    _isPartCodeNull = false;
                    _partCode = value;
                }
            }
            get
            {
                return _partCode;
            }
        }
        public bool IsPartCodeNull
        {
            get
            {
                return _isPartCodeNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "PartCode" and null, then raises the local flags. _partCode
        /// keeps its code.
        /// </summary>
        public void SetPartCodeNull()
        {
            SetValue("PartCode", null);
            _isPartCodeNull = true;
            _isPartCodeChanged = true;
        }
        public void SetPartCodeNoChange()
        {
            _isPartCodeChanged = false;
        }

        /// <summary>
        /// Declared length 200, with its own flags.
        /// </summary>
        [DbField("PartName", IsNullable = true, Length = 200)]
        public string PartName
        {
            set
            {
                // Example: with "A" stored, assigning "A " counts as a change because of the
                // trailing space.
                if (_partName != value || !(_isPartNameSet))
                {
                    _isPartNameSet = true;
                    _isPartNameChanged = true;
                    _isPartNameNull = false;
                    _partName = value;
                }
            }
            get
            {
                return _partName;
            }
        }
        public bool IsPartNameNull
        {
            get
            {
                return _isPartNameNull;
            }
        }
        /// <summary>
        /// Keeps _partName and Set as they are.
        /// </summary>
        public void SetPartNameNull()
        {
            SetValue("PartName", null);
            _isPartNameNull = true;
            _isPartNameChanged = true;
        }
        public void SetPartNameNoChange()
        {
            _isPartNameChanged = false;
        }

        /// <summary>
        /// Declared length 20. No member here copies PartCode into this column or compares the two.
        /// </summary>
        [DbField("PartCodeBillTo", IsNullable = true, Length = 20)]
        public string PartCodeBillTo
        {
            set
            {
                // Example: with no earlier assignment, assigning null passes through Set and
                // lowers the Null flag.
                if (_partCodeBillTo != value || !(_isPartCodeBillToSet))
                {
                    _isPartCodeBillToSet = true;
                    _isPartCodeBillToChanged = true;
                    _isPartCodeBillToNull = false;
                    _partCodeBillTo = value;
                }
            }
            get
            {
                return _partCodeBillTo;
            }
        }
        public bool IsPartCodeBillToNull
        {
            get
            {
                return _isPartCodeBillToNull;
            }
        }
        /// <summary>
        /// The base call comes first, then Null and Changed are raised. _partCodeBillTo keeps its
        /// code.
        /// </summary>
        public void SetPartCodeBillToNull()
        {
            SetValue("PartCodeBillTo", null);
            _isPartCodeBillToNull = true;
            _isPartCodeBillToChanged = true;
        }
        public void SetPartCodeBillToNoChange()
        {
            _isPartCodeBillToChanged = false;
        }

        /// <summary>
        /// Declared length 200, with flags independent of PartName.
        /// </summary>
        [DbField("PartNameBillTo", IsNullable = true, Length = 200)]
        public string PartNameBillTo
        {
            set
            {
                // Same ordinal test: a case change alone, such as "a" to "A", is recorded.
                if (_partNameBillTo != value || !(_isPartNameBillToSet))
                {
                    _isPartNameBillToSet = true;
                    _isPartNameBillToChanged = true;
                    _isPartNameBillToNull = false;
                    _partNameBillTo = value;
                }
            }
            get
            {
                return _partNameBillTo;
            }
        }
        public bool IsPartNameBillToNull
        {
            get
            {
                return _isPartNameBillToNull;
            }
        }
        /// <summary>
        /// Keeps _partNameBillTo. Assigning the kept text afterwards leaves the Null flag raised.
        /// </summary>
        public void SetPartNameBillToNull()
        {
            SetValue("PartNameBillTo", null);
            _isPartNameBillToNull = true;
            _isPartNameBillToChanged = true;
        }
        public void SetPartNameBillToNoChange()
        {
            _isPartNameBillToChanged = false;
        }

        /// <summary>
        /// Declared length 100, which the setter does not check.
        /// </summary>
        [DbField("EmployeeName", IsNullable = true, Length = 100)]
        public string EmployeeName
        {
            set
            {
                // Example: with "X" stored, assigning "X" does nothing, while assigning null
                // stores null with the Null flag lowered.
                if (_employeeName != value || !(_isEmployeeNameSet))
                {
                    _isEmployeeNameSet = true;
                    _isEmployeeNameChanged = true;
                    _isEmployeeNameNull = false;
                    _employeeName = value;
                }
            }
            get
            {
                return _employeeName;
            }
        }
        public bool IsEmployeeNameNull
        {
            get
            {
                return _isEmployeeNameNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "EmployeeName" and null before raising the local flags.
        /// _employeeName keeps its text.
        /// </summary>
        public void SetEmployeeNameNull()
        {
            SetValue("EmployeeName", null);
            _isEmployeeNameNull = true;
            _isEmployeeNameChanged = true;
        }
        public void SetEmployeeNameNoChange()
        {
            _isEmployeeNameChanged = false;
        }

        /// <summary>
        /// Declared length 50. The code and name for the purchase group are assigned and flagged
        /// separately.
        /// </summary>
        [DbField("PurchaseGroupCode", IsNullable = true, Length = 50)]
        public string PurchaseGroupCode
        {
            set
            {
                // Example: "G1" to "G1" does nothing, while "G1" to "G2" raises Changed.
                if (_purchaseGroupCode != value || !(_isPurchaseGroupCodeSet))
                {
                    _isPurchaseGroupCodeSet = true;
                    _isPurchaseGroupCodeChanged = true;
                    _isPurchaseGroupCodeNull = false;
                    _purchaseGroupCode = value;
                }
            }
            get
            {
                return _purchaseGroupCode;
            }
        }
        public bool IsPurchaseGroupCodeNull
        {
            get
            {
                return _isPurchaseGroupCodeNull;
            }
        }
        /// <summary>
        /// The base call comes first, then the local flags. _purchaseGroupCode keeps its code.
        /// </summary>
        public void SetPurchaseGroupCodeNull()
        {
            SetValue("PurchaseGroupCode", null);
            _isPurchaseGroupCodeNull = true;
            _isPurchaseGroupCodeChanged = true;
        }
        public void SetPurchaseGroupCodeNoChange()
        {
            _isPurchaseGroupCodeChanged = false;
        }

        /// <summary>
        /// Declared length 200, with its own flags.
        /// </summary>
        [DbField("PurchaseGroupName", IsNullable = true, Length = 200)]
        public string PurchaseGroupName
        {
            set
            {
                // Same ordinal test as the other strings; a first assignment passes through Set
                // whatever its value.
                if (_purchaseGroupName != value || !(_isPurchaseGroupNameSet))
                {
                    _isPurchaseGroupNameSet = true;
                    _isPurchaseGroupNameChanged = true;
                    _isPurchaseGroupNameNull = false;
                    _purchaseGroupName = value;
                }
            }
            get
            {
                return _purchaseGroupName;
            }
        }
        public bool IsPurchaseGroupNameNull
        {
            get
            {
                return _isPurchaseGroupNameNull;
            }
        }
        /// <summary>
        /// Keeps _purchaseGroupName and Set.
        /// </summary>
        public void SetPurchaseGroupNameNull()
        {
            SetValue("PurchaseGroupName", null);
            _isPurchaseGroupNameNull = true;
            _isPurchaseGroupNameChanged = true;
        }
        public void SetPurchaseGroupNameNoChange()
        {
            _isPurchaseGroupNameChanged = false;
        }

        /// <summary>
        /// Declared length 100, with flags separate from PeriodNameLimit.
        /// </summary>
        [DbField("PeriodName", IsNullable = true, Length = 100)]
        public string PeriodName
        {
            set
            {
                // Example: with "Q1" stored, assigning "q1" counts as a change under the ordinal
                // comparison.
                if (_periodName != value || !(_isPeriodNameSet))
                {
                    _isPeriodNameSet = true;
                    _isPeriodNameChanged = true;
                    _isPeriodNameNull = false;
                    _periodName = value;
                }
            }
            get
            {
                return _periodName;
            }
        }
        public bool IsPeriodNameNull
        {
            get
            {
                return _isPeriodNameNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "PeriodName" and null, then raises the local flags.
        /// _periodName keeps its text.
        /// </summary>
        public void SetPeriodNameNull()
        {
            SetValue("PeriodName", null);
            _isPeriodNameNull = true;
            _isPeriodNameChanged = true;
        }
        public void SetPeriodNameNoChange()
        {
            _isPeriodNameChanged = false;
        }

        /// <summary>
        /// Declared length 100. No member here ties this value to SmlLimit or PeriodName.
        /// </summary>
        [DbField("PeriodNameLimit", IsNullable = true, Length = 100)]
        public string PeriodNameLimit
        {
            set
            {
                // Example: with no earlier assignment, an empty string passes through Set. The
                // same empty string later does nothing.
                if (_periodNameLimit != value || !(_isPeriodNameLimitSet))
                {
                    _isPeriodNameLimitSet = true;
                    _isPeriodNameLimitChanged = true;
                    _isPeriodNameLimitNull = false;
                    _periodNameLimit = value;
                }
            }
            get
            {
                return _periodNameLimit;
            }
        }
        public bool IsPeriodNameLimitNull
        {
            get
            {
                return _isPeriodNameLimitNull;
            }
        }
        /// <summary>
        /// Keeps _periodNameLimit. The getter still returns it while IsPeriodNameLimitNull is true.
        /// </summary>
        public void SetPeriodNameLimitNull()
        {
            SetValue("PeriodNameLimit", null);
            _isPeriodNameLimitNull = true;
            _isPeriodNameLimitChanged = true;
        }
        public void SetPeriodNameLimitNoChange()
        {
            _isPeriodNameLimitChanged = false;
        }

        /// <summary>
        /// Uses the same Length of -1 as SmlRefUrl, and the setter applies no limit.
        /// </summary>
        [DbField("ObjTreePath", IsNullable = true, Length = -1)]
        public string ObjTreePath
        {
            set
            {
                // Stores the path string as given, with no splitting, trimming or separator check.
                if (_objTreePath != value || !(_isObjTreePathSet))
                {
                    _isObjTreePathSet = true;
                    _isObjTreePathChanged = true;
                    _isObjTreePathNull = false;
                    _objTreePath = value;
                }
            }
            get
            {
                return _objTreePath;
            }
        }
        public bool IsObjTreePathNull
        {
            get
            {
                return _isObjTreePathNull;
            }
        }
        /// <summary>
        /// The base call comes first, then Null and Changed are raised. _objTreePath keeps its
        /// text.
        /// </summary>
        public void SetObjTreePathNull()
        {
            SetValue("ObjTreePath", null);
            _isObjTreePathNull = true;
            _isObjTreePathChanged = true;
        }
        public void SetObjTreePathNoChange()
        {
            _isObjTreePathChanged = false;
        }

        /// <summary>
        /// Declared length 200. Each PerName column below has its own value and flags, and
        /// assigning one touches no other.
        /// </summary>
        [DbField("PerNameManager", IsNullable = true, Length = 200)]
        public string PerNameManager
        {
            set
            {
                // Example: with "A" stored, assigning "A" does nothing, and "B" raises Changed and
                // lowers Null.
                if (_perNameManager != value || !(_isPerNameManagerSet))
                {
                    _isPerNameManagerSet = true;
                    _isPerNameManagerChanged = true;
                    _isPerNameManagerNull = false;
                    _perNameManager = value;
                }
            }
            get
            {
                return _perNameManager;
            }
        }
        public bool IsPerNameManagerNull
        {
            get
            {
                return _isPerNameManagerNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "PerNameManager" and null, then raises the local flags.
        /// _perNameManager keeps its text.
        /// </summary>
        public void SetPerNameManagerNull()
        {
            SetValue("PerNameManager", null);
            _isPerNameManagerNull = true;
            _isPerNameManagerChanged = true;
        }
        public void SetPerNameManagerNoChange()
        {
            _isPerNameManagerChanged = false;
        }

        /// <summary>
        /// Declared length 200, which the setter does not check.
        /// </summary>
        [DbField("PerNameTechnical", IsNullable = true, Length = 200)]
        public string PerNameTechnical
        {
            set
            {
                // Example: with no earlier assignment, assigning null passes through Set, so
                // IsPerNameTechnicalNull turns false with the value still null.
                if (_perNameTechnical != value || !(_isPerNameTechnicalSet))
                {
                    _isPerNameTechnicalSet = true;
                    _isPerNameTechnicalChanged = true;
                    _isPerNameTechnicalNull = false;
                    _perNameTechnical = value;
                }
            }
            get
            {
                return _perNameTechnical;
            }
        }
        public bool IsPerNameTechnicalNull
        {
            get
            {
                return _isPerNameTechnicalNull;
            }
        }
        /// <summary>
        /// Keeps _perNameTechnical and Set.
        /// </summary>
        public void SetPerNameTechnicalNull()
        {
            SetValue("PerNameTechnical", null);
            _isPerNameTechnicalNull = true;
            _isPerNameTechnicalChanged = true;
        }
        public void SetPerNameTechnicalNoChange()
        {
            _isPerNameTechnicalChanged = false;
        }

        /// <summary>
        /// Declared length 200, with flags of its own.
        /// </summary>
        [DbField("PerNameSales", IsNullable = true, Length = 200)]
        public string PerNameSales
        {
            set
            {
                // Same ordinal comparison: "a" to "A" is recorded as a change.
                if (_perNameSales != value || !(_isPerNameSalesSet))
                {
                    _isPerNameSalesSet = true;
                    _isPerNameSalesChanged = true;
                    _isPerNameSalesNull = false;
                    _perNameSales = value;
                }
            }
            get
            {
                return _perNameSales;
            }
        }
        public bool IsPerNameSalesNull
        {
            get
            {
                return _isPerNameSalesNull;
            }
        }
        /// <summary>
        /// The base call comes first, then the local flags. _perNameSales keeps its text.
        /// </summary>
        public void SetPerNameSalesNull()
        {
            SetValue("PerNameSales", null);
            _isPerNameSalesNull = true;
            _isPerNameSalesChanged = true;
        }
        public void SetPerNameSalesNoChange()
        {
            _isPerNameSalesChanged = false;
        }

        /// <summary>
        /// Declared length 200, which the setter does not check.
        /// </summary>
        [DbField("PerNameSolver", IsNullable = true, Length = 200)]
        public string PerNameSolver
        {
            set
            {
                // Example: with "A" stored, assigning null passes and stores null, and the Null
                // flag is lowered, not raised.
                if (_perNameSolver != value || !(_isPerNameSolverSet))
                {
                    _isPerNameSolverSet = true;
                    _isPerNameSolverChanged = true;
                    _isPerNameSolverNull = false;
                    _perNameSolver = value;
                }
            }
            get
            {
                return _perNameSolver;
            }
        }
        public bool IsPerNameSolverNull
        {
            get
            {
                return _isPerNameSolverNull;
            }
        }
        /// <summary>
        /// Keeps _perNameSolver. Assigning the kept text afterwards leaves the Null flag raised.
        /// </summary>
        public void SetPerNameSolverNull()
        {
            SetValue("PerNameSolver", null);
            _isPerNameSolverNull = true;
            _isPerNameSolverChanged = true;
        }
        public void SetPerNameSolverNoChange()
        {
            _isPerNameSolverChanged = false;
        }

        /// <summary>
        /// Declared length 200, with its own flags.
        /// </summary>
        [DbField("PerNameGuarantor", IsNullable = true, Length = 200)]
        public string PerNameGuarantor
        {
            set
            {
                // Example: with "A" stored, "A " with a trailing space counts as a change.
                if (_perNameGuarantor != value || !(_isPerNameGuarantorSet))
                {
                    _isPerNameGuarantorSet = true;
                    _isPerNameGuarantorChanged = true;
                    _isPerNameGuarantorNull = false;
                    _perNameGuarantor = value;
                }
            }
            get
            {
                return _perNameGuarantor;
            }
        }
        public bool IsPerNameGuarantorNull
        {
            get
            {
                return _isPerNameGuarantorNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "PerNameGuarantor" and null before raising the local flags.
        /// _perNameGuarantor keeps its text.
        /// </summary>
        public void SetPerNameGuarantorNull()
        {
            SetValue("PerNameGuarantor", null);
            _isPerNameGuarantorNull = true;
            _isPerNameGuarantorChanged = true;
        }
        public void SetPerNameGuarantorNoChange()
        {
            _isPerNameGuarantorChanged = false;
        }

        /// <summary>
        /// Declared length 200. PerNameOwner and PerNameBudgetOwner are separate columns with
        /// separate flags.
        /// </summary>
        [DbField("PerNameOwner", IsNullable = true, Length = 200)]
        public string PerNameOwner
        {
            set
            {
                // Example: assigning the same text to both owner columns raises Changed on each,
                // since each keeps its own Set flag.
                if (_perNameOwner != value || !(_isPerNameOwnerSet))
                {
                    _isPerNameOwnerSet = true;
                    _isPerNameOwnerChanged = true;
                    _isPerNameOwnerNull = false;
                    _perNameOwner = value;
                }
            }
            get
            {
                return _perNameOwner;
            }
        }
        public bool IsPerNameOwnerNull
        {
            get
            {
                return _isPerNameOwnerNull;
            }
        }
        /// <summary>
        /// The base call comes first, then Null and Changed are raised. _perNameOwner keeps its
        /// text.
        /// </summary>
        public void SetPerNameOwnerNull()
        {
            SetValue("PerNameOwner", null);
            _isPerNameOwnerNull = true;
            _isPerNameOwnerChanged = true;
        }
        public void SetPerNameOwnerNoChange()
        {
            _isPerNameOwnerChanged = false;
        }

        /// <summary>
        /// Declared length 200, which the setter does not check.
        /// </summary>
        [DbField("PerNameBudgetOwner", IsNullable = true, Length = 200)]
        public string PerNameBudgetOwner
        {
            set
            {
                // Same ordinal test; a first assignment passes through Set whatever the text.
                if (_perNameBudgetOwner != value || !(_isPerNameBudgetOwnerSet))
                {
                    _isPerNameBudgetOwnerSet = true;
                    _isPerNameBudgetOwnerChanged = true;
                    _isPerNameBudgetOwnerNull = false;
                    _perNameBudgetOwner = value;
                }
            }
            get
            {
                return _perNameBudgetOwner;
            }
        }
        public bool IsPerNameBudgetOwnerNull
        {
            get
            {
                return _isPerNameBudgetOwnerNull;
            }
        }
        /// <summary>
        /// Keeps _perNameBudgetOwner and Set as they are.
        /// </summary>
        public void SetPerNameBudgetOwnerNull()
        {
            SetValue("PerNameBudgetOwner", null);
            _isPerNameBudgetOwnerNull = true;
            _isPerNameBudgetOwnerChanged = true;
        }
        public void SetPerNameBudgetOwnerNoChange()
        {
            _isPerNameBudgetOwnerChanged = false;
        }

        /// <summary>
        /// Declared length 200, with its own flags.
        /// </summary>
        [DbField("PerNameProcurement", IsNullable = true, Length = 200)]
        public string PerNameProcurement
        {
            set
            {
                // Example: with "A" stored, assigning "A" again does nothing, while "a" is a
                // change.
                if (_perNameProcurement != value || !(_isPerNameProcurementSet))
                {
                    _isPerNameProcurementSet = true;
                    _isPerNameProcurementChanged = true;
                    _isPerNameProcurementNull = false;
                    _perNameProcurement = value;
                }
            }
            get
            {
                return _perNameProcurement;
            }
        }
        public bool IsPerNameProcurementNull
        {
            get
            {
                return _isPerNameProcurementNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "PerNameProcurement" and null, then raises the local flags.
        /// _perNameProcurement keeps its text.
        /// </summary>
        public void SetPerNameProcurementNull()
        {
            SetValue("PerNameProcurement", null);
            _isPerNameProcurementNull = true;
            _isPerNameProcurementChanged = true;
        }
        public void SetPerNameProcurementNoChange()
        {
            _isPerNameProcurementChanged = false;
        }

        /// <summary>
        /// Declared length 200, which the setter does not check.
        /// </summary>
        [DbField("PerNameFinance", IsNullable = true, Length = 200)]
        public string PerNameFinance
        {
            set
            {
                // Example: with no earlier assignment, an empty string passes through Set and
                // lowers Null.
                if (_perNameFinance != value || !(_isPerNameFinanceSet))
                {
                    _isPerNameFinanceSet = true;
                    _isPerNameFinanceChanged = true;
                    _isPerNameFinanceNull = false;
                    _perNameFinance = value;
                }
            }
            get
            {
                return _perNameFinance;
            }
        }
        public bool IsPerNameFinanceNull
        {
            get
            {
                return _isPerNameFinanceNull;
            }
        }
        /// <summary>
        /// The base call comes first, then the local flags. _perNameFinance keeps its text.
        /// </summary>
        public void SetPerNameFinanceNull()
        {
            SetValue("PerNameFinance", null);
            _isPerNameFinanceNull = true;
            _isPerNameFinanceChanged = true;
        }
        public void SetPerNameFinanceNoChange()
        {
            _isPerNameFinanceChanged = false;
        }

        /// <summary>
        /// Declared length 200, with flags of its own.
        /// </summary>
        [DbField("PerNameLegalService", IsNullable = true, Length = 200)]
        public string PerNameLegalService
        {
            set
            {
                // Same ordinal comparison as the other PerName columns.
                if (_perNameLegalService != value || !(_isPerNameLegalServiceSet))
                {
                    _isPerNameLegalServiceSet = true;
                    _isPerNameLegalServiceChanged = true;
                    _isPerNameLegalServiceNull = false;
                    _perNameLegalService = value;
                }
            }
            get
            {
                return _perNameLegalService;
            }
        }
        public bool IsPerNameLegalServiceNull
        {
            get
            {
                return _isPerNameLegalServiceNull;
            }
        }
        /// <summary>
        /// Keeps _perNameLegalService. The getter still returns it while IsPerNameLegalServiceNull
        /// is true.
        /// </summary>
        public void SetPerNameLegalServiceNull()
        {
            SetValue("PerNameLegalService", null);
            _isPerNameLegalServiceNull = true;
            _isPerNameLegalServiceChanged = true;
        }
        public void SetPerNameLegalServiceNoChange()
        {
            _isPerNameLegalServiceChanged = false;
        }

        /// <summary>
        /// Declared length 200, which the setter does not check.
        /// </summary>
        [DbField("PerNameSecurity", IsNullable = true, Length = 200)]
        public string PerNameSecurity
        {
            set
            {
                // Example: with "A" stored, assigning null stores null and lowers the Null flag.
                if (_perNameSecurity != value || !(_isPerNameSecuritySet))
                {
                    _isPerNameSecuritySet = true;
                    _isPerNameSecurityChanged = true;
                    _isPerNameSecurityNull = false;
                    _perNameSecurity = value;
                }
            }
            get
            {
                return _perNameSecurity;
            }
        }
        public bool IsPerNameSecurityNull
        {
            get
            {
                return _isPerNameSecurityNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "PerNameSecurity" and null before raising Null and Changed.
        /// _perNameSecurity keeps its text.
        /// </summary>
        public void SetPerNameSecurityNull()
        {
            SetValue("PerNameSecurity", null);
            _isPerNameSecurityNull = true;
            _isPerNameSecurityChanged = true;
        }
        public void SetPerNameSecurityNoChange()
        {
            _isPerNameSecurityChanged = false;
        }

        /// <summary>
        /// Declared length 200, with its own flags.
        /// </summary>
        [DbField("PerNameRiskManager", IsNullable = true, Length = 200)]
        public string PerNameRiskManager
        {
            set
            {
                // Example: with "A" stored, assigning "A" does nothing, and assigning "B" raises
                // Changed.
                if (_perNameRiskManager != value || !(_isPerNameRiskManagerSet))
                {
                    _isPerNameRiskManagerSet = true;
                    _isPerNameRiskManagerChanged = true;
                    _isPerNameRiskManagerNull = false;
                    _perNameRiskManager = value;
                }
            }
            get
            {
                return _perNameRiskManager;
            }
        }
        public bool IsPerNameRiskManagerNull
        {
            get
            {
                return _isPerNameRiskManagerNull;
            }
        }
        /// <summary>
        /// The base call comes first, then the local flags. _perNameRiskManager keeps its text.
        /// </summary>
        public void SetPerNameRiskManagerNull()
        {
            SetValue("PerNameRiskManager", null);
            _isPerNameRiskManagerNull = true;
            _isPerNameRiskManagerChanged = true;
        }
        public void SetPerNameRiskManagerNoChange()
        {
            _isPerNameRiskManagerChanged = false;
        }

        /// <summary>
        /// Declared length 200, which the setter does not check.
        /// </summary>
        [DbField("PerNameCompliance", IsNullable = true, Length = 200)]
        public string PerNameCompliance
        {
            set
            {
                // Same ordinal test; a case change alone is recorded.
                if (_perNameCompliance != value || !(_isPerNameComplianceSet))
                {
                    _isPerNameComplianceSet = true;
                    _isPerNameComplianceChanged = true;
                    _isPerNameComplianceNull = false;
                    _perNameCompliance = value;
                }
            }
            get
            {
                return _perNameCompliance;
            }
        }
        public bool IsPerNameComplianceNull
        {
            get
            {
                return _isPerNameComplianceNull;
            }
        }
        /// <summary>
        /// Keeps _perNameCompliance. Assigning the kept text afterwards leaves the Null flag
        /// raised.
        /// </summary>
        public void SetPerNameComplianceNull()
        {
            SetValue("PerNameCompliance", null);
            _isPerNameComplianceNull = true;
            _isPerNameComplianceChanged = true;
        }
        public void SetPerNameComplianceNoChange()
        {
            _isPerNameComplianceChanged = false;
        }

        /// <summary>
        /// Declared length 1000. The five Dim columns share one pattern, but each has its own value
        /// and flags.
        /// </summary>
        [DbField("Dim1", IsNullable = true, Length = 1000)]
        public string Dim1
        {
            set
            {
                // Example: assigning "X" to Dim1 raises only Dim1's Changed flag; Dim2 to Dim5
                // stay as they were.
                if (_dim1 != value || !(_isDim1Set))
                {
                    _isDim1Set = true;
                    _isDim1Changed = true;
                    _isDim1Null = false;
                    _dim1 = value;
                }
            }
            get
            {
                return _dim1;
            }
        }
        public bool IsDim1Null
        {
            get
            {
                return _isDim1Null;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "Dim1" and null, then raises the local flags. _dim1 keeps
        /// its text.
        /// </summary>
        public void SetDim1Null()
        {
            SetValue("Dim1", null);
            _isDim1Null = true;
            _isDim1Changed = true;
        }
        public void SetDim1NoChange()
        {
            _isDim1Changed = false;
        }

        /// <summary>
        /// Declared length 1000, which the setter does not check.
        /// </summary>
        [DbField("Dim2", IsNullable = true, Length = 1000)]
        public string Dim2
        {
            set
            {
                // Example: with "A" stored, assigning "a" counts as a change under the ordinal
                // comparison.
                if (_dim2 != value || !(_isDim2Set))
                {
                    _isDim2Set = true;
                    _isDim2Changed = true;
                    _isDim2Null = false;
                    _dim2 = value;
                }
            }
            get
            {
                return _dim2;
            }
        }
        public bool IsDim2Null
        {
            get
            {
                return _isDim2Null;
            }
        }
        /// <summary>
        /// The base call comes first, then Null and Changed are raised. _dim2 keeps its text.
        /// </summary>
        public void SetDim2Null()
        {
            SetValue("Dim2", null);
            _isDim2Null = true;
            _isDim2Changed = true;
        }
        public void SetDim2NoChange()
        {
            _isDim2Changed = false;
        }

        /// <summary>
        /// Declared length 1000, with its own flags.
        /// </summary>
        [DbField("Dim3", IsNullable = true, Length = 1000)]
        public string Dim3
        {
            set
            {
                // Example: with no earlier assignment, assigning null passes through Set and
                // lowers Null.
                if (_dim3 != value || !(_isDim3Set))
                {
                    _isDim3Set = true;
                    _isDim3Changed = true;
                    _isDim3Null = false;
                    _dim3 = value;
                }
            }
            get
            {
                return _dim3;
            }
        }
        public bool IsDim3Null
        {
            get
            {
                return _isDim3Null;
            }
        }
        /// <summary>
        /// Keeps _dim3 and Set as they are.
        /// </summary>
        public void SetDim3Null()
        {
            SetValue("Dim3", null);
            _isDim3Null = true;
            _isDim3Changed = true;
        }
        public void SetDim3NoChange()
        {
            _isDim3Changed = false;
        }

        /// <summary>
        /// Declared length 1000, which the setter does not check.
        /// </summary>
        [DbField("Dim4", IsNullable = true, Length = 1000)]
        public string Dim4
        {
            set
            {
                // Same ordinal test; "A" to "A" does nothing.
                if (_dim4 != value || !(_isDim4Set))
                {
                    _isDim4Set = true;
                    _isDim4Changed = true;
                    _isDim4Null = false;
                    _dim4 = value;
                }
            }
            get
            {
                return _dim4;
            }
        }
        public bool IsDim4Null
        {
            get
            {
                return _isDim4Null;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "Dim4" and null before raising the local flags. _dim4 keeps
        /// its text.
        /// </summary>
        public void SetDim4Null()
        {
            SetValue("Dim4", null);
            _isDim4Null = true;
            _isDim4Changed = true;
        }
        public void SetDim4NoChange()
        {
            _isDim4Changed = false;
        }

        /// <summary>
        /// Declared length 1000, with its own flags.
        /// </summary>
        [DbField("Dim5", IsNullable = true, Length = 1000)]
        public string Dim5
        {
            set
            {
                // Example: with "A" stored, assigning "A " counts as a change because of the
                // trailing space.
                if (_dim5 != value || !(_isDim5Set))
                {
                    _isDim5Set = true;
                    _isDim5Changed = true;
                    _isDim5Null = false;
                    _dim5 = value;
                }
            }
            get
            {
                return _dim5;
            }
        }
        public bool IsDim5Null
        {
            get
            {
                return _isDim5Null;
            }
        }
        /// <summary>
        /// The base call comes first, then the local flags. _dim5 keeps its text.
        /// </summary>
        public void SetDim5Null()
        {
            SetValue("Dim5", null);
            _isDim5Null = true;
            _isDim5Changed = true;
        }
        /// <summary>
        /// Lowers Changed only; the Null flag for Dim5 stays as it is.
        /// </summary>
        public void SetDim5NoChange()
        {
            _isDim5Changed = false;
        }

        /// <summary>
        /// No nullable flag and no SetNull method. DateTime is a value type, so before the first
        /// assignment the getter returns default(DateTime).
        /// </summary>
        [DbField("Inserted")]
        public DateTime Inserted
        {
            // Example: on a new entity, assigning DateTime.MinValue passes only through the Set
            // test, raising Changed although the value does not move.
            set
            {
                // The first assignment always counts as a change, even when it equals
                // default(DateTime).
                if (_inserted != value || !(_isInsertedSet))
                {
                    _isInsertedSet = true;
                    _isInsertedChanged = true;
                    // Lowers a Null flag that no public member reads, since Inserted has no IsNull
                    // property.
                    _isInsertedNull = false;
                    _inserted = value;
                }
            }
            get
            {
                // Returns DateTime.MinValue before any assignment, with nothing public to tell
                // that apart from an assigned DateTime.MinValue.
                return _inserted;
            }
        }
        /// <summary>
        /// Lowers Changed only. With no SetNull for this column, only an assignment that passes the
        /// check raises it again.
        /// </summary>
        public void SetInsertedNoChange()
        {
            _isInsertedChanged = false;
        }

        /// <summary>
        /// A nullable date with its own flags. Assigning it does not touch UpdatedBy.
        /// </summary>
        [DbField("Updated", IsNullable = true)]
        public DateTime? Updated
        {
            set
            {
                // Example: with date d stored, assigning d again does nothing, while assigning
                // null passes the HasValue test and stores null.
                if (_updated.HasValue != value.HasValue || (_updated.HasValue && value.HasValue && _updated.GetValueOrDefault() != value.GetValueOrDefault()) || !(_isUpdatedSet))
                {
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
                    _isUpdatedNull = false;
                    _updated = value;
                }
            }
            get
            {
                // After SetUpdatedNull this still returns the kept timestamp, so read
                // IsUpdatedNull first.
                return _updated;
            }
        }
        /// <summary>
        /// Starts true. After the first successful assignment only SetUpdatedNull raises it again.
        /// </summary>
        public bool IsUpdatedNull
        {
            get
            {
                return _isUpdatedNull;
            }
        }
        public void SetUpdatedNull()
        {
            // Marks the column as cleared but keeps the previous timestamp in _updated.
            SetValue("Updated", null);
            // Raised after the base SetValue call; Set stays true, so assigning the kept timestamp
            // later does not lower it.
            _isUpdatedNull = true;
            _isUpdatedChanged = true;
        }
        /// <summary>
        /// Lowers Changed only.
        /// </summary>
        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        /// <summary>
        /// The attribute marks the column nullable but the property is a non-nullable Guid. A null
        /// can only be expressed through SetRecIdNull and IsRecIdNull.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            set
            {
                // Guid equality compares all 16 bytes. The first assignment always counts as a
                // change.
                if (_recId != value || !(_isRecIdSet))
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    // Lowered by each assignment that passes the check, so a successful assignment
                    // ends a cleared state.
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
            get
            {
                // Returns default(Guid) before any assignment, and the kept Guid after
                // SetRecIdNull.
                return _recId;
            }
        }
        /// <summary>
        /// Starts true, and turns false on the first assignment, including an assignment of
        /// default(Guid).
        /// </summary>
        public bool IsRecIdNull
        {
            get
            {
                return _isRecIdNull;
            }
        }
        /// <summary>
        /// Leaves _recId holding its previous Guid.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }
        /// <summary>
        /// Lowers Changed only.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// Declared length 200, with flags of its own, apart from SmlCislo.
        /// </summary>
        [DbField("SmlCisloMaster", IsNullable = true, Length = 200)]
        public string SmlCisloMaster
        {
            set
            {
                // Example: with "M1" stored, assigning "M1" does nothing, while "m1" counts as a
                // change.
                if (_smlCisloMaster != value || !(_isSmlCisloMasterSet))
                {
                    _isSmlCisloMasterSet = true;
                    _isSmlCisloMasterChanged = true;
                    _isSmlCisloMasterNull = false;
                    _smlCisloMaster = value;
                }
            }
            get
            {
                return _smlCisloMaster;
            }
        }
        public bool IsSmlCisloMasterNull
        {
            get
            {
                return _isSmlCisloMasterNull;
            }
        }
        /// <summary>
        /// Calls the base SetValue with "SmlCisloMaster" and null, then raises the local flags.
        /// _smlCisloMaster keeps its text.
        /// </summary>
        public void SetSmlCisloMasterNull()
        {
            SetValue("SmlCisloMaster", null);
            _isSmlCisloMasterNull = true;
            _isSmlCisloMasterChanged = true;
        }
        public void SetSmlCisloMasterNoChange()
        {
            _isSmlCisloMasterChanged = false;
        }

        /// <summary>
        /// Holds several entries in one string. The setter applies no length limit or format check.
        /// </summary>
        [DbField("PerNameOtherList", IsNullable = true, Length = -1)]
        public string PerNameOtherList
        {
            set
            {
                // Compares the whole string, so reordering the entries inside it, such as "A;B" to
                // "B;A", counts as a change.
                if (_perNameOtherList != value || !(_isPerNameOtherListSet))
                {
                    _isPerNameOtherListSet = true;
                    _isPerNameOtherListChanged = true;
                    _isPerNameOtherListNull = false;
                    _perNameOtherList = value;
                }
            }
            get
            {
                return _perNameOtherList;
            }
        }
        public bool IsPerNameOtherListNull
        {
            get
            {
                return _isPerNameOtherListNull;
            }
        }
        /// <summary>
        /// The base call comes first, then Null and Changed are raised. _perNameOtherList keeps its
        /// text.
        /// </summary>
        public void SetPerNameOtherListNull()
        {
            SetValue("PerNameOtherList", null);
            _isPerNameOtherListNull = true;
            _isPerNameOtherListChanged = true;
        }
        public void SetPerNameOtherListNoChange()
        {
            _isPerNameOtherListChanged = false;
        }

        /// <summary>
        /// Holds several labels in one string. The setter applies no limit or check.
        /// </summary>
        [DbField("LabelList", IsNullable = true, Length = -1)]
        public string LabelList
        {
            set
            {
                // Example: with "x,y" stored, assigning "x, y" counts as a change because the
                // spacing differs.
                if (_labelList != value || !(_isLabelListSet))
                {
                    _isLabelListSet = true;
                    _isLabelListChanged = true;
                    _isLabelListNull = false;
                    _labelList = value;
                }
            }
            get
            {
                return _labelList;
            }
        }
        public bool IsLabelListNull
        {
            get
            {
                return _isLabelListNull;
            }
        }
        /// <summary>
        /// Keeps _labelList and Set. Assigning the same list text afterwards leaves the Null flag
        /// raised.
        /// </summary>
        public void SetLabelListNull()
        {
            SetValue("LabelList", null);
            _isLabelListNull = true;
            _isLabelListChanged = true;
        }
        public void SetLabelListNoChange()
        {
            _isLabelListChanged = false;
        }

        /// <summary>
        /// A nullable date with its own flags; no member here compares it with EndDate.
        /// </summary>
        [DbField("CancelDate", IsNullable = true)]
        public DateTime? CancelDate
        {
            set
            {
                // Same tick-only DateTime comparison as the other date fields.
                if (_cancelDate.HasValue != value.HasValue || (_cancelDate.HasValue && value.HasValue && _cancelDate.GetValueOrDefault() != value.GetValueOrDefault()) || !(_isCancelDateSet))
                {
                    _isCancelDateSet = true;
                    _isCancelDateChanged = true;
                    _isCancelDateNull = false;
                    // Stores the date as given, including its Kind. A later value with equal ticks
                    // but another Kind is not stored.
                    _cancelDate = value;
                }
            }
            get
            {
                return _cancelDate;
            }
        }
        /// <summary>
        /// Starts true. With date d kept after SetCancelDateNull, assigning d leaves it true, while
        /// null or another date turns it false.
        /// </summary>
        public bool IsCancelDateNull
        {
            get
            {
                return _isCancelDateNull;
            }
        }
        /// <summary>
        /// Marks the column as cleared but keeps the previous date in _cancelDate.
        /// </summary>
        public void SetCancelDateNull()
        {
            SetValue("CancelDate", null);
            _isCancelDateNull = true;
            _isCancelDateChanged = true;
        }
        /// <summary>
        /// Lowers Changed only.
        /// </summary>
        public void SetCancelDateNoChange()
        {
            _isCancelDateChanged = false;
        }

        /// <summary>
        /// A nullable date with its own flags, stored without any check against CancelDate or the
        /// validity dates.
        /// </summary>
        [DbField("EndDate", IsNullable = true)]
        public DateTime? EndDate
        {
            set
            {
                // A change of Kind alone is not recorded, because only ticks are compared.
                if (_endDate.HasValue != value.HasValue || (_endDate.HasValue && value.HasValue && _endDate.GetValueOrDefault() != value.GetValueOrDefault()) || !(_isEndDateSet))
                {
                    _isEndDateSet = true;
                    _isEndDateChanged = true;
                    _isEndDateNull = false;
                    // Example: with nothing stored and Set false, assigning null passes the Set
                    // test, raises Changed and lowers Null.
                    _endDate = value;
                }
            }
            get
            {
                return _endDate;
            }
        }
        /// <summary>
        /// Starts true, and after the first successful assignment only SetEndDateNull raises it
        /// again.
        /// </summary>
        public bool IsEndDateNull
        {
            get
            {
                return _isEndDateNull;
            }
        }
        public void SetEndDateNull()
        {
            // Calls the base SetValue with "EndDate" and null before raising the local flags.
            // _endDate keeps its date.
            SetValue("EndDate", null);
            _isEndDateNull = true;
            _isEndDateChanged = true;
        }
        /// <summary>
        /// Lowers Changed only; the kept date and the Null flag stay as they are.
        /// </summary>
        public void SetEndDateNoChange()
        {
            _isEndDateChanged = false;
        }
    }
}
