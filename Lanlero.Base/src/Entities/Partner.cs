/*
 * Holds one partner record as typed column values, each tied to a column name through a DbField
 * attribute, and tracks for every column whether it was ever assigned, whether it counts as null
 * and whether it changed. Every column follows one pattern: a backing value plus Null, Changed and
 * Set flags. Its property setter raises Set and Changed and lowers Null when the value differs or
 * was never assigned, and its SetXNoChange method lowers only Changed. Columns whose attribute
 * allows null also get an IsXNull reader and a SetXNull method, which passes null to the base
 * SetValue and then marks the column null and changed. The flags move only through these members,
 * so values that should count as unchanged must be assigned first and have their NoChange methods
 * called afterwards.
 */
namespace Lanlero.Entities {
    using System;
    
    /// <summary>
    /// Runtime serialization of a Serializable type copies every instance field. The Null, Changed
    /// and Set flags therefore travel with the values, and a deserialized Partner still knows which
    /// columns were assigned, nulled or edited.
    /// </summary>
    [Serializable()]
    public class Partner : EntityItem {
        /// <summary>
        /// PartId starts at -1, the one column here with a non-default initial value, so before its
        /// setter runs the property reads -1 while _isPartIdNull is still true. Assigning -1
        /// explicitly still counts as a change, because the setter tests the Set flag as well as
        /// the value.
        /// </summary>
        private int _partId = -1;
        /// <summary>
        /// Every column's Null flag starts true, meaning no value has been supplied, even for bool
        /// and int columns whose backing fields already read false or 0. Only the setter lowers it,
        /// and only a SetXNull method raises it again.
        /// </summary>
        private bool _isPartIdNull= true;
        /// <summary>
        /// Each Changed flag starts false and is raised by the setter or by SetXNull. The matching
        /// SetXNoChange method is the only member that lowers it; nothing in this class lowers it
        /// on its own.
        /// </summary>
        private bool _isPartIdChanged = false;
        /// <summary>
        /// Each Set flag starts false and becomes true on the first setter call, and no member in
        /// this class resets it. It makes the very first assignment count as a change even when the
        /// value equals the field's initial content.
        /// </summary>
        private bool _isPartIdSet = false;
        /// <summary>
        /// String columns start with a null backing field and a true Null flag, so before any
        /// assignment PartCode reads null and IsPartCodeNull reads true. The two agree only until
        /// the setter or SetPartCodeNull is used.
        /// </summary>
        private string _partCode;
        private bool _isPartCodeNull= true;
        private bool _isPartCodeChanged = false;
        private bool _isPartCodeSet = false;
        private string _partName;
        private bool _isPartNameNull= true;
        private bool _isPartNameChanged = false;
        private bool _isPartNameSet = false;
        /// <summary>
        /// Plain bool columns such as this one read false before any assignment, exactly as after
        /// an explicit false, so only the Null and Set flags tell the two apart. PartInternal has
        /// no public IsNull reader, so that difference is not visible outside the class.
        /// </summary>
        private bool _partInternal;
        private bool _isPartInternalNull= true;
        private bool _isPartInternalChanged = false;
        private bool _isPartInternalSet = false;
        private bool _partVATPayer;
        private bool _isPartVATPayerNull= true;
        private bool _isPartVATPayerChanged = false;
        private bool _isPartVATPayerSet = false;
        /// <summary>
        /// SubjId is a non-nullable Guid although its attribute allows null. The backing field
        /// reads Guid.Empty until assigned, and null can only be expressed through _isSubjIdNull
        /// via SetSubjIdNull.
        /// </summary>
        private Guid _subjId;
        private bool _isSubjIdNull= true;
        private bool _isSubjIdChanged = false;
        private bool _isSubjIdSet = false;
        private bool _isActive;
        private bool _isIsActiveNull= true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private Guid _recId;
        private bool _isRecIdNull= true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        /// <summary>
        /// Updated is a plain DateTime, so it reads default(DateTime) until assigned. Unlike
        /// SyncDate, it has no null reader or SetNull method.
        /// </summary>
        private System.DateTime _updated;
        private bool _isUpdatedNull= true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;
        private string _countryId;
        private bool _isCountryIdNull= true;
        private bool _isCountryIdChanged = false;
        private bool _isCountryIdSet = false;
        private string _partRegNum;
        private bool _isPartRegNumNull= true;
        private bool _isPartRegNumChanged = false;
        private bool _isPartRegNumSet = false;
        private string _partUse;
        private bool _isPartUseNull= true;
        private bool _isPartUseChanged = false;
        private bool _isPartUseSet = false;
        /// <summary>
        /// For int? columns absence can be expressed twice, by a null backing value and by the Null
        /// flag, and the two move independently. The setter can store null while clearing the flag,
        /// and SetPartInvDueDaysNull raises the flag without itself assigning the backing field.
        /// </summary>
        private int? _partInvDueDays;
        private bool _isPartInvDueDaysNull= true;
        private bool _isPartInvDueDaysChanged = false;
        private bool _isPartInvDueDaysSet = false;
        private int? _position;
        private bool _isPositionNull= true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;
        private string _partBusRegistration;
        private bool _isPartBusRegistrationNull= true;
        private bool _isPartBusRegistrationChanged = false;
        private bool _isPartBusRegistrationSet = false;
        private string _partDesc;
        private bool _isPartDescNull= true;
        private bool _isPartDescChanged = false;
        private bool _isPartDescSet = false;
        private bool _partDuplicateVS;
        private bool _isPartDuplicateVSNull= true;
        private bool _isPartDuplicateVSChanged = false;
        private bool _isPartDuplicateVSSet = false;
        private string _partWebUrl;
        private bool _isPartWebUrlNull= true;
        private bool _isPartWebUrlChanged = false;
        private bool _isPartWebUrlSet = false;
        private int? _fileIdLogo;
        private bool _isFileIdLogoNull= true;
        private bool _isFileIdLogoChanged = false;
        private bool _isFileIdLogoSet = false;
        private int? _payTypeId;
        private bool _isPayTypeIdNull= true;
        private bool _isPayTypeIdChanged = false;
        private bool _isPayTypeIdSet = false;
        private int? _perIdSalesman;
        private bool _isPerIdSalesmanNull= true;
        private bool _isPerIdSalesmanChanged = false;
        private bool _isPerIdSalesmanSet = false;
        private string _partInvDispatchType;
        private bool _isPartInvDispatchTypeNull= true;
        private bool _isPartInvDispatchTypeChanged = false;
        private bool _isPartInvDispatchTypeSet = false;
        private string _partInvDesc;
        private bool _isPartInvDescNull= true;
        private bool _isPartInvDescChanged = false;
        private bool _isPartInvDescSet = false;
        private int? _invTypeId;
        private bool _isInvTypeIdNull= true;
        private bool _isInvTypeIdChanged = false;
        private bool _isInvTypeIdSet = false;
        private int? _bankAccId;
        private bool _isBankAccIdNull= true;
        private bool _isBankAccIdChanged = false;
        private bool _isBankAccIdSet = false;
        private bool _isDeleted;
        private bool _isIsDeletedNull= true;
        private bool _isIsDeletedChanged = false;
        private bool _isIsDeletedSet = false;
        private string _langId;
        private bool _isLangIdNull= true;
        private bool _isLangIdChanged = false;
        private bool _isLangIdSet = false;
        private string _currencyId;
        private bool _isCurrencyIdNull= true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        private string _partTaxNum;
        private bool _isPartTaxNumNull= true;
        private bool _isPartTaxNumChanged = false;
        private bool _isPartTaxNumSet = false;
        private string _partInvSendMethod;
        private bool _isPartInvSendMethodNull= true;
        private bool _isPartInvSendMethodChanged = false;
        private bool _isPartInvSendMethodSet = false;
        private string _partClaim;
        private bool _isPartClaimNull= true;
        private bool _isPartClaimChanged = false;
        private bool _isPartClaimSet = false;
        private int? _ratId;
        private bool _isRatIdNull= true;
        private bool _isRatIdChanged = false;
        private bool _isRatIdSet = false;
        private int? _sectorId;
        private bool _isSectorIdNull= true;
        private bool _isSectorIdChanged = false;
        private bool _isSectorIdSet = false;
        private bool _partDuplicateRegNum;
        private bool _isPartDuplicateRegNumNull= true;
        private bool _isPartDuplicateRegNumChanged = false;
        private bool _isPartDuplicateRegNumSet = false;
        private string _extId;
        private bool _isExtIdNull= true;
        private bool _isExtIdChanged = false;
        private bool _isExtIdSet = false;
        /// <summary>
        /// PartUnreliableVATPayer is a bool?, so unlike the plain bool columns its backing value
        /// has three states (true, false, null), on top of the separate Null flag.
        /// </summary>
        private bool? _partUnreliableVATPayer;
        private bool _isPartUnreliableVATPayerNull= true;
        private bool _isPartUnreliableVATPayerChanged = false;
        private bool _isPartUnreliableVATPayerSet = false;
        private string _partType;
        private bool _isPartTypeNull= true;
        private bool _isPartTypeChanged = false;
        private bool _isPartTypeSet = false;
        private int? _partRiskId;
        private bool _isPartRiskIdNull= true;
        private bool _isPartRiskIdChanged = false;
        private bool _isPartRiskIdSet = false;
        private bool _partImport;
        private bool _isPartImportNull= true;
        private bool _isPartImportChanged = false;
        private bool _isPartImportSet = false;
        private string _entitySign;
        private bool _isEntitySignNull= true;
        private bool _isEntitySignChanged = false;
        private bool _isEntitySignSet = false;
        private int? _perIdManager;
        private bool _isPerIdManagerNull= true;
        private bool _isPerIdManagerChanged = false;
        private bool _isPerIdManagerSet = false;
        private int? _perIdBusDirector;
        private bool _isPerIdBusDirectorNull= true;
        private bool _isPerIdBusDirectorChanged = false;
        private bool _isPerIdBusDirectorSet = false;
        private bool _partPost;
        private bool _isPartPostNull= true;
        private bool _isPartPostChanged = false;
        private bool _isPartPostSet = false;
        private bool _partLead;
        private bool _isPartLeadNull= true;
        private bool _isPartLeadChanged = false;
        private bool _isPartLeadSet = false;
        private int? _agendaId;
        private bool _isAgendaIdNull= true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;
        private int? _stateId;
        private bool _isStateIdNull= true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;
        /// <summary>
        /// SubjIdSolver is a Guid?, whereas SubjId above is a plain Guid, so this column can hold
        /// null in its backing value as well as in its Null flag.
        /// </summary>
        private Guid? _subjIdSolver;
        private bool _isSubjIdSolverNull= true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;
        private int? _dokStavId;
        private bool _isDokStavIdNull= true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        private int? _usrId;
        private bool _isUsrIdNull= true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private string _partBillingType;
        private bool _isPartBillingTypeNull= true;
        private bool _isPartBillingTypeChanged = false;
        private bool _isPartBillingTypeSet = false;
        private string _solverCurrent;
        private bool _isSolverCurrentNull= true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;
        private System.DateTime _inserted;
        private bool _isInsertedNull= true;
        private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        private string _partExtURL;
        private bool _isPartExtURLNull= true;
        private bool _isPartExtURLChanged = false;
        private bool _isPartExtURLSet = false;
        /// <summary>
        /// SyncDate is the only DateTime? column. Updated and Inserted are plain DateTime and have
        /// no null reader.
        /// </summary>
        private System.DateTime? _syncDate;
        private bool _isSyncDateNull= true;
        private bool _isSyncDateChanged = false;
        private bool _isSyncDateSet = false;
        private string _syncDir;
        private bool _isSyncDirNull= true;
        private bool _isSyncDirChanged = false;
        private bool _isSyncDirSet = false;
        private bool _syncToMobileApp;
        private bool _isSyncToMobileAppNull= true;
        private bool _isSyncToMobileAppChanged = false;
        private bool _isSyncToMobileAppSet = false;
        private int? _perIdConsultant;
        private bool _isPerIdConsultantNull= true;
        private bool _isPerIdConsultantChanged = false;
        private bool _isPerIdConsultantSet = false;
        private string _labelIdList;
        private bool _isLabelIdListNull= true;
        private bool _isLabelIdListChanged = false;
        private bool _isLabelIdListSet = false;
        private int? _priorId;
        private bool _isPriorIdNull= true;
        private bool _isPriorIdChanged = false;
        private bool _isPriorIdSet = false;

