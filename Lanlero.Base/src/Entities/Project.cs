/*
 * Holds one Project record as a set of column values, each exposed through a property whose
 * DbField attribute names the column and its constraints. Alongside each value the class tracks
 * whether the column has been assigned, changed or marked null. Every column has a backing field
 * plus Null, Changed and Set flags. The setter writes all four; SetXNull passes the column name to
 * the base class's SetValue and then raises Null and Changed; SetXNoChange lowers Changed alone.
 * The flags start as Null true, Changed false and Set false, and no member here ever lowers Set.
 * So the first assignment of a column always counts as a change, and later ones count only when
 * the value differs, which means a SetXNoChange call after an assignment keeps that column
 * unchanged until a different value or a SetXNull call arrives.
 */
using System;
using Lanlero.Base;

namespace Lanlero.Entities
{

    #region Project object
    /// <summary>
    /// The Serializable attribute makes serializers that honour it include every instance field of
    /// this class. The Null, Changed and Set flags therefore travel with the values, and a
    /// deserialized copy reports the same pending changes and null marks as the object it came
    /// from.
    /// </summary>
    [Serializable]
    public class Project : EntityItem
    {
        /// <summary>
        /// The only constructor passes the fixed text "Project" to the EntityItem base constructor.
        /// The field initializers below have already run by then, so every column starts with Null
        /// true, Changed and Set false, ProjId at -1 and every other value at its type default.
        /// </summary>
        public Project() : base("Project")
        {
        }
        #region Properties
        /// <summary>
        /// ProjId starts at -1, so a new object that was never given a key reads back as -1. This
        /// column has no IsNull accessor and no SetNull method, so that sentinel is the only
        /// outward sign that no key has been assigned yet.
        /// </summary>
        private int _projId = -1;
        /// <summary>
        /// Each column below repeats the same four fields. Null starts true, Changed and Set start
        /// false, and the value field holds the type default until the setter runs; the flags
        /// belong to their own column only.
        /// </summary>
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        /// <summary>
        /// Set differs from Changed in lifetime. Set becomes true on the first assignment and
        /// nothing in this class lowers it again, while Changed can be lowered at any time by the
        /// matching NoChange method.
        /// </summary>
        private bool _isProjIdSet = false;

        /// <summary>
        /// For a Nullable column the null state is held in two places: the value field can contain
        /// null, and this flag separately records whether SetProjIdParentNull has been called since
        /// the last setter assignment.
        /// </summary>
        private bool _isProjIdParentNull = true;
        private bool _isProjIdParentChanged = false;
        private bool _isProjIdParentSet = false;
        private System.Nullable<int> _projIdParent;

        /// <summary>
        /// RecId is stored as a plain Guid rather than a Nullable one, even though its attribute
        /// allows null. The null state of this column therefore lives only in _isRecIdNull, never
        /// in the value.
        /// </summary>
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private System.Guid _recId;

        /// <summary>
        /// ProjNumber keeps the same four-field pattern. A null string in _projNumber and a true
        /// _isProjNumberNull are separate facts that the setter and SetProjNumberNull keep apart.
        /// </summary>
        private bool _isProjNumberNull = true;
        private bool _isProjNumberChanged = false;
        private bool _isProjNumberSet = false;
        private string _projNumber;

        /// <summary>
        /// ProjName has the three flags like every other column, but no member of the class reads
        /// _isProjNameNull, because ProjName exposes neither an IsNull property nor a SetNull
        /// method.
        /// </summary>
        private bool _isProjNameNull = true;
        private bool _isProjNameChanged = false;
        private bool _isProjNameSet = false;
        private string _projName;

        private bool _isProjTypeIdNull = true;
        private bool _isProjTypeIdChanged = false;
        private bool _isProjTypeIdSet = false;
        private System.Nullable<int> _projTypeId;

        private bool _isAgendaIdNull = true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;
        private System.Nullable<int> _agendaId;

        private bool _isEntityIdNull = true;
        private bool _isEntityIdChanged = false;
        private bool _isEntityIdSet = false;
        private System.Nullable<int> _entityId;

        private bool _isCenterIdNull = true;
        private bool _isCenterIdChanged = false;
        private bool _isCenterIdSet = false;
        private System.Nullable<int> _centerId;

        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        private System.Nullable<int> _partId;

        private bool _isPartIdEndCustomerNull = true;
        private bool _isPartIdEndCustomerChanged = false;
        private bool _isPartIdEndCustomerSet = false;
        private System.Nullable<int> _partIdEndCustomer;

        private bool _isPartIdBillToNull = true;
        private bool _isPartIdBillToChanged = false;
        private bool _isPartIdBillToSet = false;
        private System.Nullable<int> _partIdBillTo;

        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private System.Nullable<int> _objId;

        private bool _isSmlIdNull = true;
        private bool _isSmlIdChanged = false;
        private bool _isSmlIdSet = false;
        private System.Nullable<int> _smlId;

        private bool _isQuoteIdNull = true;
        private bool _isQuoteIdChanged = false;
        private bool _isQuoteIdSet = false;
        private System.Nullable<int> _quoteId;

        private bool _isBudgetIdNull = true;
        private bool _isBudgetIdChanged = false;
        private bool _isBudgetIdSet = false;
        private System.Nullable<int> _budgetId;

        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private System.Nullable<int> _usrId;

        private bool _isPerIdManagerNull = true;
        private bool _isPerIdManagerChanged = false;
        private bool _isPerIdManagerSet = false;
        private System.Nullable<int> _perIdManager;

        private bool _isPerIdOperatorNull = true;
        private bool _isPerIdOperatorChanged = false;
        private bool _isPerIdOperatorSet = false;
        private System.Nullable<int> _perIdOperator;

        private bool _isPerIdSalesNull = true;
        private bool _isPerIdSalesChanged = false;
        private bool _isPerIdSalesSet = false;
        private System.Nullable<int> _perIdSales;

        /// <summary>
        /// The value field for IsDeleted is called _isDeleted, which looks like the flag names. The
        /// three flags for this column are the ones spelled _isIsDeleted, so take care not to swap
        /// the value with a flag when editing.
        /// </summary>
        private bool _isIsDeletedNull = true;
        private bool _isIsDeletedChanged = false;
        private bool _isIsDeletedSet = false;
        private bool _isDeleted;

        /// <summary>
        /// The same naming applies to IsActive: _isActive holds the value, and the _isIsActive
        /// fields are its Null, Changed and Set flags.
        /// </summary>
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private bool _isActive;

        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;
        private System.Nullable<int> _stateId;

        private bool _isSubjIdSolverNull = true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;
        /// <summary>
        /// SubjIdSolver is the one Nullable Guid column; its value field can be null independently
        /// of _isSubjIdSolverNull.
        /// </summary>
        private System.Nullable<System.Guid> _subjIdSolver;

        private bool _isSolverCurrentNull = true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;
        private string _solverCurrent;

        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        private System.Nullable<int> _dokStavId;

        /// <summary>
        /// The date columns from here on are Nullable DateTime values. Each is tracked on its own,
        /// and no field links a From date to its To date.
        /// </summary>
        private bool _isProjValidFromNull = true;
        private bool _isProjValidFromChanged = false;
        private bool _isProjValidFromSet = false;
        private System.Nullable<System.DateTime> _projValidFrom;

        private bool _isProjValidToNull = true;
        private bool _isProjValidToChanged = false;
        private bool _isProjValidToSet = false;
        private System.Nullable<System.DateTime> _projValidTo;

        private bool _isProjRealizationFromNull = true;
        private bool _isProjRealizationFromChanged = false;
        private bool _isProjRealizationFromSet = false;
        private System.Nullable<System.DateTime> _projRealizationFrom;

        private bool _isProjRealizationToNull = true;
        private bool _isProjRealizationToChanged = false;
        private bool _isProjRealizationToSet = false;
        private System.Nullable<System.DateTime> _projRealizationTo;

        private bool _isProjWarrantyFromNull = true;
        private bool _isProjWarrantyFromChanged = false;
        private bool _isProjWarrantyFromSet = false;
        private System.Nullable<System.DateTime> _projWarrantyFrom;

        private bool _isProjWarrantyToNull = true;
        private bool _isProjWarrantyToChanged = false;
        private bool _isProjWarrantyToSet = false;
        private System.Nullable<System.DateTime> _projWarrantyTo;

        private bool _isProjWarrantyNull = true;
        private bool _isProjWarrantyChanged = false;
        private bool _isProjWarrantySet = false;
        private bool _projWarranty;

        private bool _isProjExpectedValueNull = true;
        private bool _isProjExpectedValueChanged = false;
        private bool _isProjExpectedValueSet = false;
        /// <summary>
        /// ProjExpectedValue and the later sum and accumulation columns are Nullable decimals. They
        /// are stored as given, with no rounding or scale set in this class.
        /// </summary>
        private System.Nullable<decimal> _projExpectedValue;