        /// <summary>
        /// The constructor runs no per-column code, so every field keeps its declared initializer.
        /// A new Partner thus has every column unset, flagged null and unchanged, with PartId at
        /// -1. The string "Partner" is passed as given to the EntityItem constructor.
        /// </summary>
        public Partner(): base("Partner") {        }

        /// <summary>
        /// The attribute marks PartId as primary key, identity and required. The property itself
        /// accepts any int and checks none of these markings, as with every other column here.
        /// </summary>
        [DbField("PartId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PartId {
            get {
                return this._partId;
            }
            set {
                // The block runs when the value differs or the column was never assigned. Example
                // on a new Partner: PartId = -1 equals the initial -1, but _isPartIdSet is false,
                // so the block runs and raises Set and Changed. A second PartId = -1 finds the
                // value equal and Set true, and does nothing.
                if (((this._partId != value) 
                            || !this._isPartIdSet)) {
                    this._isPartIdSet = true;
                    this._isPartIdChanged = true;
                    this._isPartIdNull = false;
                    // All three flags are written before the value, and none of these statements
                    // can throw. A taken branch therefore leaves Set true, Changed true and Null
                    // false together with the new value.
                    this._partId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the Changed flag; PartId keeps its value and its Set and Null flags.
        /// Example: after PartId = 42 and this call, PartId = 42 again does nothing and Changed
        /// stays false, while PartId = 43 raises it again.
        /// </summary>
        public void SetPartIdNoChange() {
            this._isPartIdChanged = false;
        }
        
        /// <summary>
        /// Length 20 appears only in the attribute. The setter stores a string of any length, so a
        /// 25-character value is kept as given in this object.
        /// </summary>
        [DbField("PartCode", IsNullable = true, Length = 20)]
        public string PartCode {
            get {
                return this._partCode;
            }
            set {
                // String != compares contents ordinally and case-sensitively, so changing "ab" to
                // "AB" counts as a change. Once the column has been set, assigning a different
                // string instance with the same characters does not.
                if (((this._partCode != value) 
                            || !this._isPartCodeSet)) {
                    this._isPartCodeSet = true;
                    this._isPartCodeChanged = true;
                    // Null is cleared even when the assigned value is null. On a new Partner,
                    // PartCode = null runs the block because Set is false, leaving PartCode null
                    // but IsPartCodeNull false. Only SetPartCodeNull marks the column null.
                    this._isPartCodeNull = false;
                    this._partCode = value;
                }
            }
        }

        /// <summary>
        /// Reports the Null flag, not whether the backing string is null, so the two can disagree
        /// after a null assignment through the setter.
        /// </summary>
        public bool IsPartCodeNull {
            get {
                return this._isPartCodeNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartCode' to NULL.
        /// </summary>
        public void SetPartCodeNull() {
            // SetValue receives the column name and null before the flags are written. Whatever
            // SetValue does, the Null and Changed flags end true when this method returns. The Set
            // flag is not touched by the lines here.
            SetValue("PartCode", null);
            this._isPartCodeNull = true;
            // Changed is raised even if the column was already null, so calling this twice in a
            // row still leaves the column marked changed. Calling it after SetPartCodeNoChange
            // marks the column changed again.
            this._isPartCodeChanged = true;
        }
        /// <summary>
        /// Only the Changed flag is lowered. A column that was nulled and then given this call
        /// still reads null through IsPartCodeNull but no longer counts as changed.
        /// </summary>
        public void SetPartCodeNoChange() {
            this._isPartCodeChanged = false;
        }

        /// <summary>
        /// PartName is required in its attribute and has no IsNull reader or SetNull method. Its
        /// Null flag can only go from its initial true to false, through the setter.
        /// </summary>
        [DbField("PartName", Length = 200, IsRequired = true)]
        public string PartName {
            get {
                return this._partName;
            }
            set {
                // As for PartCode, assigning null on a new object still runs this block and clears
                // the Null flag. PartName then reads null even though the column counts as set and
                // changed.
                if (((this._partName != value) 
                            || !this._isPartNameSet)) {
                    this._isPartNameSet = true;
                    this._isPartNameChanged = true;
                    this._isPartNameNull = false;
                    this._partName = value;
                }
            }
        }
        public void SetPartNameNoChange() {
            this._isPartNameChanged = false;
        }
        
        /// <summary>
        /// PartInternal is a plain bool with no null pair. Its Null flag matters only inside the
        /// class and drops to false on the first assignment.
        /// </summary>
        [DbField("PartInternal")]
        public bool PartInternal {
            get {
                return this._partInternal;
            }
            set {
                // On a new Partner, PartInternal = false matches the initial false, but the Set
                // flag is false, so the assignment still counts and Changed becomes true.
                // Repeating PartInternal = false afterwards changes nothing.
                if (((this._partInternal != value) 
                            || !this._isPartInternalSet)) {
                    this._isPartInternalSet = true;
                    this._isPartInternalChanged = true;
                    this._isPartInternalNull = false;
                    this._partInternal = value;
                }
            }
        }
        public void SetPartInternalNoChange() {
            this._isPartInternalChanged = false;
        }
        
        /// <summary>
        /// Same bool pattern as PartInternal: the first assignment, true or false, marks the column
        /// changed, and later ones do so only when they flip the value.
        /// </summary>
        [DbField("PartVATPayer")]
        public bool PartVATPayer {
            get {
                return this._partVATPayer;
            }
            set {
                if (((this._partVATPayer != value) 
                            || !this._isPartVATPayerSet)) {
                    this._isPartVATPayerSet = true;
                    this._isPartVATPayerChanged = true;
                    this._isPartVATPayerNull = false;
                    this._partVATPayer = value;
                }
            }
        }
        /// <summary>
        /// NoChange on a bool column does not reset the value. A column set to true and then marked
        /// unchanged still reads true.
        /// </summary>
        public void SetPartVATPayerNoChange() {
            this._isPartVATPayerChanged = false;
        }
        
        /// <summary>
        /// The attribute allows null, but a Guid cannot hold it. Null is represented only by the
        /// flag raised in SetSubjIdNull, whose own lines do not write the backing Guid.
        /// </summary>
        [DbField("SubjId", IsNullable = true)]
        public Guid SubjId {
            get {
                return this._subjId;
            }
            set {
                // Guid != compares by value. On a new Partner, SubjId = Guid.Empty equals the
                // initial value but still runs the block because Set is false, which clears the
                // Null flag.
                if (((this._subjId != value) 
                            || !this._isSubjIdSet)) {
                    this._isSubjIdSet = true;
                    this._isSubjIdChanged = true;
                    this._isSubjIdNull = false;
                    this._subjId = value;
                }
            }
        }

        /// <summary>
        /// True from construction until the first assignment, and again after SetSubjIdNull. It
        /// never compares the Guid with Guid.Empty, so an assigned Guid.Empty reads as not null.
        /// </summary>
        public bool IsSubjIdNull {
            get {
                return this._isSubjIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'SubjId' to NULL.
        /// </summary>
        public void SetSubjIdNull() {
            // SetValue is given null for a column whose backing type is a non-nullable Guid. The
            // method itself writes only the two flags afterwards, so the Guid field is not
            // assigned by the lines here.
            SetValue("SubjId", null);
            this._isSubjIdNull = true;
            this._isSubjIdChanged = true;
        }
        public void SetSubjIdNoChange() {
            this._isSubjIdChanged = false;
        }

        /// <summary>
        /// IsActive is a plain bool column whose property name begins with Is, which is why its
        /// flags are named _isIsActiveNull, _isIsActiveChanged and _isIsActiveSet.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive {
            get {
                return this._isActive;
            }
            set {
                if (((this._isActive != value) 
                            || !this._isIsActiveSet)) {
                    this._isIsActiveSet = true;
                    this._isIsActiveChanged = true;
                    this._isIsActiveNull = false;
                    this._isActive = value;
                }
            }
        }
        /// <summary>
        /// Clears only _isIsActiveChanged. The _isActive value and the other two flags stay as they
        /// are.
        /// </summary>
        public void SetIsActiveNoChange() {
            this._isIsActiveChanged = false;
        }
        
        /// <summary>
        /// RecId follows the same Guid pattern as SubjId: nullable in the attribute, but null can
        /// only be represented through the flag.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId {
            get {
                return this._recId;
            }
            set {
                // The first assignment counts even for Guid.Empty. After that, only a Guid with a
                // different value raises Changed again.
                if (((this._recId != value) 
                            || !this._isRecIdSet)) {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
                    this._recId = value;
                }
            }
        }

        public bool IsRecIdNull {
            get {
                return this._isRecIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'RecId' to NULL.
        /// </summary>
        public void SetRecIdNull() {
            // As with SubjId, the flags are written after SetValue returns, so IsRecIdNull reads
            // true afterwards whatever SetValue did.
            SetValue("RecId", null);
            this._isRecIdNull = true;
            this._isRecIdChanged = true;
        }
        public void SetRecIdNoChange() {
            this._isRecIdChanged = false;
        }

        /// <summary>
        /// Updated has no null pair, so once its Null flag drops on the first assignment nothing in
        /// this class raises it again.
        /// </summary>
        [DbField("Updated")]
        public System.DateTime Updated {
            get {
                return this._updated;
            }
            set {
                // DateTime equality compares ticks only, not Kind. Once the column has been set,
                // replacing a value with one of the same ticks but a different Kind is skipped and
                // does not raise Changed.
                if (((this._updated != value) 
                            || !this._isUpdatedSet)) {
                    this._isUpdatedSet = true;
                    this._isUpdatedChanged = true;
                    this._isUpdatedNull = false;
                    this._updated = value;
                }
            }
        }
        public void SetUpdatedNoChange() {
            this._isUpdatedChanged = false;
        }

        /// <summary>
        /// The attribute gives a length of 2 and marks the column as a constraint. The setter
        /// checks neither, so "ABC" is stored as given.
        /// </summary>
        [DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
        public string CountryId {
            get {
                return this._countryId;
            }
            set {
                // The comparison is ordinal and case-sensitive, so "xy" replacing "XY" counts as a
                // change and raises the Changed flag.
                if (((this._countryId != value) 
                            || !this._isCountryIdSet)) {
                    this._isCountryIdSet = true;
                    this._isCountryIdChanged = true;
                    this._isCountryIdNull = false;
                    this._countryId = value;
                }
            }
        }

        /// <summary>
        /// Like the other IsXNull readers, this returns the flag only. A CountryId assigned null
        /// through the setter reads as not null here.
        /// </summary>
        public bool IsCountryIdNull {
            get {
                return this._isCountryIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'CountryId' to NULL.
        /// </summary>
        public void SetCountryIdNull() {
            // Marks the column null and changed without going through the CountryId setter, so the
            // Set flag keeps whatever state it had before.
            SetValue("CountryId", null);
            this._isCountryIdNull = true;
            this._isCountryIdChanged = true;
        }
        public void SetCountryIdNoChange() {
            this._isCountryIdChanged = false;
        }

        /// <summary>
        /// Length 50 lives only in the attribute; the setter below stores any string, including an
        /// empty one, and an empty string counts as not null.
        /// </summary>
        [DbField("PartRegNum", IsNullable = true, Length = 50)]
        public string PartRegNum {
            get {
                return this._partRegNum;
            }
            set {
                if (((this._partRegNum != value) 
                            || !this._isPartRegNumSet)) {
                    this._isPartRegNumSet = true;
                    this._isPartRegNumChanged = true;
                    this._isPartRegNumNull = false;
                    this._partRegNum = value;
                }
            }
        }

        public bool IsPartRegNumNull {
            get {
                return this._isPartRegNumNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartRegNum' to NULL.
        /// </summary>
        public void SetPartRegNumNull() {
            SetValue("PartRegNum", null);
            this._isPartRegNumNull = true;
            this._isPartRegNumChanged = true;
        }
        /// <summary>
        /// Lowers only the Changed flag; PartRegNum's value and its Null and Set flags are left as
        /// they were.
        /// </summary>
        public void SetPartRegNumNoChange() {
            this._isPartRegNumChanged = false;
        }

        /// <summary>
        /// Same string pattern as PartCode, with a length of 50 in the attribute that the setter
        /// does not check.
        /// </summary>
        [DbField("PartUse", IsNullable = true, Length = 50)]
        public string PartUse {
            get {
                return this._partUse;
            }
            set {
                if (((this._partUse != value) 
                            || !this._isPartUseSet)) {
                    this._isPartUseSet = true;
                    this._isPartUseChanged = true;
                    this._isPartUseNull = false;
                    this._partUse = value;
                }
            }
        }

        public bool IsPartUseNull {
            get {
                return this._isPartUseNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartUse' to NULL.
        /// </summary>
        public void SetPartUseNull() {
            SetValue("PartUse", null);
            this._isPartUseNull = true;
            // Changed is raised here even when the column already counted as null, so nulling
            // twice still marks the column changed.
            this._isPartUseChanged = true;
        }
        public void SetPartUseNoChange() {
            this._isPartUseChanged = false;
        }

        [DbField("PartInvDueDays", IsNullable = true)]
        public int? PartInvDueDays {
            get {
                return this._partInvDueDays;
            }
            set {
                // Lifted != on int? treats two nulls as equal and null versus a number as
                // different. On a new Partner, PartInvDueDays = null runs the block because Set is
                // false, storing null and clearing the Null flag. A second null is skipped, and
                // PartInvDueDays = 30 runs it again.
                if (((this._partInvDueDays != value) 
                            || !this._isPartInvDueDaysSet)) {
                    this._isPartInvDueDaysSet = true;
                    this._isPartInvDueDaysChanged = true;
                    this._isPartInvDueDaysNull = false;
                    this._partInvDueDays = value;
                }
            }
        }

        /// <summary>
        /// Reads the flag only: after PartInvDueDays = null through the setter, PartInvDueDays has
        /// no value, yet this returns false.
        /// </summary>
        public bool IsPartInvDueDaysNull {
            get {
                return this._isPartInvDueDaysNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartInvDueDays' to NULL.
        /// </summary>
        public void SetPartInvDueDaysNull() {
            // Unlike assigning null through the setter, this raises the Null flag. It leaves the
            // Set flag true if the column was assigned earlier.
            SetValue("PartInvDueDays", null);
            this._isPartInvDueDaysNull = true;
            this._isPartInvDueDaysChanged = true;
        }
        public void SetPartInvDueDaysNoChange() {
            this._isPartInvDueDaysChanged = false;
        }

        [DbField("Position", IsNullable = true)]
        public int? Position {
            get {
                return this._position;
            }
            set {
                // Same int? comparison as PartInvDueDays. 0 and null differ, so changing 0 to null
                // through the setter counts as a change.
                if (((this._position != value) 
                            || !this._isPositionSet)) {
                    this._isPositionSet = true;
                    this._isPositionChanged = true;
                    this._isPositionNull = false;
                    this._position = value;
                }
            }
        }

        /// <summary>
        /// True until the first assignment, including an assignment of null, and again after
        /// SetPositionNull.
        /// </summary>
        public bool IsPositionNull {
            get {
                return this._isPositionNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'Position' to NULL.
        /// </summary>
        public void SetPositionNull() {
            SetValue("Position", null);
            this._isPositionNull = true;
            this._isPositionChanged = true;
        }
        public void SetPositionNoChange() {
            this._isPositionChanged = false;
        }

        /// <summary>
        /// Length 300 lives only in the attribute; longer strings are stored as given.
        /// </summary>
        [DbField("PartBusRegistration", IsNullable = true, Length = 300)]
        public string PartBusRegistration {
            get {
                return this._partBusRegistration;
            }
            set {
                if (((this._partBusRegistration != value) 
                            || !this._isPartBusRegistrationSet)) {
                    this._isPartBusRegistrationSet = true;
                    this._isPartBusRegistrationChanged = true;
                    this._isPartBusRegistrationNull = false;
                    this._partBusRegistration = value;
                }
            }
        }

        public bool IsPartBusRegistrationNull {
            get {
                return this._isPartBusRegistrationNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartBusRegistration' to NULL.
        /// </summary>
        public void SetPartBusRegistrationNull() {
            SetValue("PartBusRegistration", null);
            this._isPartBusRegistrationNull = true;
            this._isPartBusRegistrationChanged = true;
        }
        public void SetPartBusRegistrationNoChange() {
            this._isPartBusRegistrationChanged = false;
        }

        [DbField("PartDesc", IsNullable = true, Length = -1)]
        public string PartDesc {
            get {
                return this._partDesc;
            }
            set {
                // Same ordinal string comparison as the other text columns. A value differing only
                // in trailing spaces counts as a change.
                if (((this._partDesc != value) 
                            || !this._isPartDescSet)) {
                    this._isPartDescSet = true;
                    this._isPartDescChanged = true;
                    this._isPartDescNull = false;
                    this._partDesc = value;
                }
            }
        }

        public bool IsPartDescNull {
            get {
                return this._isPartDescNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartDesc' to NULL.
        /// </summary>
        public void SetPartDescNull() {
            SetValue("PartDesc", null);
            this._isPartDescNull = true;
            this._isPartDescChanged = true;
        }
        public void SetPartDescNoChange() {
            this._isPartDescChanged = false;
        }

        /// <summary>
        /// Plain bool column with no null pair, so its first assignment raises Changed whether it
        /// stores true or false.
        /// </summary>
        [DbField("PartDuplicateVS")]
        public bool PartDuplicateVS {
            get {
                return this._partDuplicateVS;
            }
            set {
                if (((this._partDuplicateVS != value) 
                            || !this._isPartDuplicateVSSet)) {
                    this._isPartDuplicateVSSet = true;
                    this._isPartDuplicateVSChanged = true;
                    this._isPartDuplicateVSNull = false;
                    this._partDuplicateVS = value;
                }
            }
        }
        /// <summary>
        /// Lowers only the Changed flag; the stored bool is kept.
        /// </summary>
        public void SetPartDuplicateVSNoChange() {
            this._isPartDuplicateVSChanged = false;
        }

        /// <summary>
        /// Length 100 appears only in the attribute. The setter does no format or length check on
        /// the string it stores.
        /// </summary>
        [DbField("PartWebUrl", IsNullable = true, Length = 100)]
        public string PartWebUrl {
            get {
                return this._partWebUrl;
            }
            set {
                if (((this._partWebUrl != value) 
                            || !this._isPartWebUrlSet)) {
                    this._isPartWebUrlSet = true;
                    this._isPartWebUrlChanged = true;
                    this._isPartWebUrlNull = false;
                    this._partWebUrl = value;
                }
            }
        }

        public bool IsPartWebUrlNull {
            get {
                return this._isPartWebUrlNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartWebUrl' to NULL.
        /// </summary>
        public void SetPartWebUrlNull() {
            SetValue("PartWebUrl", null);
            this._isPartWebUrlNull = true;
            this._isPartWebUrlChanged = true;
        }
        public void SetPartWebUrlNoChange() {
            this._isPartWebUrlChanged = false;
        }

        /// <summary>
        /// The attribute marks FileIdLogo as nullable and a constraint. The setter accepts any int,
        /// including 0 or negative numbers, and looks nothing up.
        /// </summary>
        [DbField("FileIdLogo", IsNullable = true, IsConstraint = true)]
        public int? FileIdLogo {
            get {
                return this._fileIdLogo;
            }
            set {
                // Lifted int? comparison: null versus 5 differs, 5 versus 5 is equal, so after the
                // first assignment only a real change of value raises Changed.
                if (((this._fileIdLogo != value) 
                            || !this._isFileIdLogoSet)) {
                    this._isFileIdLogoSet = true;
                    this._isFileIdLogoChanged = true;
                    this._isFileIdLogoNull = false;
                    this._fileIdLogo = value;
                }
            }
        }

        public bool IsFileIdLogoNull {
            get {
                return this._isFileIdLogoNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'FileIdLogo' to NULL.
        /// </summary>
        public void SetFileIdLogoNull() {
            SetValue("FileIdLogo", null);
            this._isFileIdLogoNull = true;
            this._isFileIdLogoChanged = true;
        }
        public void SetFileIdLogoNoChange() {
            this._isFileIdLogoChanged = false;
        }

        /// <summary>
        /// Same nullable constraint pattern as FileIdLogo; no lookup or range check is done here.
        /// </summary>
        [DbField("PayTypeId", IsNullable = true, IsConstraint = true)]
        public int? PayTypeId {
            get {
                return this._payTypeId;
            }
            set {
                if (((this._payTypeId != value) 
                            || !this._isPayTypeIdSet)) {
                    this._isPayTypeIdSet = true;
                    this._isPayTypeIdChanged = true;
                    this._isPayTypeIdNull = false;
                    this._payTypeId = value;
                }
            }
        }

        public bool IsPayTypeIdNull {
            get {
                return this._isPayTypeIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PayTypeId' to NULL.
        /// </summary>
        public void SetPayTypeIdNull() {
            // Flags are written after SetValue returns, so they end true whatever SetValue did;
            // the Set flag is left untouched.
            SetValue("PayTypeId", null);
            this._isPayTypeIdNull = true;
            this._isPayTypeIdChanged = true;
        }
        public void SetPayTypeIdNoChange() {
            this._isPayTypeIdChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern; any int, including negative values, is accepted by
        /// the setter.
        /// </summary>
        [DbField("PerIdSalesman", IsNullable = true, IsConstraint = true)]
        public int? PerIdSalesman {
            get {
                return this._perIdSalesman;
            }
            set {
                if (((this._perIdSalesman != value) 
                            || !this._isPerIdSalesmanSet)) {
                    this._isPerIdSalesmanSet = true;
                    this._isPerIdSalesmanChanged = true;
                    this._isPerIdSalesmanNull = false;
                    this._perIdSalesman = value;
                }
            }
        }

        public bool IsPerIdSalesmanNull {
            get {
                return this._isPerIdSalesmanNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PerIdSalesman' to NULL.
        /// </summary>
        public void SetPerIdSalesmanNull() {
            SetValue("PerIdSalesman", null);
            this._isPerIdSalesmanNull = true;
            this._isPerIdSalesmanChanged = true;
        }
        public void SetPerIdSalesmanNoChange() {
            this._isPerIdSalesmanChanged = false;
        }

        /// <summary>
        /// Length 50 lives only in the attribute; the string is stored as given.
        /// </summary>
        [DbField("PartInvDispatchType", IsNullable = true, Length = 50)]
        public string PartInvDispatchType {
            get {
                return this._partInvDispatchType;
            }
            set {
                if (((this._partInvDispatchType != value) 
                            || !this._isPartInvDispatchTypeSet)) {
                    this._isPartInvDispatchTypeSet = true;
                    this._isPartInvDispatchTypeChanged = true;
                    this._isPartInvDispatchTypeNull = false;
                    this._partInvDispatchType = value;
                }
            }
        }

        public bool IsPartInvDispatchTypeNull {
            get {
                return this._isPartInvDispatchTypeNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartInvDispatchType' to NULL.
        /// </summary>
        public void SetPartInvDispatchTypeNull() {
            SetValue("PartInvDispatchType", null);
            this._isPartInvDispatchTypeNull = true;
            this._isPartInvDispatchTypeChanged = true;
        }
        public void SetPartInvDispatchTypeNoChange() {
            this._isPartInvDispatchTypeChanged = false;
        }

        /// <summary>
        /// Same text pattern as PartDesc: the attribute carries the length, and the setter compares
        /// ordinally and stores any string.
        /// </summary>
        [DbField("PartInvDesc", IsNullable = true, Length = -1)]
        public string PartInvDesc {
            get {
                return this._partInvDesc;
            }
            set {
                if (((this._partInvDesc != value) 
                            || !this._isPartInvDescSet)) {
                    this._isPartInvDescSet = true;
                    this._isPartInvDescChanged = true;
                    this._isPartInvDescNull = false;
                    this._partInvDesc = value;
                }
            }
        }

        public bool IsPartInvDescNull {
            get {
                return this._isPartInvDescNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartInvDesc' to NULL.
        /// </summary>
        public void SetPartInvDescNull() {
            SetValue("PartInvDesc", null);
            this._isPartInvDescNull = true;
            this._isPartInvDescChanged = true;
        }
        public void SetPartInvDescNoChange() {
            this._isPartInvDescChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern as FileIdLogo.
        /// </summary>
        [DbField("InvTypeId", IsNullable = true, IsConstraint = true)]
        public int? InvTypeId {
            get {
                return this._invTypeId;
            }
            set {
                if (((this._invTypeId != value) 
                            || !this._isInvTypeIdSet)) {
                    this._isInvTypeIdSet = true;
                    this._isInvTypeIdChanged = true;
                    this._isInvTypeIdNull = false;
                    this._invTypeId = value;
                }
            }
        }

        public bool IsInvTypeIdNull {
            get {
                return this._isInvTypeIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'InvTypeId' to NULL.
        /// </summary>
        public void SetInvTypeIdNull() {
            SetValue("InvTypeId", null);
            this._isInvTypeIdNull = true;
            this._isInvTypeIdChanged = true;
        }
        public void SetInvTypeIdNoChange() {
            this._isInvTypeIdChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern; the setter accepts any int without lookup.
        /// </summary>
        [DbField("BankAccId", IsNullable = true, IsConstraint = true)]
        public int? BankAccId {
            get {
                return this._bankAccId;
            }
            set {
                if (((this._bankAccId != value) 
                            || !this._isBankAccIdSet)) {
                    this._isBankAccIdSet = true;
                    this._isBankAccIdChanged = true;
                    this._isBankAccIdNull = false;
                    this._bankAccId = value;
                }
            }
        }

        public bool IsBankAccIdNull {
            get {
                return this._isBankAccIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'BankAccId' to NULL.
        /// </summary>
        public void SetBankAccIdNull() {
            SetValue("BankAccId", null);
            this._isBankAccIdNull = true;
            this._isBankAccIdChanged = true;
        }
        public void SetBankAccIdNoChange() {
            this._isBankAccIdChanged = false;
        }

        /// <summary>
        /// IsDeleted is a plain bool. Setting it changes only this value and its flags; nothing
        /// else in this class reacts to it.
        /// </summary>
        [DbField("IsDeleted")]
        public bool IsDeleted {
            get {
                return this._isDeleted;
            }
            set {
                if (((this._isDeleted != value) 
                            || !this._isIsDeletedSet)) {
                    this._isIsDeletedSet = true;
                    this._isIsDeletedChanged = true;
                    this._isIsDeletedNull = false;
                    this._isDeleted = value;
                }
            }
        }
        /// <summary>
        /// Lowers only _isIsDeletedChanged, leaving the stored bool and the other two flags as they
        /// were.
        /// </summary>
        public void SetIsDeletedNoChange() {
            this._isIsDeletedChanged = false;
        }

        /// <summary>
        /// The attribute gives a length of 5 and marks a constraint, neither of which the setter
        /// checks.
        /// </summary>
        [DbField("LangId", IsNullable = true, Length = 5, IsConstraint = true)]
        public string LangId {
            get {
                return this._langId;
            }
            set {
                if (((this._langId != value) 
                            || !this._isLangIdSet)) {
                    this._isLangIdSet = true;
                    this._isLangIdChanged = true;
                    this._isLangIdNull = false;
                    this._langId = value;
                }
            }
        }

        public bool IsLangIdNull {
            get {
                return this._isLangIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'LangId' to NULL.
        /// </summary>
        public void SetLangIdNull() {
            SetValue("LangId", null);
            this._isLangIdNull = true;
            this._isLangIdChanged = true;
        }
        public void SetLangIdNoChange() {
            this._isLangIdChanged = false;
        }

        /// <summary>
        /// The attribute gives a length of 3 and marks a constraint. A longer or lower-case string
        /// is stored unchanged by the setter.
        /// </summary>
        [DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
        public string CurrencyId {
            get {
                return this._currencyId;
            }
            set {
                if (((this._currencyId != value) 
                            || !this._isCurrencyIdSet)) {
                    this._isCurrencyIdSet = true;
                    this._isCurrencyIdChanged = true;
                    this._isCurrencyIdNull = false;
                    this._currencyId = value;
                }
            }
        }

        public bool IsCurrencyIdNull {
            get {
                return this._isCurrencyIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'CurrencyId' to NULL.
        /// </summary>
        public void SetCurrencyIdNull() {
            SetValue("CurrencyId", null);
            this._isCurrencyIdNull = true;
            this._isCurrencyIdChanged = true;
        }
        public void SetCurrencyIdNoChange() {
            this._isCurrencyIdChanged = false;
        }

        /// <summary>
        /// Length 20 lives only in the attribute; any string is stored as given.
        /// </summary>
        [DbField("PartTaxNum", IsNullable = true, Length = 20)]
        public string PartTaxNum {
            get {
                return this._partTaxNum;
            }
            set {
                if (((this._partTaxNum != value) 
                            || !this._isPartTaxNumSet)) {
                    this._isPartTaxNumSet = true;
                    this._isPartTaxNumChanged = true;
                    this._isPartTaxNumNull = false;
                    this._partTaxNum = value;
                }
            }
        }

        public bool IsPartTaxNumNull {
            get {
                return this._isPartTaxNumNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartTaxNum' to NULL.
        /// </summary>
        public void SetPartTaxNumNull() {
            SetValue("PartTaxNum", null);
            this._isPartTaxNumNull = true;
            this._isPartTaxNumChanged = true;
        }
        public void SetPartTaxNumNoChange() {
            this._isPartTaxNumChanged = false;
        }

        /// <summary>
        /// Same text pattern with a length of 100 in the attribute, not checked here.
        /// </summary>
        [DbField("PartInvSendMethod", IsNullable = true, Length = 100)]
        public string PartInvSendMethod {
            get {
                return this._partInvSendMethod;
            }
            set {
                if (((this._partInvSendMethod != value) 
                            || !this._isPartInvSendMethodSet)) {
                    this._isPartInvSendMethodSet = true;
                    this._isPartInvSendMethodChanged = true;
                    this._isPartInvSendMethodNull = false;
                    this._partInvSendMethod = value;
                }
            }
        }

        public bool IsPartInvSendMethodNull {
            get {
                return this._isPartInvSendMethodNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartInvSendMethod' to NULL.
        /// </summary>
        public void SetPartInvSendMethodNull() {
            SetValue("PartInvSendMethod", null);
            this._isPartInvSendMethodNull = true;
            this._isPartInvSendMethodChanged = true;
        }
        public void SetPartInvSendMethodNoChange() {
            this._isPartInvSendMethodChanged = false;
        }

        /// <summary>
        /// Same text pattern with a length of 100 in the attribute, not checked here.
        /// </summary>
        [DbField("PartClaim", IsNullable = true, Length = 100)]
        public string PartClaim {
            get {
                return this._partClaim;
            }
            set {
                if (((this._partClaim != value) 
                            || !this._isPartClaimSet)) {
                    this._isPartClaimSet = true;
                    this._isPartClaimChanged = true;
                    this._isPartClaimNull = false;
                    this._partClaim = value;
                }
            }
        }

        public bool IsPartClaimNull {
            get {
                return this._isPartClaimNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartClaim' to NULL.
        /// </summary>
        public void SetPartClaimNull() {
            SetValue("PartClaim", null);
            this._isPartClaimNull = true;
            this._isPartClaimChanged = true;
        }
        public void SetPartClaimNoChange() {
            this._isPartClaimChanged = false;
        }

        /// <summary>
        /// Unlike most nearby int? columns, the attribute marks RatId only as nullable, without
        /// IsConstraint; the setter treats both kinds alike.
        /// </summary>
        [DbField("RatId", IsNullable = true)]
        public int? RatId {
            get {
                return this._ratId;
            }
            set {
                if (((this._ratId != value) 
                            || !this._isRatIdSet)) {
                    this._isRatIdSet = true;
                    this._isRatIdChanged = true;
                    this._isRatIdNull = false;
                    this._ratId = value;
                }
            }
        }

        public bool IsRatIdNull {
            get {
                return this._isRatIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'RatId' to NULL.
        /// </summary>
        public void SetRatIdNull() {
            SetValue("RatId", null);
            this._isRatIdNull = true;
            this._isRatIdChanged = true;
        }
        public void SetRatIdNoChange() {
            this._isRatIdChanged = false;
        }

        /// <summary>
        /// Like RatId, marked only as nullable in its attribute; any int or null is accepted.
        /// </summary>
        [DbField("SectorId", IsNullable = true)]
        public int? SectorId {
            get {
                return this._sectorId;
            }
            set {
                if (((this._sectorId != value) 
                            || !this._isSectorIdSet)) {
                    this._isSectorIdSet = true;
                    this._isSectorIdChanged = true;
                    this._isSectorIdNull = false;
                    this._sectorId = value;
                }
            }
        }

        public bool IsSectorIdNull {
            get {
                return this._isSectorIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'SectorId' to NULL.
        /// </summary>
        public void SetSectorIdNull() {
            SetValue("SectorId", null);
            this._isSectorIdNull = true;
            this._isSectorIdChanged = true;
        }
        public void SetSectorIdNoChange() {
            this._isSectorIdChanged = false;
        }

        /// <summary>
        /// Plain bool column with no null pair; the first assignment always counts as a change.
        /// </summary>
        [DbField("PartDuplicateRegNum")]
        public bool PartDuplicateRegNum {
            get {
                return this._partDuplicateRegNum;
            }
            set {
                if (((this._partDuplicateRegNum != value) 
                            || !this._isPartDuplicateRegNumSet)) {
                    this._isPartDuplicateRegNumSet = true;
                    this._isPartDuplicateRegNumChanged = true;
                    this._isPartDuplicateRegNumNull = false;
                    this._partDuplicateRegNum = value;
                }
            }
        }
        public void SetPartDuplicateRegNumNoChange() {
            this._isPartDuplicateRegNumChanged = false;
        }

        /// <summary>
        /// Length 50 lives only in the attribute, and ordinal comparison means case differences
        /// count as changes.
        /// </summary>
        [DbField("ExtId", IsNullable = true, Length = 50)]
        public string ExtId {
            get {
                return this._extId;
            }
            set {
                if (((this._extId != value) 
                            || !this._isExtIdSet)) {
                    this._isExtIdSet = true;
                    this._isExtIdChanged = true;
                    this._isExtIdNull = false;
                    this._extId = value;
                }
            }
        }

        public bool IsExtIdNull {
            get {
                return this._isExtIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'ExtId' to NULL.
        /// </summary>
        public void SetExtIdNull() {
            SetValue("ExtId", null);
            this._isExtIdNull = true;
            this._isExtIdChanged = true;
        }
        public void SetExtIdNoChange() {
            this._isExtIdChanged = false;
        }

        /// <summary>
        /// Nullable bool with a separate Null flag; a value can be null while
        /// IsPartUnreliableVATPayerNull reads false.
        /// </summary>
        [DbField("PartUnreliableVATPayer", IsNullable = true)]
        public bool? PartUnreliableVATPayer {
            get {
                return this._partUnreliableVATPayer;
            }
            set {
                // Lifted != on bool? treats false and null as different. Example: after
                // PartUnreliableVATPayer = false, assigning null runs the block and raises
                // Changed; assigning null again is skipped.
                if (((this._partUnreliableVATPayer != value) 
                            || !this._isPartUnreliableVATPayerSet)) {
                    this._isPartUnreliableVATPayerSet = true;
                    this._isPartUnreliableVATPayerChanged = true;
                    this._isPartUnreliableVATPayerNull = false;
                    this._partUnreliableVATPayer = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag only, not whether the bool? holds a value.
        /// </summary>
        public bool IsPartUnreliableVATPayerNull {
            get {
                return this._isPartUnreliableVATPayerNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartUnreliableVATPayer' to NULL.
        /// </summary>
        public void SetPartUnreliableVATPayerNull() {
            // Raises Null and Changed after SetValue returns; the Set flag is left as it was.
            SetValue("PartUnreliableVATPayer", null);
            this._isPartUnreliableVATPayerNull = true;
            this._isPartUnreliableVATPayerChanged = true;
        }
        public void SetPartUnreliableVATPayerNoChange() {
            this._isPartUnreliableVATPayerChanged = false;
        }

        /// <summary>
        /// The attribute gives a length of 2; the setter stores longer strings unchanged.
        /// </summary>
        [DbField("PartType", IsNullable = true, Length = 2)]
        public string PartType {
            get {
                return this._partType;
            }
            set {
                if (((this._partType != value) 
                            || !this._isPartTypeSet)) {
                    this._isPartTypeSet = true;
                    this._isPartTypeChanged = true;
                    this._isPartTypeNull = false;
                    this._partType = value;
                }
            }
        }

        public bool IsPartTypeNull {
            get {
                return this._isPartTypeNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartType' to NULL.
        /// </summary>
        public void SetPartTypeNull() {
            SetValue("PartType", null);
            this._isPartTypeNull = true;
            this._isPartTypeChanged = true;
        }
        public void SetPartTypeNoChange() {
            this._isPartTypeChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern; no lookup or range check.
        /// </summary>
        [DbField("PartRiskId", IsNullable = true, IsConstraint = true)]
        public int? PartRiskId {
            get {
                return this._partRiskId;
            }
            set {
                if (((this._partRiskId != value) 
                            || !this._isPartRiskIdSet)) {
                    this._isPartRiskIdSet = true;
                    this._isPartRiskIdChanged = true;
                    this._isPartRiskIdNull = false;
                    this._partRiskId = value;
                }
            }
        }

        public bool IsPartRiskIdNull {
            get {
                return this._isPartRiskIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartRiskId' to NULL.
        /// </summary>
        public void SetPartRiskIdNull() {
            SetValue("PartRiskId", null);
            this._isPartRiskIdNull = true;
            this._isPartRiskIdChanged = true;
        }
        public void SetPartRiskIdNoChange() {
            this._isPartRiskIdChanged = false;
        }

        /// <summary>
        /// Plain bool column with no null pair; first assignment always raises Changed.
        /// </summary>
        [DbField("PartImport")]
        public bool PartImport {
            get {
                return this._partImport;
            }
            set {
                if (((this._partImport != value) 
                            || !this._isPartImportSet)) {
                    this._isPartImportSet = true;
                    this._isPartImportChanged = true;
                    this._isPartImportNull = false;
                    this._partImport = value;
                }
            }
        }
        public void SetPartImportNoChange() {
            this._isPartImportChanged = false;
        }

        /// <summary>
        /// Same text pattern as PartDesc; the string is stored as given and compared ordinally.
        /// </summary>
        [DbField("EntitySign", IsNullable = true, Length = -1)]
        public string EntitySign {
            get {
                return this._entitySign;
            }
            set {
                if (((this._entitySign != value) 
                            || !this._isEntitySignSet)) {
                    this._isEntitySignSet = true;
                    this._isEntitySignChanged = true;
                    this._isEntitySignNull = false;
                    this._entitySign = value;
                }
            }
        }

        public bool IsEntitySignNull {
            get {
                return this._isEntitySignNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'EntitySign' to NULL.
        /// </summary>
        public void SetEntitySignNull() {
            SetValue("EntitySign", null);
            this._isEntitySignNull = true;
            this._isEntitySignChanged = true;
        }
        public void SetEntitySignNoChange() {
            this._isEntitySignChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern as PerIdSalesman.
        /// </summary>
        [DbField("PerIdManager", IsNullable = true, IsConstraint = true)]
        public int? PerIdManager {
            get {
                return this._perIdManager;
            }
            set {
                if (((this._perIdManager != value) 
                            || !this._isPerIdManagerSet)) {
                    this._isPerIdManagerSet = true;
                    this._isPerIdManagerChanged = true;
                    this._isPerIdManagerNull = false;
                    this._perIdManager = value;
                }
            }
        }

        public bool IsPerIdManagerNull {
            get {
                return this._isPerIdManagerNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PerIdManager' to NULL.
        /// </summary>
        public void SetPerIdManagerNull() {
            SetValue("PerIdManager", null);
            this._isPerIdManagerNull = true;
            this._isPerIdManagerChanged = true;
        }
        public void SetPerIdManagerNoChange() {
            this._isPerIdManagerChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern; any int is accepted.
        /// </summary>
        [DbField("PerIdBusDirector", IsNullable = true, IsConstraint = true)]
        public int? PerIdBusDirector {
            get {
                return this._perIdBusDirector;
            }
            set {
                if (((this._perIdBusDirector != value) 
                            || !this._isPerIdBusDirectorSet)) {
                    this._isPerIdBusDirectorSet = true;
                    this._isPerIdBusDirectorChanged = true;
                    this._isPerIdBusDirectorNull = false;
                    this._perIdBusDirector = value;
                }
            }
        }

        public bool IsPerIdBusDirectorNull {
            get {
                return this._isPerIdBusDirectorNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PerIdBusDirector' to NULL.
        /// </summary>
        public void SetPerIdBusDirectorNull() {
            SetValue("PerIdBusDirector", null);
            this._isPerIdBusDirectorNull = true;
            this._isPerIdBusDirectorChanged = true;
        }
        public void SetPerIdBusDirectorNoChange() {
            this._isPerIdBusDirectorChanged = false;
        }

        /// <summary>
        /// Plain bool column with no null pair; the first assignment always counts as a change.
        /// </summary>
        [DbField("PartPost")]
        public bool PartPost {
            get {
                return this._partPost;
            }
            set {
                if (((this._partPost != value) 
                            || !this._isPartPostSet)) {
                    this._isPartPostSet = true;
                    this._isPartPostChanged = true;
                    this._isPartPostNull = false;
                    this._partPost = value;
                }
            }
        }
        public void SetPartPostNoChange() {
            this._isPartPostChanged = false;
        }

        /// <summary>
        /// Plain bool column with no null pair; the first assignment always counts as a change.
        /// </summary>
        [DbField("PartLead")]
        public bool PartLead {
            get {
                return this._partLead;
            }
            set {
                if (((this._partLead != value) 
                            || !this._isPartLeadSet)) {
                    this._isPartLeadSet = true;
                    this._isPartLeadChanged = true;
                    this._isPartLeadNull = false;
                    this._partLead = value;
                }
            }
        }
        public void SetPartLeadNoChange() {
            this._isPartLeadChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern; no lookup is done here.
        /// </summary>
        [DbField("AgendaId", IsNullable = true, IsConstraint = true)]
        public int? AgendaId {
            get {
                return this._agendaId;
            }
            set {
                if (((this._agendaId != value) 
                            || !this._isAgendaIdSet)) {
                    this._isAgendaIdSet = true;
                    this._isAgendaIdChanged = true;
                    this._isAgendaIdNull = false;
                    this._agendaId = value;
                }
            }
        }

        public bool IsAgendaIdNull {
            get {
                return this._isAgendaIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'AgendaId' to NULL.
        /// </summary>
        public void SetAgendaIdNull() {
            SetValue("AgendaId", null);
            this._isAgendaIdNull = true;
            this._isAgendaIdChanged = true;
        }
        public void SetAgendaIdNoChange() {
            this._isAgendaIdChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern as AgendaId.
        /// </summary>
        [DbField("StateId", IsNullable = true, IsConstraint = true)]
        public int? StateId {
            get {
                return this._stateId;
            }
            set {
                if (((this._stateId != value) 
                            || !this._isStateIdSet)) {
                    this._isStateIdSet = true;
                    this._isStateIdChanged = true;
                    this._isStateIdNull = false;
                    this._stateId = value;
                }
            }
        }

        public bool IsStateIdNull {
            get {
                return this._isStateIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'StateId' to NULL.
        /// </summary>
        public void SetStateIdNull() {
            SetValue("StateId", null);
            this._isStateIdNull = true;
            this._isStateIdChanged = true;
        }
        public void SetStateIdNoChange() {
            this._isStateIdChanged = false;
        }

        /// <summary>
        /// Unlike SubjId, this is a Guid?, so null can be stored in the value itself as well as
        /// marked by the flag.
        /// </summary>
        [DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
        public Guid? SubjIdSolver {
            get {
                return this._subjIdSolver;
            }
            set {
                // Lifted Guid? comparison: null versus Guid.Empty differs, so replacing an
                // assigned Guid.Empty with null counts as a change, while two nulls compare equal.
                if (((this._subjIdSolver != value) 
                            || !this._isSubjIdSolverSet)) {
                    this._isSubjIdSolverSet = true;
                    this._isSubjIdSolverChanged = true;
                    this._isSubjIdSolverNull = false;
                    this._subjIdSolver = value;
                }
            }
        }

        public bool IsSubjIdSolverNull {
            get {
                return this._isSubjIdSolverNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'SubjIdSolver' to NULL.
        /// </summary>
        public void SetSubjIdSolverNull() {
            SetValue("SubjIdSolver", null);
            this._isSubjIdSolverNull = true;
            this._isSubjIdSolverChanged = true;
        }
        public void SetSubjIdSolverNoChange() {
            this._isSubjIdSolverChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern; any int is accepted.
        /// </summary>
        [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
        public int? DokStavId {
            get {
                return this._dokStavId;
            }
            set {
                if (((this._dokStavId != value) 
                            || !this._isDokStavIdSet)) {
                    this._isDokStavIdSet = true;
                    this._isDokStavIdChanged = true;
                    this._isDokStavIdNull = false;
                    this._dokStavId = value;
                }
            }
        }

        public bool IsDokStavIdNull {
            get {
                return this._isDokStavIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'DokStavId' to NULL.
        /// </summary>
        public void SetDokStavIdNull() {
            SetValue("DokStavId", null);
            this._isDokStavIdNull = true;
            this._isDokStavIdChanged = true;
        }
        public void SetDokStavIdNoChange() {
            this._isDokStavIdChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern; any int is accepted.
        /// </summary>
        [DbField("UsrId", IsNullable = true, IsConstraint = true)]
        public int? UsrId {
            get {
                return this._usrId;
            }
            set {
                if (((this._usrId != value) 
                            || !this._isUsrIdSet)) {
                    this._isUsrIdSet = true;
                    this._isUsrIdChanged = true;
                    this._isUsrIdNull = false;
                    this._usrId = value;
                }
            }
        }

        public bool IsUsrIdNull {
            get {
                return this._isUsrIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'UsrId' to NULL.
        /// </summary>
        public void SetUsrIdNull() {
            SetValue("UsrId", null);
            this._isUsrIdNull = true;
            this._isUsrIdChanged = true;
        }
        public void SetUsrIdNoChange() {
            this._isUsrIdChanged = false;
        }

        /// <summary>
        /// The attribute gives a length of 3, not checked by the setter.
        /// </summary>
        [DbField("PartBillingType", IsNullable = true, Length = 3)]
        public string PartBillingType {
            get {
                return this._partBillingType;
            }
            set {
                if (((this._partBillingType != value) 
                            || !this._isPartBillingTypeSet)) {
                    this._isPartBillingTypeSet = true;
                    this._isPartBillingTypeChanged = true;
                    this._isPartBillingTypeNull = false;
                    this._partBillingType = value;
                }
            }
        }

        public bool IsPartBillingTypeNull {
            get {
                return this._isPartBillingTypeNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartBillingType' to NULL.
        /// </summary>
        public void SetPartBillingTypeNull() {
            SetValue("PartBillingType", null);
            this._isPartBillingTypeNull = true;
            this._isPartBillingTypeChanged = true;
        }
        public void SetPartBillingTypeNoChange() {
            this._isPartBillingTypeChanged = false;
        }

        /// <summary>
        /// Length 1000 lives only in the attribute; the string is stored as given.
        /// </summary>
        [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
        public string SolverCurrent {
            get {
                return this._solverCurrent;
            }
            set {
                if (((this._solverCurrent != value) 
                            || !this._isSolverCurrentSet)) {
                    this._isSolverCurrentSet = true;
                    this._isSolverCurrentChanged = true;
                    this._isSolverCurrentNull = false;
                    this._solverCurrent = value;
                }
            }
        }

        public bool IsSolverCurrentNull {
            get {
                return this._isSolverCurrentNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'SolverCurrent' to NULL.
        /// </summary>
        public void SetSolverCurrentNull() {
            SetValue("SolverCurrent", null);
            this._isSolverCurrentNull = true;
            this._isSolverCurrentChanged = true;
        }
        public void SetSolverCurrentNoChange() {
            this._isSolverCurrentChanged = false;
        }

        /// <summary>
        /// Inserted is a plain DateTime with no null pair, so it reads default(DateTime) until set,
        /// and its equality check compares ticks as for Updated.
        /// </summary>
        [DbField("Inserted")]
        public System.DateTime Inserted {
            get {
                return this._inserted;
            }
            set {
                if (((this._inserted != value) 
                            || !this._isInsertedSet)) {
                    this._isInsertedSet = true;
                    this._isInsertedChanged = true;
                    this._isInsertedNull = false;
                    this._inserted = value;
                }
            }
        }
        /// <summary>
        /// Lowers only the Changed flag; the stored DateTime and the Set and Null flags stay.
        /// </summary>
        public void SetInsertedNoChange() {
            this._isInsertedChanged = false;
        }

        /// <summary>
        /// Length 100 lives only in the attribute; no format check is done.
        /// </summary>
        [DbField("PartExtURL", IsNullable = true, Length = 100)]
        public string PartExtURL {
            get {
                return this._partExtURL;
            }
            set {
                if (((this._partExtURL != value) 
                            || !this._isPartExtURLSet)) {
                    this._isPartExtURLSet = true;
                    this._isPartExtURLChanged = true;
                    this._isPartExtURLNull = false;
                    this._partExtURL = value;
                }
            }
        }

        public bool IsPartExtURLNull {
            get {
                return this._isPartExtURLNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PartExtURL' to NULL.
        /// </summary>
        public void SetPartExtURLNull() {
            SetValue("PartExtURL", null);
            this._isPartExtURLNull = true;
            this._isPartExtURLChanged = true;
        }
        public void SetPartExtURLNoChange() {
            this._isPartExtURLChanged = false;
        }

        /// <summary>
        /// The only DateTime? column, so it can hold null in its value as well as in its flag.
        /// </summary>
        [DbField("SyncDate", IsNullable = true)]
        public System.DateTime? SyncDate {
            get {
                return this._syncDate;
            }
            set {
                // Lifted comparison on DateTime? treats null versus any value as different and two
                // values as equal when their ticks match, whatever their Kind.
                if (((this._syncDate != value) 
                            || !this._isSyncDateSet)) {
                    this._isSyncDateSet = true;
                    this._isSyncDateChanged = true;
                    this._isSyncDateNull = false;
                    this._syncDate = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag only; a SyncDate assigned null through the setter reads as not null
        /// here.
        /// </summary>
        public bool IsSyncDateNull {
            get {
                return this._isSyncDateNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'SyncDate' to NULL.
        /// </summary>
        public void SetSyncDateNull() {
            SetValue("SyncDate", null);
            this._isSyncDateNull = true;
            this._isSyncDateChanged = true;
        }
        public void SetSyncDateNoChange() {
            this._isSyncDateChanged = false;
        }

        /// <summary>
        /// Length 20 lives only in the attribute; the string is stored as given.
        /// </summary>
        [DbField("SyncDir", IsNullable = true, Length = 20)]
        public string SyncDir {
            get {
                return this._syncDir;
            }
            set {
                if (((this._syncDir != value) 
                            || !this._isSyncDirSet)) {
                    this._isSyncDirSet = true;
                    this._isSyncDirChanged = true;
                    this._isSyncDirNull = false;
                    this._syncDir = value;
                }
            }
        }

        public bool IsSyncDirNull {
            get {
                return this._isSyncDirNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'SyncDir' to NULL.
        /// </summary>
        public void SetSyncDirNull() {
            SetValue("SyncDir", null);
            this._isSyncDirNull = true;
            this._isSyncDirChanged = true;
        }
        public void SetSyncDirNoChange() {
            this._isSyncDirChanged = false;
        }

        /// <summary>
        /// Plain bool column with no null pair; the first assignment always raises Changed.
        /// </summary>
        [DbField("SyncToMobileApp")]
        public bool SyncToMobileApp {
            get {
                return this._syncToMobileApp;
            }
            set {
                if (((this._syncToMobileApp != value) 
                            || !this._isSyncToMobileAppSet)) {
                    this._isSyncToMobileAppSet = true;
                    this._isSyncToMobileAppChanged = true;
                    this._isSyncToMobileAppNull = false;
                    this._syncToMobileApp = value;
                }
            }
        }
        public void SetSyncToMobileAppNoChange() {
            this._isSyncToMobileAppChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern; any int is accepted.
        /// </summary>
        [DbField("PerIdConsultant", IsNullable = true, IsConstraint = true)]
        public int? PerIdConsultant {
            get {
                return this._perIdConsultant;
            }
            set {
                if (((this._perIdConsultant != value) 
                            || !this._isPerIdConsultantSet)) {
                    this._isPerIdConsultantSet = true;
                    this._isPerIdConsultantChanged = true;
                    this._isPerIdConsultantNull = false;
                    this._perIdConsultant = value;
                }
            }
        }

        public bool IsPerIdConsultantNull {
            get {
                return this._isPerIdConsultantNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PerIdConsultant' to NULL.
        /// </summary>
        public void SetPerIdConsultantNull() {
            SetValue("PerIdConsultant", null);
            this._isPerIdConsultantNull = true;
            this._isPerIdConsultantChanged = true;
        }
        public void SetPerIdConsultantNoChange() {
            this._isPerIdConsultantChanged = false;
        }

        /// <summary>
        /// Stored as one string; this class does not split, parse or validate it, and the length of
        /// 1000 lives only in the attribute.
        /// </summary>
        [DbField("LabelIdList", IsNullable = true, Length = 1000)]
        public string LabelIdList {
            get {
                return this._labelIdList;
            }
            set {
                if (((this._labelIdList != value) 
                            || !this._isLabelIdListSet)) {
                    this._isLabelIdListSet = true;
                    this._isLabelIdListChanged = true;
                    this._isLabelIdListNull = false;
                    this._labelIdList = value;
                }
            }
        }

        public bool IsLabelIdListNull {
            get {
                return this._isLabelIdListNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'LabelIdList' to NULL.
        /// </summary>
        public void SetLabelIdListNull() {
            SetValue("LabelIdList", null);
            this._isLabelIdListNull = true;
            this._isLabelIdListChanged = true;
        }
        public void SetLabelIdListNoChange() {
            this._isLabelIdListChanged = false;
        }

        /// <summary>
        /// Same nullable int constraint pattern as the other Id columns.
        /// </summary>
        [DbField("PriorId", IsNullable = true, IsConstraint = true)]
        public int? PriorId {
            get {
                return this._priorId;
            }
            set {
                // After the first assignment, only a different value, or a switch between null and
                // a number, raises Changed.
                if (((this._priorId != value) 
                            || !this._isPriorIdSet)) {
                    this._isPriorIdSet = true;
                    this._isPriorIdChanged = true;
                    this._isPriorIdNull = false;
                    this._priorId = value;
                }
            }
        }

        public bool IsPriorIdNull {
            get {
                return this._isPriorIdNull;
            }
        }
        
        /// <summary>
        /// Use this method to set the value of 'PriorId' to NULL.
        /// </summary>
        public void SetPriorIdNull() {
            // Flags are written after SetValue returns, so they end true whatever SetValue did;
            // the Set flag is left untouched.
            SetValue("PriorId", null);
            this._isPriorIdNull = true;
            this._isPriorIdChanged = true;
        }
        /// <summary>
        /// Lowers only the Changed flag of PriorId, leaving its value and other flags as they were.
        /// </summary>
        public void SetPriorIdNoChange() {
            this._isPriorIdChanged = false;
        }
    }
}