        private bool _isCinIdListNull = true;
        private bool _isCinIdListChanged = false;
        private bool _isCinIdListSet = false;
        private string _cinIdList;

        private bool _isProdIdListNull = true;
        private bool _isProdIdListChanged = false;
        private bool _isProdIdListSet = false;
        private string _prodIdList;

        private bool _isUkonTypIdListNull = true;
        private bool _isUkonTypIdListChanged = false;
        private bool _isUkonTypIdListSet = false;
        private string _ukonTypIdList;

        private bool _isProjAvailabilityNull = true;
        private bool _isProjAvailabilityChanged = false;
        private bool _isProjAvailabilitySet = false;
        private string _projAvailability;

        private bool _isProjCheckRightsNull = true;
        private bool _isProjCheckRightsChanged = false;
        private bool _isProjCheckRightsSet = false;
        private bool _projCheckRights;

        private bool _isProjCheckRightsOldSchoolNull = true;
        private bool _isProjCheckRightsOldSchoolChanged = false;
        private bool _isProjCheckRightsOldSchoolSet = false;
        private bool _projCheckRightsOldSchool;

        private bool _isProjUseNull = true;
        private bool _isProjUseChanged = false;
        private bool _isProjUseSet = false;
        private string _projUse;

        private bool _isProjDescNull = true;
        private bool _isProjDescChanged = false;
        private bool _isProjDescSet = false;
        /// <summary>
        /// ProjDesc carries a Length of -1 in its attribute, unlike the positive lengths of the
        /// other string columns. The backing field itself is an ordinary string with no length
        /// limit applied here.
        /// </summary>
        private string _projDesc;

        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        /// <summary>
        /// CurrencyId is a string column marked as a constraint with a Length of 3. The field holds
        /// whatever string the setter was given.
        /// </summary>
        private string _currencyId;

        private bool _isAccRuleIdNull = true;
        private bool _isAccRuleIdChanged = false;
        private bool _isAccRuleIdSet = false;
        private System.Nullable<int> _accRuleId;

        private bool _isProjDataViewFromNull = true;
        private bool _isProjDataViewFromChanged = false;
        private bool _isProjDataViewFromSet = false;
        private System.Nullable<System.DateTime> _projDataViewFrom;

        private bool _isProjDataViewToNull = true;
        private bool _isProjDataViewToChanged = false;
        private bool _isProjDataViewToSet = false;
        private System.Nullable<System.DateTime> _projDataViewTo;

        private bool _isProjSumInvoicedNull = true;
        private bool _isProjSumInvoicedChanged = false;
        private bool _isProjSumInvoicedSet = false;
        private System.Nullable<decimal> _projSumInvoiced;

        private bool _isProjSumCostExtNull = true;
        private bool _isProjSumCostExtChanged = false;
        private bool _isProjSumCostExtSet = false;
        private System.Nullable<decimal> _projSumCostExt;

        private bool _isProjSumCostIntNull = true;
        private bool _isProjSumCostIntChanged = false;
        private bool _isProjSumCostIntSet = false;
        private System.Nullable<decimal> _projSumCostInt;

        private bool _isProjSumMarginBruttoNull = true;
        private bool _isProjSumMarginBruttoChanged = false;
        private bool _isProjSumMarginBruttoSet = false;
        private System.Nullable<decimal> _projSumMarginBrutto;

        private bool _isProjSumMarginNettoNull = true;
        private bool _isProjSumMarginNettoChanged = false;
        private bool _isProjSumMarginNettoSet = false;
        private System.Nullable<decimal> _projSumMarginNetto;

        private bool _isProjAccInvoicedNull = true;
        private bool _isProjAccInvoicedChanged = false;
        private bool _isProjAccInvoicedSet = false;
        private System.Nullable<decimal> _projAccInvoiced;

        private bool _isProjAccCostExtNull = true;
        private bool _isProjAccCostExtChanged = false;
        private bool _isProjAccCostExtSet = false;
        private System.Nullable<decimal> _projAccCostExt;

        private bool _isProjAccCostIntNull = true;
        private bool _isProjAccCostIntChanged = false;
        private bool _isProjAccCostIntSet = false;
        private System.Nullable<decimal> _projAccCostInt;

        private bool _isProjAccMarginBruttoNull = true;
        private bool _isProjAccMarginBruttoChanged = false;
        private bool _isProjAccMarginBruttoSet = false;
        private System.Nullable<decimal> _projAccMarginBrutto;

        private bool _isProjAccMarginNettoNull = true;
        private bool _isProjAccMarginNettoChanged = false;
        private bool _isProjAccMarginNettoSet = false;
        private System.Nullable<decimal> _projAccMarginNetto;

        private bool _isExtIdNull = true;
        private bool _isExtIdChanged = false;
        private bool _isExtIdSet = false;
        private string _extId;

        /// <summary>
        /// The ProjRestrict and ProjRequire columns are plain bools with no IsNull accessors, so
        /// their Null flags are written by the setters but never exposed.
        /// </summary>
        private bool _isProjRestrictProductsNull = true;
        private bool _isProjRestrictProductsChanged = false;
        private bool _isProjRestrictProductsSet = false;
        private bool _projRestrictProducts;

        private bool _isProjRestrictWorksheetOnlyForMembersNull = true;
        private bool _isProjRestrictWorksheetOnlyForMembersChanged = false;
        private bool _isProjRestrictWorksheetOnlyForMembersSet = false;
        private bool _projRestrictWorksheetOnlyForMembers;

        private bool _isProjRestrictWorksheetOnlyWithTicketNull = true;
        private bool _isProjRestrictWorksheetOnlyWithTicketChanged = false;
        private bool _isProjRestrictWorksheetOnlyWithTicketSet = false;
        private bool _projRestrictWorksheetOnlyWithTicket;

        private bool _isProjRestrictNewTicketsCreationNull = true;
        private bool _isProjRestrictNewTicketsCreationChanged = false;
        private bool _isProjRestrictNewTicketsCreationSet = false;
        private bool _projRestrictNewTicketsCreation;

        private bool _isProjRequireRemainingWorktimeNull = true;
        private bool _isProjRequireRemainingWorktimeChanged = false;
        private bool _isProjRequireRemainingWorktimeSet = false;
        private bool _projRequireRemainingWorktime;

        
        // Property ProjId
        [DbField("ProjId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int ProjId
        {
            // Returns the stored key exactly as held, -1 until assigned. The getter never consults
            // the flags, so it cannot tell a real key of -1 from an unassigned one.
            get
            {
                return _projId;
            }
            // On a new object the first assignment always runs the body because _isProjIdSet is
            // false. That holds even for ProjId = -1, which marks the key Set and Changed although
            // the value did not move. After that, ProjId = 7 followed by ProjId = 7 runs the body
            // once: the second call finds an equal value and Set already true, and leaves every
            // flag as it was.
            set
            {
                // Both halves of the test matter. Without the Set check, a first assignment equal
                // to the default would never mark the column changed. Without the inequality
                // check, repeating the same value would raise Changed again after a NoChange call.
                if (_projId != value || !_isProjIdSet)
                {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    _isProjIdNull = false;
                    _projId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the Changed flag and leaves the key, Set and Null untouched. Because Set
        /// stays true, a later assignment of the same key does not raise Changed again; only a
        /// different key does. ProjId has no SetNull method, so this is the only member here that
        /// alters its flags without assigning.
        /// </summary>
        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }

        // Property ProjIdParent
        [DbField("ProjIdParent", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> ProjIdParent
        {
            // Returns the Nullable value field directly. A null result here and IsProjIdParentNull
            // can disagree, because the flag is kept apart from the value.
            get
            {
                return _projIdParent;
            }
            set
            {
                // The Nullable comparison is lifted. With the stored value null and an incoming 3,
                // null != 3 is true and the body runs. With both null it is false, so once Set is
                // true, assigning null again changes nothing.
                if (_projIdParent != value || !_isProjIdParentSet)
                {
                    _isProjIdParentSet = true;
                    _isProjIdParentChanged = true;
                    // The setter lowers the Null flag for every assigned value, null included.
                    // After ProjIdParent = null the getter returns null while IsProjIdParentNull
                    // reports false; only SetProjIdParentNull raises the flag.
                    _isProjIdParentNull = false;
                    _projIdParent = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag only. It is true on a new object and after SetProjIdParentNull, and
        /// false after any setter call; it never inspects _projIdParent.
        /// </summary>
        public bool IsProjIdParentNull
        {
            get
            {
                return _isProjIdParentNull;
            }
        }

        /// <summary>
        /// Passes the column name and null to the base class SetValue first, and only then raises
        /// Null and Changed. Whatever SetValue does to this object in between, those two flags end
        /// up true. The method itself writes neither _projIdParent nor _isProjIdParentSet.
        /// </summary>
        public void SetProjIdParentNull()
        {
            SetValue("ProjIdParent", null);
            _isProjIdParentNull = true;
            _isProjIdParentChanged = true;
        }

        /// <summary>
        /// Clears only the change mark. After SetProjIdParentNull followed by this call, the column
        /// still reports null but is no longer flagged as changed.
        /// </summary>
        public void SetProjIdParentNoChange()
        {
            _isProjIdParentChanged = false;
        }

        // Property RecId
        [DbField("RecId", IsNullable=true)]
        public System.Guid RecId
        {
            // The field is a non-nullable Guid, so the getter always returns a Guid value. Callers
            // must read IsRecIdNull to learn whether the column counts as null.
            get
            {
                return _recId;
            }
            set
            {
                // Guid inequality compares the full value, so an equal Guid built separately
                // counts as the same value. Once Set is true, assigning it leaves the flags as
                // they are.
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        /// <summary>
        /// This flag is the only null information for RecId, since the Guid field cannot hold null
        /// itself.
        /// </summary>
        public bool IsRecIdNull
        {
            get
            {
                return _isRecIdNull;
            }
        }

        /// <summary>
        /// Raises the null mark without assigning _recId in this method. What the getter returns
        /// afterwards depends only on what the base SetValue does with the RecId name, so null
        /// checks should go through IsRecIdNull.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// Lowers Changed for RecId alone. Calling it before any assignment has no visible effect,
        /// since Changed already starts false.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        // Property ProjNumber
        [DbField("ProjNumber", IsNullable=true, Length=50)]
        public string ProjNumber
        {
            // Returns the stored reference, which is null both on a new object and after the
            // setter was given null.
            get
            {
                return _projNumber;
            }
            set
            {
                // String != compares content ordinally, so assigning a separate instance with the
                // same characters leaves Changed as it was once Set is true. The Length of 50 in
                // the attribute is not checked here, and a longer string is stored as given.
                if (_projNumber != value || !_isProjNumberSet)
                {
                    _isProjNumberSet = true;
                    _isProjNumberChanged = true;
                    _isProjNumberNull = false;
                    _projNumber = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag, not whether _projNumber is null. After ProjNumber = null this returns
        /// false.
        /// </summary>
        public bool IsProjNumberNull
        {
            get
            {
                return _isProjNumberNull;
            }
        }

        /// <summary>
        /// Safe to call repeatedly: each call goes through SetValue again and leaves Null and
        /// Changed true. Unlike the setter, it has no guard against repeats.
        /// </summary>
        public void SetProjNumberNull()
        {
            SetValue("ProjNumber", null);
            _isProjNumberNull = true;
            _isProjNumberChanged = true;
        }

        /// <summary>
        /// Clears ProjNumber's change mark only; the text and both other flags stay as they are.
        /// </summary>
        public void SetProjNumberNoChange()
        {
            _isProjNumberChanged = false;
        }

        // Property ProjName
        [DbField("ProjName", Length=1000, IsRequired=true)]
        public string ProjName
        {
            // ProjName is marked required in its attribute, but the getter simply returns the
            // field, which is null until the setter runs.
            get
            {
                return _projName;
            }
            set
            {
                // Assigning null through this setter still stores null and lowers _isProjNameNull
                // like any other value. Nothing here enforces the required mark or the Length of
                // 1000.
                if (_projName != value || !_isProjNameSet)
                {
                    _isProjNameSet = true;
                    _isProjNameChanged = true;
                    _isProjNameNull = false;
                    _projName = value;
                }
            }
        }

        /// <summary>
        /// The only flag method ProjName offers. There is no SetProjNameNull to pair with it.
        /// </summary>
        public void SetProjNameNoChange()
        {
            _isProjNameChanged = false;
        }

        // Property ProjTypeId
        [DbField("ProjTypeId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> ProjTypeId
        {
            // Returns the nullable id as stored. IsProjTypeIdNull, not a null check on this value,
            // tells whether SetProjTypeIdNull was the last action.
            get
            {
                return _projTypeId;
            }
            set
            {
                // Same lifted comparison as the other Nullable int columns. Assigning 4 over a
                // stored 4 after the first assignment skips the body entirely, so Changed keeps
                // whatever state it had.
                if (_projTypeId != value || !_isProjTypeIdSet)
                {
                    _isProjTypeIdSet = true;
                    _isProjTypeIdChanged = true;
                    _isProjTypeIdNull = false;
                    _projTypeId = value;
                }
            }
        }

        public bool IsProjTypeIdNull
        {
            get
            {
                return _isProjTypeIdNull;
            }
        }

        /// <summary>
        /// The flags are written after SetValue returns, so a setter call made from inside SetValue
        /// cannot leave this column marked as not null.
        /// </summary>
        public void SetProjTypeIdNull()
        {
            SetValue("ProjTypeId", null);
            _isProjTypeIdNull = true;
            _isProjTypeIdChanged = true;
        }

        public void SetProjTypeIdNoChange()
        {
            _isProjTypeIdChanged = false;
        }

        // Property AgendaId
        [DbField("AgendaId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> AgendaId
        {
            // Returns _agendaId directly; none of the flags affect the result.
            get
            {
                return _agendaId;
            }
            set
            {
                if (_agendaId != value || !_isAgendaIdSet)
                {
                    _isAgendaIdSet = true;
                    _isAgendaIdChanged = true;
                    _isAgendaIdNull = false;
                    _agendaId = value;
                }
            }
        }

        public bool IsAgendaIdNull
        {
            get
            {
                return _isAgendaIdNull;
            }
        }

        /// <summary>
        /// After SetAgendaIdNull, the Set flag is still true from any earlier assignment. If the
        /// value field still holds that earlier number, reassigning the same number is skipped and
        /// the Null flag stays true.
        /// </summary>
        public void SetAgendaIdNull()
        {
            SetValue("AgendaId", null);
            _isAgendaIdNull = true;
            _isAgendaIdChanged = true;
        }

        public void SetAgendaIdNoChange()
        {
            _isAgendaIdChanged = false;
        }

        // Property EntityId
        [DbField("EntityId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> EntityId
        {
            get
            {
                return _entityId;
            }
            set
            {
                if (_entityId != value || !_isEntityIdSet)
                {
                    _isEntityIdSet = true;
                    _isEntityIdChanged = true;
                    _isEntityIdNull = false;
                    _entityId = value;
                }
            }
        }

        public bool IsEntityIdNull
        {
            get
            {
                return _isEntityIdNull;
            }
        }

        /// <summary>
        /// Routes the null request through the base class with the literal column name EntityId,
        /// which matches the name in this property's DbField attribute.
        /// </summary>
        public void SetEntityIdNull()
        {
            SetValue("EntityId", null);
            _isEntityIdNull = true;
            _isEntityIdChanged = true;
        }

        /// <summary>
        /// Each column's flags are independent. Clearing EntityId's change mark leaves every other
        /// column, including the other constraint ids, exactly as it was.
        /// </summary>
        public void SetEntityIdNoChange()
        {
            _isEntityIdChanged = false;
        }

        // Property CenterId
        [DbField("CenterId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> CenterId
        {
            get
            {
                return _centerId;
            }
            set
            {
                // Each id column's setter tests only its own value and Set flag, so CenterId
                // changes are recorded no matter what the sibling id columns hold.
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

        // Property PartId
        [DbField("PartId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> PartId
        {
            get
            {
                return _partId;
            }
            set
            {
                // The first assignment to PartId always marks it changed, even when the number
                // equals the field's current content.
                if (_partId != value || !_isPartIdSet)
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
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }

        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        // Property PartIdEndCustomer
        [DbField("PartIdEndCustomer", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> PartIdEndCustomer
        {
            get
            {
                return _partIdEndCustomer;
            }
            // PartId, PartIdEndCustomer and PartIdBillTo are separate fields with separate flags.
            // Assigning the same number to all three on a new object raises three separate Changed
            // flags.
            set
            {
                if (_partIdEndCustomer != value || !_isPartIdEndCustomerSet)
                {
                    _isPartIdEndCustomerSet = true;
                    _isPartIdEndCustomerChanged = true;
                    _isPartIdEndCustomerNull = false;
                    _partIdEndCustomer = value;
                }
            }
        }

        public bool IsPartIdEndCustomerNull
        {
            get
            {
                return _isPartIdEndCustomerNull;
            }
        }

        public void SetPartIdEndCustomerNull()
        {
            SetValue("PartIdEndCustomer", null);
            _isPartIdEndCustomerNull = true;
            _isPartIdEndCustomerChanged = true;
        }

        public void SetPartIdEndCustomerNoChange()
        {
            _isPartIdEndCustomerChanged = false;
        }

        // Property PartIdBillTo
        [DbField("PartIdBillTo", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> PartIdBillTo
        {
            get
            {
                return _partIdBillTo;
            }
            // Nothing here copies PartIdBillTo from PartId or the reverse. Each must be assigned
            // on its own to be marked Set.
            set
            {
                if (_partIdBillTo != value || !_isPartIdBillToSet)
                {
                    _isPartIdBillToSet = true;
                    _isPartIdBillToChanged = true;
                    _isPartIdBillToNull = false;
                    _partIdBillTo = value;
                }
            }
        }

        public bool IsPartIdBillToNull
        {
            get
            {
                return _isPartIdBillToNull;
            }
        }

        public void SetPartIdBillToNull()
        {
            SetValue("PartIdBillTo", null);
            _isPartIdBillToNull = true;
            _isPartIdBillToChanged = true;
        }

        public void SetPartIdBillToNoChange()
        {
            _isPartIdBillToChanged = false;
        }

        // Property ObjId
        [DbField("ObjId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> ObjId
        {
            get
            {
                return _objId;
            }
            set
            {
                // Follows the same pattern as the other Nullable int columns: the body runs on the
                // first assignment or when the new value differs under lifted comparison.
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

        // Property SmlId
        [DbField("SmlId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> SmlId
        {
            get
            {
                return _smlId;
            }
            set
            {
                // SmlId keeps its value and its three flags on its own, and no other member reads
                // or writes them.
                if (_smlId != value || !_isSmlIdSet)
                {
                    _isSmlIdSet = true;
                    _isSmlIdChanged = true;
                    _isSmlIdNull = false;
                    _smlId = value;
                }
            }
        }

        public bool IsSmlIdNull
        {
            get
            {
                return _isSmlIdNull;
            }
        }

        public void SetSmlIdNull()
        {
            SetValue("SmlId", null);
            _isSmlIdNull = true;
            _isSmlIdChanged = true;
        }

        public void SetSmlIdNoChange()
        {
            _isSmlIdChanged = false;
        }

        // Property QuoteId
        [DbField("QuoteId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> QuoteId
        {
            get
            {
                return _quoteId;
            }
            set
            {
                // Assigning null to a QuoteId that was never assigned still runs the body, marking
                // the column Set and Changed with Null false.
                if (_quoteId != value || !_isQuoteIdSet)
                {
                    _isQuoteIdSet = true;
                    _isQuoteIdChanged = true;
                    _isQuoteIdNull = false;
                    _quoteId = value;
                }
            }
        }

        public bool IsQuoteIdNull
        {
            get
            {
                return _isQuoteIdNull;
            }
        }

        /// <summary>
        /// Leaves _quoteId as whatever SetValue leaves it. Only Null and Changed are guaranteed to
        /// be true on return.
        /// </summary>
        public void SetQuoteIdNull()
        {
            SetValue("QuoteId", null);
            _isQuoteIdNull = true;
            _isQuoteIdChanged = true;
        }

        public void SetQuoteIdNoChange()
        {
            _isQuoteIdChanged = false;
        }

        // Property BudgetId
        [DbField("BudgetId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> BudgetId
        {
            get
            {
                return _budgetId;
            }
            set
            {
                // The BudgetId setter has the same two-part guard as the others, so repeated
                // identical assignments after the first cost only one comparison and change no
                // flag.
                if (_budgetId != value || !_isBudgetIdSet)
                {
                    _isBudgetIdSet = true;
                    _isBudgetIdChanged = true;
                    _isBudgetIdNull = false;
                    _budgetId = value;
                }
            }
        }

        public bool IsBudgetIdNull
        {
            get
            {
                return _isBudgetIdNull;
            }
        }

        public void SetBudgetIdNull()
        {
            SetValue("BudgetId", null);
            _isBudgetIdNull = true;
            _isBudgetIdChanged = true;
        }

        public void SetBudgetIdNoChange()
        {
            _isBudgetIdChanged = false;
        }

        // Property UsrId
        [DbField("UsrId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> UsrId
        {
            get
            {
                return _usrId;
            }
            set
            {
                // UsrId is stored as given. The setter does no range check, so zero or negative
                // ids are accepted like any other value.
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        public bool IsUsrIdNull
        {
            get
            {
                return _isUsrIdNull;
            }
        }

        public void SetUsrIdNull()
        {
            SetValue("UsrId", null);
            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }

        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }

        // Property PerIdManager
        [DbField("PerIdManager", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> PerIdManager
        {
            get
            {
                return _perIdManager;
            }
            set
            {
                // PerIdManager, PerIdOperator and PerIdSales are stored separately. Giving them
                // the same number creates no link between them.
                if (_perIdManager != value || !_isPerIdManagerSet)
                {
                    _isPerIdManagerSet = true;
                    _isPerIdManagerChanged = true;
                    _isPerIdManagerNull = false;
                    _perIdManager = value;
                }
            }
        }

        public bool IsPerIdManagerNull
        {
            get
            {
                return _isPerIdManagerNull;
            }
        }

        public void SetPerIdManagerNull()
        {
            SetValue("PerIdManager", null);
            _isPerIdManagerNull = true;
            _isPerIdManagerChanged = true;
        }

        public void SetPerIdManagerNoChange()
        {
            _isPerIdManagerChanged = false;
        }

        // Property PerIdOperator
        [DbField("PerIdOperator", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> PerIdOperator
        {
            get
            {
                return _perIdOperator;
            }
            set
            {
                if (_perIdOperator != value || !_isPerIdOperatorSet)
                {
                    _isPerIdOperatorSet = true;
                    _isPerIdOperatorChanged = true;
                    _isPerIdOperatorNull = false;
                    _perIdOperator = value;
                }
            }
        }

        public bool IsPerIdOperatorNull
        {
            get
            {
                return _isPerIdOperatorNull;
            }
        }

        /// <summary>
        /// As with every SetNull method here, Changed is raised even if the column was already
        /// null, so a repeat call still leaves it flagged for change.
        /// </summary>
        public void SetPerIdOperatorNull()
        {
            SetValue("PerIdOperator", null);
            _isPerIdOperatorNull = true;
            _isPerIdOperatorChanged = true;
        }

        public void SetPerIdOperatorNoChange()
        {
            _isPerIdOperatorChanged = false;
        }

        // Property PerIdSales
        [DbField("PerIdSales", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> PerIdSales
        {
            get
            {
                return _perIdSales;
            }
            set
            {
                if (_perIdSales != value || !_isPerIdSalesSet)
                {
                    _isPerIdSalesSet = true;
                    _isPerIdSalesChanged = true;
                    _isPerIdSalesNull = false;
                    _perIdSales = value;
                }
            }
        }

        public bool IsPerIdSalesNull
        {
            get
            {
                return _isPerIdSalesNull;
            }
        }

        public void SetPerIdSalesNull()
        {
            SetValue("PerIdSales", null);
            _isPerIdSalesNull = true;
            _isPerIdSalesChanged = true;
        }

        public void SetPerIdSalesNoChange()
        {
            _isPerIdSalesChanged = false;
        }

        // Property IsDeleted
        [DbField("IsDeleted")]
        public bool IsDeleted
        {
            // Returns the stored bool, false on a new object. With no IsNull accessor, that
            // default cannot be told apart from an explicit false.
            get
            {
                return _isDeleted;
            }
            // A bool column has only two values, so after the first assignment the body runs only
            // on a real flip. For example, IsDeleted = true, then true again, marks Changed once.
            // On a new object, IsDeleted = false still runs the body because Set is false, and
            // marks the column Changed although false is the default.
            set
            {
                if (_isDeleted != value || !_isIsDeletedSet)
                {
                    _isIsDeletedSet = true;
                    _isIsDeletedChanged = true;
                    _isIsDeletedNull = false;
                    _isDeleted = value;
                }
            }
        }

        /// <summary>
        /// After this call, assigning the same bool again keeps the column clean. Only the opposite
        /// value raises Changed.
        /// </summary>
        public void SetIsDeletedNoChange()
        {
            _isIsDeletedChanged = false;
        }

        // Property IsActive
        [DbField("IsActive")]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            // Same rule as IsDeleted: the first assignment of either true or false marks IsActive
            // changed, and later ones do so only when the value flips.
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
            _isIsActiveChanged = false;
        }

        // Property StateId
        [DbField("StateId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> StateId
        {
            get
            {
                return _stateId;
            }
            set
            {
                // StateId follows the Nullable int pattern: lifted comparison, with the first
                // assignment always recorded.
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
        /// Raises StateId's Null and Changed flags after passing StateId to SetValue. The Set flag
        /// keeps whatever it held before.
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

        // Property SubjIdSolver
        [DbField("SubjIdSolver", IsNullable=true, IsConstraint=true)]
        public System.Nullable<System.Guid> SubjIdSolver
        {
            get
            {
                return _subjIdSolver;
            }
            // Nullable Guid comparison is lifted as well. A null stored value against a new Guid
            // counts as different, and two equal Guids count as the same.
            set
            {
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

        // Property SolverCurrent
        [DbField("SolverCurrent", IsNullable=true, Length=1000)]
        public string SolverCurrent
        {
            get
            {
                return _solverCurrent;
            }
            // Content comparison decides whether SolverCurrent changed. The attribute's Length of
            // 1000 is not enforced in this setter.
            set
            {
                if (_solverCurrent != value || !_isSolverCurrentSet)
                {
                    _isSolverCurrentSet = true;
                    _isSolverCurrentChanged = true;
                    _isSolverCurrentNull = false;
                    _solverCurrent = value;
                }
            }
        }

        public bool IsSolverCurrentNull
        {
            get
            {
                return _isSolverCurrentNull;
            }
        }

        public void SetSolverCurrentNull()
        {
            SetValue("SolverCurrent", null);
            _isSolverCurrentNull = true;
            _isSolverCurrentChanged = true;
        }

        public void SetSolverCurrentNoChange()
        {
            _isSolverCurrentChanged = false;
        }

        // Property DokStavId
        [DbField("DokStavId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> DokStavId
        {
            get
            {
                return _dokStavId;
            }
            set
            {
                // DokStavId is a Nullable int handled exactly like the other constraint ids; its
                // flags are independent of StateId's.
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

        // Property ProjValidFrom
        [DbField("ProjValidFrom", IsNullable=true)]
        public System.Nullable<System.DateTime> ProjValidFrom
        {
            get
            {
                return _projValidFrom;
            }
            // DateTime equality compares ticks only and ignores Kind. Replacing a local time with
            // a UTC value of the same ticks is not seen as a change once Set is true, and the
            // earlier Kind stays stored.
            set
            {
                if (_projValidFrom != value || !_isProjValidFromSet)
                {
                    _isProjValidFromSet = true;
                    _isProjValidFromChanged = true;
                    _isProjValidFromNull = false;
                    _projValidFrom = value;
                }
            }
        }

        public bool IsProjValidFromNull
        {
            get
            {
                return _isProjValidFromNull;
            }
        }

        public void SetProjValidFromNull()
        {
            SetValue("ProjValidFrom", null);
            _isProjValidFromNull = true;
            _isProjValidFromChanged = true;
        }

        public void SetProjValidFromNoChange()
        {
            _isProjValidFromChanged = false;
        }

        // Property ProjValidTo
        [DbField("ProjValidTo", IsNullable=true)]
        public System.Nullable<System.DateTime> ProjValidTo
        {
            get
            {
                return _projValidTo;
            }
            // The setter does not compare ProjValidTo with ProjValidFrom, so a To date earlier
            // than the From date is stored as given.
            set
            {
                if (_projValidTo != value || !_isProjValidToSet)
                {
                    _isProjValidToSet = true;
                    _isProjValidToChanged = true;
                    _isProjValidToNull = false;
                    _projValidTo = value;
                }
            }
        }

        public bool IsProjValidToNull
        {
            get
            {
                return _isProjValidToNull;
            }
        }

        public void SetProjValidToNull()
        {
            SetValue("ProjValidTo", null);
            _isProjValidToNull = true;
            _isProjValidToChanged = true;
        }

        public void SetProjValidToNoChange()
        {
            _isProjValidToChanged = false;
        }

        // Property ProjRealizationFrom
        [DbField("ProjRealizationFrom", IsNullable=true)]
        public System.Nullable<System.DateTime> ProjRealizationFrom
        {
            get
            {
                return _projRealizationFrom;
            }
            // Any difference in ticks, even a fraction of a second, makes the lifted comparison
            // true and marks ProjRealizationFrom changed.
            set
            {
                if (_projRealizationFrom != value || !_isProjRealizationFromSet)
                {
                    _isProjRealizationFromSet = true;
                    _isProjRealizationFromChanged = true;
                    _isProjRealizationFromNull = false;
                    _projRealizationFrom = value;
                }
            }
        }

        public bool IsProjRealizationFromNull
        {
            get
            {
                return _isProjRealizationFromNull;
            }
        }

        public void SetProjRealizationFromNull()
        {
            SetValue("ProjRealizationFrom", null);
            _isProjRealizationFromNull = true;
            _isProjRealizationFromChanged = true;
        }

        public void SetProjRealizationFromNoChange()
        {
            _isProjRealizationFromChanged = false;
        }

        // Property ProjRealizationTo
        [DbField("ProjRealizationTo", IsNullable=true)]
        public System.Nullable<System.DateTime> ProjRealizationTo
        {
            get
            {
                return _projRealizationTo;
            }
            // ProjRealizationTo keeps its own flags, and assigning it has no effect on
            // ProjRealizationFrom's flags.
            set
            {
                if (_projRealizationTo != value || !_isProjRealizationToSet)
                {
                    _isProjRealizationToSet = true;
                    _isProjRealizationToChanged = true;
                    _isProjRealizationToNull = false;
                    _projRealizationTo = value;
                }
            }
        }

        public bool IsProjRealizationToNull
        {
            get
            {
                return _isProjRealizationToNull;
            }
        }

        public void SetProjRealizationToNull()
        {
            SetValue("ProjRealizationTo", null);
            _isProjRealizationToNull = true;
            _isProjRealizationToChanged = true;
        }

        public void SetProjRealizationToNoChange()
        {
            _isProjRealizationToChanged = false;
        }

        // Property ProjWarrantyFrom
        [DbField("ProjWarrantyFrom", IsNullable=true)]
        public System.Nullable<System.DateTime> ProjWarrantyFrom
        {
            get
            {
                return _projWarrantyFrom;
            }
            // ProjWarrantyFrom is independent of the ProjWarranty bool; setting a warranty date
            // does not set or change that bool.
            set
            {
                if (_projWarrantyFrom != value || !_isProjWarrantyFromSet)
                {
                    _isProjWarrantyFromSet = true;
                    _isProjWarrantyFromChanged = true;
                    _isProjWarrantyFromNull = false;
                    _projWarrantyFrom = value;
                }
            }
        }

        public bool IsProjWarrantyFromNull
        {
            get
            {
                return _isProjWarrantyFromNull;
            }
        }

        public void SetProjWarrantyFromNull()
        {
            SetValue("ProjWarrantyFrom", null);
            _isProjWarrantyFromNull = true;
            _isProjWarrantyFromChanged = true;
        }

        public void SetProjWarrantyFromNoChange()
        {
            _isProjWarrantyFromChanged = false;
        }

        // Property ProjWarrantyTo
        [DbField("ProjWarrantyTo", IsNullable=true)]
        public System.Nullable<System.DateTime> ProjWarrantyTo
        {
            get
            {
                return _projWarrantyTo;
            }
            // Same tick-based comparison as the other date columns. Assigning null over a stored
            // date counts as a change.
            set
            {
                if (_projWarrantyTo != value || !_isProjWarrantyToSet)
                {
                    _isProjWarrantyToSet = true;
                    _isProjWarrantyToChanged = true;
                    _isProjWarrantyToNull = false;
                    _projWarrantyTo = value;
                }
            }
        }

        public bool IsProjWarrantyToNull
        {
            get
            {
                return _isProjWarrantyToNull;
            }
        }

        public void SetProjWarrantyToNull()
        {
            SetValue("ProjWarrantyTo", null);
            _isProjWarrantyToNull = true;
            _isProjWarrantyToChanged = true;
        }

        public void SetProjWarrantyToNoChange()
        {
            _isProjWarrantyToChanged = false;
        }

        // Property ProjWarranty
        [DbField("ProjWarranty")]
        public bool ProjWarranty
        {
            get
            {
                return _projWarranty;
            }
            // The first assignment of either value marks ProjWarranty changed. None of these
            // setters reads or adjusts ProjWarrantyFrom or ProjWarrantyTo.
            set
            {
                if (_projWarranty != value || !_isProjWarrantySet)
                {
                    _isProjWarrantySet = true;
                    _isProjWarrantyChanged = true;
                    _isProjWarrantyNull = false;
                    _projWarranty = value;
                }
            }
        }

        public void SetProjWarrantyNoChange()
        {
            _isProjWarrantyChanged = false;
        }

        // Property ProjExpectedValue
        [DbField("ProjExpectedValue", IsNullable=true)]
        public System.Nullable<decimal> ProjExpectedValue
        {
            get
            {
                return _projExpectedValue;
            }
            // Decimal equality ignores scale, so 10.0m and 10.00m compare equal. Once Set is true,
            // assigning 10.00m over 10.0m skips the body and the stored value keeps the scale of
            // 10.0m.
            set
            {
                if (_projExpectedValue != value || !_isProjExpectedValueSet)
                {
                    _isProjExpectedValueSet = true;
                    _isProjExpectedValueChanged = true;
                    _isProjExpectedValueNull = false;
                    _projExpectedValue = value;
                }
            }
        }

        public bool IsProjExpectedValueNull
        {
            get
            {
                return _isProjExpectedValueNull;
            }
        }

        public void SetProjExpectedValueNull()
        {
            SetValue("ProjExpectedValue", null);
            _isProjExpectedValueNull = true;
            _isProjExpectedValueChanged = true;
        }

        public void SetProjExpectedValueNoChange()
        {
            _isProjExpectedValueChanged = false;
        }

        // Property CinIdList
        [DbField("CinIdList", IsNullable=true, Length=2000)]
        public string CinIdList
        {
            get
            {
                return _cinIdList;
            }
            // The list is held as one string, up to the attribute's 2000 length. The setter
            // neither parses nor splits it, so two strings naming the same items in a different
            // order count as different values.
            set
            {
                if (_cinIdList != value || !_isCinIdListSet)
                {
                    _isCinIdListSet = true;
                    _isCinIdListChanged = true;
                    _isCinIdListNull = false;
                    _cinIdList = value;
                }
            }
        }

        public bool IsCinIdListNull
        {
            get
            {
                return _isCinIdListNull;
            }
        }

        public void SetCinIdListNull()
        {
            SetValue("CinIdList", null);
            _isCinIdListNull = true;
            _isCinIdListChanged = true;
        }

        public void SetCinIdListNoChange()
        {
            _isCinIdListChanged = false;
        }

        // Property ProdIdList
        [DbField("ProdIdList", IsNullable=true, Length=200)]
        public string ProdIdList
        {
            get
            {
                return _prodIdList;
            }
            // ProdIdList is compared as a whole string against its stored value. Its attribute
            // Length of 200 is not checked here.
            set
            {
                if (_prodIdList != value || !_isProdIdListSet)
                {
                    _isProdIdListSet = true;
                    _isProdIdListChanged = true;
                    _isProdIdListNull = false;
                    _prodIdList = value;
                }
            }
        }

        public bool IsProdIdListNull
        {
            get
            {
                return _isProdIdListNull;
            }
        }

        public void SetProdIdListNull()
        {
            SetValue("ProdIdList", null);
            _isProdIdListNull = true;
            _isProdIdListChanged = true;
        }

        public void SetProdIdListNoChange()
        {
            _isProdIdListChanged = false;
        }

        // Property UkonTypIdList
        [DbField("UkonTypIdList", IsNullable=true, Length=200)]
        public string UkonTypIdList
        {
            get
            {
                return _ukonTypIdList;
            }
            // UkonTypIdList is handled like the other list strings: one opaque value, whole-string
            // comparison, and no parsing in this class.
            set
            {
                if (_ukonTypIdList != value || !_isUkonTypIdListSet)
                {
                    _isUkonTypIdListSet = true;
                    _isUkonTypIdListChanged = true;
                    _isUkonTypIdListNull = false;
                    _ukonTypIdList = value;
                }
            }
        }

        public bool IsUkonTypIdListNull
        {
            get
            {
                return _isUkonTypIdListNull;
            }
        }

        public void SetUkonTypIdListNull()
        {
            SetValue("UkonTypIdList", null);
            _isUkonTypIdListNull = true;
            _isUkonTypIdListChanged = true;
        }

        public void SetUkonTypIdListNoChange()
        {
            _isUkonTypIdListChanged = false;
        }

        // Property ProjAvailability
        [DbField("ProjAvailability", IsNullable=true, Length=20)]
        public string ProjAvailability
        {
            get
            {
                return _projAvailability;
            }
            // ProjAvailability is stored as any string. The attribute's Length of 20 is not
            // enforced, and the setter does not restrict the allowed values.
            set
            {
                if (_projAvailability != value || !_isProjAvailabilitySet)
                {
                    _isProjAvailabilitySet = true;
                    _isProjAvailabilityChanged = true;
                    _isProjAvailabilityNull = false;
                    _projAvailability = value;
                }
            }
        }

        public bool IsProjAvailabilityNull
        {
            get
            {
                return _isProjAvailabilityNull;
            }
        }

        public void SetProjAvailabilityNull()
        {
            SetValue("ProjAvailability", null);
            _isProjAvailabilityNull = true;
            _isProjAvailabilityChanged = true;
        }

        public void SetProjAvailabilityNoChange()
        {
            _isProjAvailabilityChanged = false;
        }

        // Property ProjCheckRights
        [DbField("ProjCheckRights")]
        public bool ProjCheckRights
        {
            get
            {
                return _projCheckRights;
            }
            // ProjCheckRights has no IsNull accessor. On a new object it reads false until
            // assigned, and the first assignment always marks it changed.
            set
            {
                if (_projCheckRights != value || !_isProjCheckRightsSet)
                {
                    _isProjCheckRightsSet = true;
                    _isProjCheckRightsChanged = true;
                    _isProjCheckRightsNull = false;
                    _projCheckRights = value;
                }
            }
        }

        public void SetProjCheckRightsNoChange()
        {
            _isProjCheckRightsChanged = false;
        }


        // Property ProjCheckRightsOldSchool
        [DbField("ProjCheckRightsOldSchool")]
        public bool ProjCheckRightsOldSchool
        {
            get
            {
                return _projCheckRightsOldSchool;
            }
            // ProjCheckRightsOldSchool is a separate column with its own flags. Changing
            // ProjCheckRights neither sets nor clears it.
            set
            {
                if (_projCheckRightsOldSchool != value || !_isProjCheckRightsOldSchoolSet)
                {
                    _isProjCheckRightsOldSchoolSet = true;
                    _isProjCheckRightsOldSchoolChanged = true;
                    _isProjCheckRightsOldSchoolNull = false;
                    _projCheckRightsOldSchool = value;
                }
            }
        }

        public void SetProjCheckRightsOldSchoolNoChange()
        {
            _isProjCheckRightsOldSchoolChanged = false;
        }

        // Property ProjUse
        [DbField("ProjUse", IsNullable=true, Length=500)]
        public string ProjUse
        {
            get
            {
                return _projUse;
            }
            // String comparison is case sensitive, so changing only letter case in ProjUse counts
            // as a change.
            set
            {
                if (_projUse != value || !_isProjUseSet)
                {
                    _isProjUseSet = true;
                    _isProjUseChanged = true;
                    _isProjUseNull = false;
                    _projUse = value;
                }
            }
        }

        public bool IsProjUseNull
        {
            get
            {
                return _isProjUseNull;
            }
        }

        public void SetProjUseNull()
        {
            SetValue("ProjUse", null);
            _isProjUseNull = true;
            _isProjUseChanged = true;
        }

        public void SetProjUseNoChange()
        {
            _isProjUseChanged = false;
        }

        // Property ProjDesc
        [DbField("ProjDesc", IsNullable=true, Length=-1)]
        public string ProjDesc
        {
            get
            {
                return _projDesc;
            }
            // The whole description is compared with the stored one on every assignment after the
            // first; if they are equal, no flag moves.
            set
            {
                if (_projDesc != value || !_isProjDescSet)
                {
                    _isProjDescSet = true;
                    _isProjDescChanged = true;
                    _isProjDescNull = false;
                    _projDesc = value;
                }
            }
        }

        public bool IsProjDescNull
        {
            get
            {
                return _isProjDescNull;
            }
        }

        public void SetProjDescNull()
        {
            SetValue("ProjDesc", null);
            _isProjDescNull = true;
            _isProjDescChanged = true;
        }

        public void SetProjDescNoChange()
        {
            _isProjDescChanged = false;
        }

        // Property CurrencyId
        [DbField("CurrencyId", IsNullable=true, Length=3, IsConstraint=true)]
        public string CurrencyId
        {
            get
            {
                return _currencyId;
            }
            // String comparison is case sensitive, so replacing a code with the same letters in
            // another case counts as a change. The attribute's Length of 3 is not enforced here.
            set
            {
                if (_currencyId != value || !_isCurrencyIdSet)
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
            SetValue("CurrencyId", null);
            _isCurrencyIdNull = true;
            _isCurrencyIdChanged = true;
        }

        public void SetCurrencyIdNoChange()
        {
            _isCurrencyIdChanged = false;
        }

        // Property AccRuleId
        [DbField("AccRuleId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> AccRuleId
        {
            get
            {
                return _accRuleId;
            }
            // AccRuleId follows the Nullable int pattern, with lifted comparison and the first
            // assignment always recorded.
            set
            {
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

        // Property ProjDataViewFrom
        [DbField("ProjDataViewFrom", IsNullable=true)]
        public System.Nullable<System.DateTime> ProjDataViewFrom
        {
            get
            {
                return _projDataViewFrom;
            }
            // ProjDataViewFrom and ProjDataViewTo are independent dates. Neither setter checks the
            // other, and each keeps its own Changed flag.
            set
            {
                if (_projDataViewFrom != value || !_isProjDataViewFromSet)
                {
                    _isProjDataViewFromSet = true;
                    _isProjDataViewFromChanged = true;
                    _isProjDataViewFromNull = false;
                    _projDataViewFrom = value;
                }
            }
        }

        public bool IsProjDataViewFromNull
        {
            get
            {
                return _isProjDataViewFromNull;
            }
        }

        public void SetProjDataViewFromNull()
        {
            SetValue("ProjDataViewFrom", null);
            _isProjDataViewFromNull = true;
            _isProjDataViewFromChanged = true;
        }

        public void SetProjDataViewFromNoChange()
        {
            _isProjDataViewFromChanged = false;
        }

        // Property ProjDataViewTo
        [DbField("ProjDataViewTo", IsNullable=true)]
        public System.Nullable<System.DateTime> ProjDataViewTo
        {
            get
            {
                return _projDataViewTo;
            }
            // Setting ProjDataViewTo to null after a date counts as a change, and
            // IsProjDataViewToNull still reports false afterwards.
            set
            {
                if (_projDataViewTo != value || !_isProjDataViewToSet)
                {
                    _isProjDataViewToSet = true;
                    _isProjDataViewToChanged = true;
                    _isProjDataViewToNull = false;
                    _projDataViewTo = value;
                }
            }
        }

        public bool IsProjDataViewToNull
        {
            get
            {
                return _isProjDataViewToNull;
            }
        }

        public void SetProjDataViewToNull()
        {
            SetValue("ProjDataViewTo", null);
            _isProjDataViewToNull = true;
            _isProjDataViewToChanged = true;
        }

        public void SetProjDataViewToNoChange()
        {
            _isProjDataViewToChanged = false;
        }

        // Property ProjSumInvoiced
        [DbField("ProjSumInvoiced", IsNullable=true)]
        public System.Nullable<decimal> ProjSumInvoiced
        {
            get
            {
                return _projSumInvoiced;
            }
            // The setter takes the sum as given. It does not derive it from the cost or margin
            // columns, and changing it raises no flag on them.
            set
            {
                if (_projSumInvoiced != value || !_isProjSumInvoicedSet)
                {
                    _isProjSumInvoicedSet = true;
                    _isProjSumInvoicedChanged = true;
                    _isProjSumInvoicedNull = false;
                    _projSumInvoiced = value;
                }
            }
        }

        public bool IsProjSumInvoicedNull
        {
            get
            {
                return _isProjSumInvoicedNull;
            }
        }

        public void SetProjSumInvoicedNull()
        {
            SetValue("ProjSumInvoiced", null);
            _isProjSumInvoicedNull = true;
            _isProjSumInvoicedChanged = true;
        }

        public void SetProjSumInvoicedNoChange()
        {
            _isProjSumInvoicedChanged = false;
        }

        // Property ProjSumCostExt
        [DbField("ProjSumCostExt", IsNullable=true)]
        public System.Nullable<decimal> ProjSumCostExt
        {
            get
            {
                return _projSumCostExt;
            }
            // A ProjSumCostExt value differing only in decimal scale compares equal and is not
            // recorded as a change once Set is true.
            set
            {
                if (_projSumCostExt != value || !_isProjSumCostExtSet)
                {
                    _isProjSumCostExtSet = true;
                    _isProjSumCostExtChanged = true;
                    _isProjSumCostExtNull = false;
                    _projSumCostExt = value;
                }
            }
        }

        public bool IsProjSumCostExtNull
        {
            get
            {
                return _isProjSumCostExtNull;
            }
        }

        public void SetProjSumCostExtNull()
        {
            SetValue("ProjSumCostExt", null);
            _isProjSumCostExtNull = true;
            _isProjSumCostExtChanged = true;
        }

        public void SetProjSumCostExtNoChange()
        {
            _isProjSumCostExtChanged = false;
        }

        // Property ProjSumCostInt
        [DbField("ProjSumCostInt", IsNullable=true)]
        public System.Nullable<decimal> ProjSumCostInt
        {
            get
            {
                return _projSumCostInt;
            }
            // ProjSumCostInt has its own flags and is not tied to ProjSumCostExt in any member of
            // this class.
            set
            {
                if (_projSumCostInt != value || !_isProjSumCostIntSet)
                {
                    _isProjSumCostIntSet = true;
                    _isProjSumCostIntChanged = true;
                    _isProjSumCostIntNull = false;
                    _projSumCostInt = value;
                }
            }
        }

        public bool IsProjSumCostIntNull
        {
            get
            {
                return _isProjSumCostIntNull;
            }
        }

        public void SetProjSumCostIntNull()
        {
            SetValue("ProjSumCostInt", null);
            _isProjSumCostIntNull = true;
            _isProjSumCostIntChanged = true;
        }

        public void SetProjSumCostIntNoChange()
        {
            _isProjSumCostIntChanged = false;
        }

        // Property ProjSumMarginBrutto
        [DbField("ProjSumMarginBrutto", IsNullable=true)]
        public System.Nullable<decimal> ProjSumMarginBrutto
        {
            get
            {
                return _projSumMarginBrutto;
            }
            // The margin columns are plain stored values here. Nothing in this class recomputes
            // ProjSumMarginBrutto when the sums or costs change.
            set
            {
                if (_projSumMarginBrutto != value || !_isProjSumMarginBruttoSet)
                {
                    _isProjSumMarginBruttoSet = true;
                    _isProjSumMarginBruttoChanged = true;
                    _isProjSumMarginBruttoNull = false;
                    _projSumMarginBrutto = value;
                }
            }
        }

        public bool IsProjSumMarginBruttoNull
        {
            get
            {
                return _isProjSumMarginBruttoNull;
            }
        }

        public void SetProjSumMarginBruttoNull()
        {
            SetValue("ProjSumMarginBrutto", null);
            _isProjSumMarginBruttoNull = true;
            _isProjSumMarginBruttoChanged = true;
        }

        public void SetProjSumMarginBruttoNoChange()
        {
            _isProjSumMarginBruttoChanged = false;
        }

        // Property ProjSumMarginNetto
        [DbField("ProjSumMarginNetto", IsNullable=true)]
        public System.Nullable<decimal> ProjSumMarginNetto
        {
            get
            {
                return _projSumMarginNetto;
            }
            // ProjSumMarginNetto is likewise stored only as assigned, and it is independent of
            // ProjSumMarginBrutto.
            set
            {
                if (_projSumMarginNetto != value || !_isProjSumMarginNettoSet)
                {
                    _isProjSumMarginNettoSet = true;
                    _isProjSumMarginNettoChanged = true;
                    _isProjSumMarginNettoNull = false;
                    _projSumMarginNetto = value;
                }
            }
        }

        public bool IsProjSumMarginNettoNull
        {
            get
            {
                return _isProjSumMarginNettoNull;
            }
        }

        public void SetProjSumMarginNettoNull()
        {
            SetValue("ProjSumMarginNetto", null);
            _isProjSumMarginNettoNull = true;
            _isProjSumMarginNettoChanged = true;
        }

        public void SetProjSumMarginNettoNoChange()
        {
            _isProjSumMarginNettoChanged = false;
        }

        // Property ProjAccInvoiced
        [DbField("ProjAccInvoiced", IsNullable=true)]
        public System.Nullable<decimal> ProjAccInvoiced
        {
            get
            {
                return _projAccInvoiced;
            }
            // The Acc columns mirror the Sum columns in type and handling, but they are separate
            // fields; assigning one never touches its Sum counterpart.
            set
            {
                if (_projAccInvoiced != value || !_isProjAccInvoicedSet)
                {
                    _isProjAccInvoicedSet = true;
                    _isProjAccInvoicedChanged = true;
                    _isProjAccInvoicedNull = false;
                    _projAccInvoiced = value;
                }
            }
        }

        public bool IsProjAccInvoicedNull
        {
            get
            {
                return _isProjAccInvoicedNull;
            }
        }

        public void SetProjAccInvoicedNull()
        {
            SetValue("ProjAccInvoiced", null);
            _isProjAccInvoicedNull = true;
            _isProjAccInvoicedChanged = true;
        }

        public void SetProjAccInvoicedNoChange()
        {
            _isProjAccInvoicedChanged = false;
        }

        // Property ProjAccCostExt
        [DbField("ProjAccCostExt", IsNullable=true)]
        public System.Nullable<decimal> ProjAccCostExt
        {
            get
            {
                return _projAccCostExt;
            }
            // ProjAccCostExt uses the same decimal comparison, so a value of equal amount with a
            // different scale is not treated as a change.
            set
            {
                if (_projAccCostExt != value || !_isProjAccCostExtSet)
                {
                    _isProjAccCostExtSet = true;
                    _isProjAccCostExtChanged = true;
                    _isProjAccCostExtNull = false;
                    _projAccCostExt = value;
                }
            }
        }

        public bool IsProjAccCostExtNull
        {
            get
            {
                return _isProjAccCostExtNull;
            }
        }

        public void SetProjAccCostExtNull()
        {
            SetValue("ProjAccCostExt", null);
            _isProjAccCostExtNull = true;
            _isProjAccCostExtChanged = true;
        }

        public void SetProjAccCostExtNoChange()
        {
            _isProjAccCostExtChanged = false;
        }

        // Property ProjAccCostInt
        [DbField("ProjAccCostInt", IsNullable=true)]
        public System.Nullable<decimal> ProjAccCostInt
        {
            get
            {
                return _projAccCostInt;
            }
            // Assigning null to ProjAccCostInt over a stored amount runs the body because the
            // lifted comparison is true.
            set
            {
                if (_projAccCostInt != value || !_isProjAccCostIntSet)
                {
                    _isProjAccCostIntSet = true;
                    _isProjAccCostIntChanged = true;
                    _isProjAccCostIntNull = false;
                    _projAccCostInt = value;
                }
            }
        }

        public bool IsProjAccCostIntNull
        {
            get
            {
                return _isProjAccCostIntNull;
            }
        }

        public void SetProjAccCostIntNull()
        {
            SetValue("ProjAccCostInt", null);
            _isProjAccCostIntNull = true;
            _isProjAccCostIntChanged = true;
        }

        public void SetProjAccCostIntNoChange()
        {
            _isProjAccCostIntChanged = false;
        }

        // Property ProjAccMarginBrutto
        [DbField("ProjAccMarginBrutto", IsNullable=true)]
        public System.Nullable<decimal> ProjAccMarginBrutto
        {
            get
            {
                return _projAccMarginBrutto;
            }
            // ProjAccMarginBrutto is stored as assigned, with no calculation from the other Acc
            // columns.
            set
            {
                if (_projAccMarginBrutto != value || !_isProjAccMarginBruttoSet)
                {
                    _isProjAccMarginBruttoSet = true;
                    _isProjAccMarginBruttoChanged = true;
                    _isProjAccMarginBruttoNull = false;
                    _projAccMarginBrutto = value;
                }
            }
        }

        public bool IsProjAccMarginBruttoNull
        {
            get
            {
                return _isProjAccMarginBruttoNull;
            }
        }

        public void SetProjAccMarginBruttoNull()
        {
            SetValue("ProjAccMarginBrutto", null);
            _isProjAccMarginBruttoNull = true;
            _isProjAccMarginBruttoChanged = true;
        }

        public void SetProjAccMarginBruttoNoChange()
        {
            _isProjAccMarginBruttoChanged = false;
        }

        // Property ProjAccMarginNetto
        [DbField("ProjAccMarginNetto", IsNullable=true)]
        public System.Nullable<decimal> ProjAccMarginNetto
        {
            get
            {
                return _projAccMarginNetto;
            }
            // ProjAccMarginNetto has its own three flags, independent of every other decimal
            // column.
            set
            {
                if (_projAccMarginNetto != value || !_isProjAccMarginNettoSet)
                {
                    _isProjAccMarginNettoSet = true;
                    _isProjAccMarginNettoChanged = true;
                    _isProjAccMarginNettoNull = false;
                    _projAccMarginNetto = value;
                }
            }
        }

        public bool IsProjAccMarginNettoNull
        {
            get
            {
                return _isProjAccMarginNettoNull;
            }
        }

        public void SetProjAccMarginNettoNull()
        {
            SetValue("ProjAccMarginNetto", null);
            _isProjAccMarginNettoNull = true;
            _isProjAccMarginNettoChanged = true;
        }

        public void SetProjAccMarginNettoNoChange()
        {
            _isProjAccMarginNettoChanged = false;
        }

        // Property ExtId
        [DbField("ExtId", IsNullable=true, Length=50)]
        public string ExtId
        {
            get
            {
                return _extId;
            }
            // ExtId is compared by content. The attribute's Length of 50 is not checked in the
            // setter.
            set
            {
                if (_extId != value || !_isExtIdSet)
                {
                    _isExtIdSet = true;
                    _isExtIdChanged = true;
                    _isExtIdNull = false;
                    _extId = value;
                }
            }
        }

        public bool IsExtIdNull
        {
            get
            {
                return _isExtIdNull;
            }
        }

        public void SetExtIdNull()
        {
            SetValue("ExtId", null);
            _isExtIdNull = true;
            _isExtIdChanged = true;
        }

        public void SetExtIdNoChange()
        {
            _isExtIdChanged = false;
        }

        // Property ProjRestrictProducts
        [DbField("ProjRestrictProducts")]
        public bool ProjRestrictProducts
        {
            get
            {
                return _projRestrictProducts;
            }
            // The first assignment of ProjRestrictProducts always marks it changed. Later
            // assignments do so only when the value flips.
            set
            {
                if (_projRestrictProducts != value || !_isProjRestrictProductsSet)
                {
                    _isProjRestrictProductsSet = true;
                    _isProjRestrictProductsChanged = true;
                    _isProjRestrictProductsNull = false;
                    _projRestrictProducts = value;
                }
            }
        }

        public void SetProjRestrictProductsNoChange()
        {
            _isProjRestrictProductsChanged = false;
        }

        // Property ProjRestrictWorksheetOnlyForMembers
        [DbField("ProjRestrictWorksheetOnlyForMembers")]
        public bool ProjRestrictWorksheetOnlyForMembers
        {
            get
            {
                return _projRestrictWorksheetOnlyForMembers;
            }
            // This bool is independent of the other restriction flags, and setting it alters none
            // of their flags.
            set
            {
                if (_projRestrictWorksheetOnlyForMembers != value || !_isProjRestrictWorksheetOnlyForMembersSet)
                {
                    _isProjRestrictWorksheetOnlyForMembersSet = true;
                    _isProjRestrictWorksheetOnlyForMembersChanged = true;
                    _isProjRestrictWorksheetOnlyForMembersNull = false;
                    _projRestrictWorksheetOnlyForMembers = value;
                }
            }
        }

        public void SetProjRestrictWorksheetOnlyForMembersNoChange()
        {
            _isProjRestrictWorksheetOnlyForMembersChanged = false;
        }

        // Property ProjRestrictWorksheetOnlyWithTicket
        [DbField("ProjRestrictWorksheetOnlyWithTicket")]
        public bool ProjRestrictWorksheetOnlyWithTicket
        {
            get
            {
                return _projRestrictWorksheetOnlyWithTicket;
            }
            // ProjRestrictWorksheetOnlyWithTicket follows the same bool pattern: it reads false
            // until assigned and has no null accessor.
            set
            {
                if (_projRestrictWorksheetOnlyWithTicket != value || !_isProjRestrictWorksheetOnlyWithTicketSet)
                {
                    _isProjRestrictWorksheetOnlyWithTicketSet = true;
                    _isProjRestrictWorksheetOnlyWithTicketChanged = true;
                    _isProjRestrictWorksheetOnlyWithTicketNull = false;
                    _projRestrictWorksheetOnlyWithTicket = value;
                }
            }
        }

        public void SetProjRestrictWorksheetOnlyWithTicketNoChange()
        {
            _isProjRestrictWorksheetOnlyWithTicketChanged = false;
        }

        // Property ProjRestrictNewTicketsCreation
        [DbField("ProjRestrictNewTicketsCreation")]
        public bool ProjRestrictNewTicketsCreation
        {
            get
            {
                return _projRestrictNewTicketsCreation;
            }
            // Only a real change of value, or the first assignment, raises this column's Changed
            // flag.
            set
            {
                if (_projRestrictNewTicketsCreation != value || !_isProjRestrictNewTicketsCreationSet)
                {
                    _isProjRestrictNewTicketsCreationSet = true;
                    _isProjRestrictNewTicketsCreationChanged = true;
                    _isProjRestrictNewTicketsCreationNull = false;
                    _projRestrictNewTicketsCreation = value;
                }
            }
        }

        public void SetProjRestrictNewTicketsCreationNoChange()
        {
            _isProjRestrictNewTicketsCreationChanged = false;
        }

        // Property ProjRequireRemainingWorktime
        [DbField("ProjRequireRemainingWorktime")]
        public bool ProjRequireRemainingWorktime
        {
            get
            {
                return _projRequireRemainingWorktime;
            }
            // ProjRequireRemainingWorktime is the last column. Like the other bools, it offers
            // only the setter and a NoChange method to manage its flags.
            set
            {
                if (_projRequireRemainingWorktime != value || !_isProjRequireRemainingWorktimeSet)
                {
                    _isProjRequireRemainingWorktimeSet = true;
                    _isProjRequireRemainingWorktimeChanged = true;
                    _isProjRequireRemainingWorktimeNull = false;
                    _projRequireRemainingWorktime = value;
                }
            }
        }

        /// <summary>
        /// Like every NoChange method here, this touches only its own Changed flag. To clear all
        /// change marks a caller must call each of these methods, since this class declares no
        /// method that clears them together.
        /// </summary>
        public void SetProjRequireRemainingWorktimeNoChange()
        {
            _isProjRequireRemainingWorktimeChanged = false;
        }
        #endregion
    }
    #endregion
}
