/*
 * Holds one row of ProvHelpdeskHistory data as an EntityItem. It keeps one private field per
 * DbField column and three private flags per column, named Null, Changed and Set. A property
 * setter stores its value, raises Set and Changed and lowers Null whenever the value differs from
 * the stored one or the column has never been assigned, so the first assignment of any column
 * always counts as a change. SetXNull methods pass the column name and null to the base class's
 * SetValue, then raise Null and Changed; SetXNoChange methods lower only Changed, so a caller can
 * keep a loaded value without it reading as modified. The Null flags move only through these
 * members and are never derived from the field values, so IsXNull and a null getter result can
 * disagree.
 */
using Lanlero.Base;
using System;
namespace Lanlero.Entities
{

    [Serializable()]
    public class ProvHelpdeskHistory
        : EntityItem
    {
        /// <summary>
        /// Value fields start at their type's default: null for the strings and nullable types, and
        /// the type default for the plain DateTime, Guid and int fields further down. None of them
        /// is read when a Null flag is queried; the flags below are kept entirely separately.
        /// </summary>
        private int? _hdId;
        private string _hdCislo;
        private DateTime? _hdDatZapis;
        private DateTime? _hdDatPozadovano;
        private DateTime? _hdDatOcekavano;
        /// <summary>
        /// _hdNaklady and the other decimal? fields are compared in their setters with decimal
        /// equality, which looks at numeric value and ignores scale.
        /// </summary>
        private decimal? _hdNaklady;
        private string _hdPopis;
        private string _hdParam1;
        private string _hdParam2;
        private string _hdParam3;
        private int? _hdResponseTime;
        private int? _hdDeliveryTime;
        /// <summary>
        /// _hdDatZapisRok and _hdDatZapisMesic are int? fields of their own; no member in this
        /// class fills them from _hdDatZapis or keeps them in step with it.
        /// </summary>
        private int? _hdDatZapisRok;
        private int? _hdDatZapisMesic;
        private bool? _hdUzavreno;
        private string _hdObchPripad;
        private bool? _hdReplikovat;
        private string _hdCisloExterni;
        private decimal? _hdCenaCelkem;
        private DateTime? _hdFaktDUZP;
        private decimal? _hdCenaPrace;
        private decimal? _hdCenaMaterial;
        private decimal? _hdCenaDoprava;
        private decimal? _hdCenaOstatni;
        private decimal? _hdCenaMarze;
        private decimal? _hdHodPausal;
        private string _hdAuthName;
        private string _hdAuthEmail;
        private string _hdAuthPhone;
        private string _hdTitle;
        private DateTime? _hdOfferPrepDate;
        private bool? _hdCheckBox1;
        private DateTime? _hdDatUkonceno;
        private bool? _hdIsArchived;
        private string _hdCisloFaktury;
        private bool? _isTemplate;
        private string _hdSolver;
        private string _hdDesc;
        private DateTime? _slaDate;
        private DateTime? _hdPlanFrom;
        private DateTime? _hdPlanTo;
        private string _hdCustReqNum;
        private DateTime? _hdRealizationFrom;
        private DateTime? _hdRealizationTo;
        private int? _hdExpectedWorkTime;
        private int? _hdEstimatedWorkTime;
        private int? _hdTotalWorkTime;
        private DateTime? _cancelDate;
        private DateTime? _endDate;
        private string _solverCurrent;
        private string _impactCode;
        private string _impactName;
        private string _urgencyCode;
        private string _urgencyName;
        private string _smlCislo;
        private string _ukonCislo;
        private string _hdCisloMaster;
        private string _slaTypeCode;
        private string _slaTypeName;
        private string _hdSourceName;
        private string _zarCode;
        private string _zarCislo;
        private string _prodCode;
        private string _prodName;
        private string _priorityCode;
        private string _priorityName;
        private string _ukonTypNazev;
        private string _techKod;
        private string _techNazev;
        private string _zpVazbaNazev;
        private string _zdrojNazev;
        private string _agendaCode;
        private string _agendaName;
        private string _updatedBy;
        private string _centerCode;
        private string _centerName;
        private string _projNumber;
        private string _projName;
        private string _cinKod;
        private string _cinNazev;
        private string _partCode;
        private string _partName;
        private string _partCodeSolver;
        private string _partNameSolver;
        private string _purchaseGroupCode;
        private string _purchaseGroupName;
        private string _guarantor;
        private string _solver;
        private string _objTreePath;
        private string _dim1;
        private string _dim2;
        private string _dim3;
        private string _dim4;
        private string _dim5;
        /// <summary>
        /// _inserted is a plain DateTime, so it holds DateTime.MinValue until assigned and can
        /// never hold null.
        /// </summary>
        private DateTime _inserted;
        private DateTime? _updated;
        /// <summary>
        /// _recId is a non-nullable Guid although its column is declared nullable, so a null RecId
        /// can only be recorded by the _isRecIdNull flag, never by the field itself.
        /// </summary>
        private Guid _recId;
        /// <summary>
        /// The three work-time ints are non-nullable and start at 0 before any assignment; only the
        /// matching Set flag shows whether 0 was actually assigned.
        /// </summary>
        private int _hdWorkTimeLimit;
        private int _hdRemainingWorkTime;
        private int _hdRemainingWorkTimeTotal;
        /// <summary>
        /// _hdHistId starts at -1 while its Null flag starts true. The setter replaces the -1 on
        /// the first assignment of any value, -1 included, because the Set flag is still false
        /// then.
        /// </summary>
        private int _hdHistId = -1;
        /// <summary>
        /// Each column has a flag trio. Null starts true, so a fresh object reports every column as
        /// null until it is assigned; Changed and Set start false.
        /// </summary>
        private bool _isHdHistIdNull = true;
        /// <summary>
        /// Changed is raised by a setter or SetXNull and lowered only by the matching SetXNoChange;
        /// the value field is untouched by that lowering.
        /// </summary>
        private bool _isHdHistIdChanged = false;
        /// <summary>
        /// Set separates never assigned from assigned a value equal to the current one. Without it,
        /// a first assignment of a default such as -1 or null would be skipped as no change and
        /// leave Null true.
        /// </summary>
        private bool _isHdHistIdSet = false;
        /// <summary>
        /// _isHdIdNull starts true and _hdId starts null, but the two move independently: assigning
        /// null through HdId on a new object lowers this flag while the field stays null.
        /// </summary>
        private bool _isHdIdNull = true;
        private bool _isHdIdChanged = false;
        private bool _isHdIdSet = false;
        private bool _isHdCisloNull = true;
        private bool _isHdCisloChanged = false;
        private bool _isHdCisloSet = false;
        private bool _isHdDatZapisNull = true;
        private bool _isHdDatZapisChanged = false;
        private bool _isHdDatZapisSet = false;
        private bool _isHdDatPozadovanoNull = true;
        private bool _isHdDatPozadovanoChanged = false;
        private bool _isHdDatPozadovanoSet = false;
        private bool _isHdDatOcekavanoNull = true;
        private bool _isHdDatOcekavanoChanged = false;
        private bool _isHdDatOcekavanoSet = false;
        private bool _isHdNakladyNull = true;
        private bool _isHdNakladyChanged = false;
        private bool _isHdNakladySet = false;
        private bool _isHdPopisNull = true;
        private bool _isHdPopisChanged = false;
        private bool _isHdPopisSet = false;
        private bool _isHdParam1Null = true;
        private bool _isHdParam1Changed = false;
        private bool _isHdParam1Set = false;
        private bool _isHdParam2Null = true;
        private bool _isHdParam2Changed = false;
        private bool _isHdParam2Set = false;
        private bool _isHdParam3Null = true;
        private bool _isHdParam3Changed = false;
        private bool _isHdParam3Set = false;
        private bool _isHdResponseTimeNull = true;
        private bool _isHdResponseTimeChanged = false;
        private bool _isHdResponseTimeSet = false;
        private bool _isHdDeliveryTimeNull = true;
        private bool _isHdDeliveryTimeChanged = false;
        private bool _isHdDeliveryTimeSet = false;
        private bool _isHdDatZapisRokNull = true;
        private bool _isHdDatZapisRokChanged = false;
        private bool _isHdDatZapisRokSet = false;
        private bool _isHdDatZapisMesicNull = true;
        private bool _isHdDatZapisMesicChanged = false;
        private bool _isHdDatZapisMesicSet = false;
        private bool _isHdUzavrenoNull = true;
        private bool _isHdUzavrenoChanged = false;
        private bool _isHdUzavrenoSet = false;
        private bool _isHdObchPripadNull = true;
        private bool _isHdObchPripadChanged = false;
        private bool _isHdObchPripadSet = false;
        private bool _isHdReplikovatNull = true;
        private bool _isHdReplikovatChanged = false;
        private bool _isHdReplikovatSet = false;
        private bool _isHdCisloExterniNull = true;
        private bool _isHdCisloExterniChanged = false;
        private bool _isHdCisloExterniSet = false;
        private bool _isHdCenaCelkemNull = true;
        private bool _isHdCenaCelkemChanged = false;
        private bool _isHdCenaCelkemSet = false;
        private bool _isHdFaktDUZPNull = true;
        private bool _isHdFaktDUZPChanged = false;
        private bool _isHdFaktDUZPSet = false;
        private bool _isHdCenaPraceNull = true;
        private bool _isHdCenaPraceChanged = false;
        private bool _isHdCenaPraceSet = false;
        private bool _isHdCenaMaterialNull = true;
        private bool _isHdCenaMaterialChanged = false;
        private bool _isHdCenaMaterialSet = false;
        private bool _isHdCenaDopravaNull = true;
        private bool _isHdCenaDopravaChanged = false;
        private bool _isHdCenaDopravaSet = false;
        private bool _isHdCenaOstatniNull = true;
        private bool _isHdCenaOstatniChanged = false;
        private bool _isHdCenaOstatniSet = false;
        private bool _isHdCenaMarzeNull = true;
        private bool _isHdCenaMarzeChanged = false;
        private bool _isHdCenaMarzeSet = false;
        private bool _isHdHodPausalNull = true;
        private bool _isHdHodPausalChanged = false;
        private bool _isHdHodPausalSet = false;
        private bool _isHdAuthNameNull = true;
        private bool _isHdAuthNameChanged = false;
        private bool _isHdAuthNameSet = false;
        private bool _isHdAuthEmailNull = true;
        private bool _isHdAuthEmailChanged = false;
        private bool _isHdAuthEmailSet = false;
        private bool _isHdAuthPhoneNull = true;
        private bool _isHdAuthPhoneChanged = false;
        private bool _isHdAuthPhoneSet = false;
        private bool _isHdTitleNull = true;
        private bool _isHdTitleChanged = false;
        private bool _isHdTitleSet = false;
        private bool _isHdOfferPrepDateNull = true;
        private bool _isHdOfferPrepDateChanged = false;
        private bool _isHdOfferPrepDateSet = false;
        private bool _isHdCheckBox1Null = true;
        private bool _isHdCheckBox1Changed = false;
        private bool _isHdCheckBox1Set = false;
        private bool _isHdDatUkoncenoNull = true;
        private bool _isHdDatUkoncenoChanged = false;
        private bool _isHdDatUkoncenoSet = false;
        private bool _isHdIsArchivedNull = true;
        private bool _isHdIsArchivedChanged = false;
        private bool _isHdIsArchivedSet = false;
        private bool _isHdCisloFakturyNull = true;
        private bool _isHdCisloFakturyChanged = false;
        private bool _isHdCisloFakturySet = false;
        private bool _isIsTemplateNull = true;
        private bool _isIsTemplateChanged = false;
        private bool _isIsTemplateSet = false;
        private bool _isHdSolverNull = true;
        private bool _isHdSolverChanged = false;
        private bool _isHdSolverSet = false;
        private bool _isHdDescNull = true;
        private bool _isHdDescChanged = false;
        private bool _isHdDescSet = false;
        private bool _isSlaDateNull = true;
        private bool _isSlaDateChanged = false;
        private bool _isSlaDateSet = false;
        private bool _isHdPlanFromNull = true;
        private bool _isHdPlanFromChanged = false;
        private bool _isHdPlanFromSet = false;
        private bool _isHdPlanToNull = true;
        private bool _isHdPlanToChanged = false;
        private bool _isHdPlanToSet = false;
        private bool _isHdCustReqNumNull = true;
        private bool _isHdCustReqNumChanged = false;
        private bool _isHdCustReqNumSet = false;
        private bool _isHdRealizationFromNull = true;
        private bool _isHdRealizationFromChanged = false;
        private bool _isHdRealizationFromSet = false;
        private bool _isHdRealizationToNull = true;
        private bool _isHdRealizationToChanged = false;
        private bool _isHdRealizationToSet = false;
        private bool _isHdExpectedWorkTimeNull = true;
        private bool _isHdExpectedWorkTimeChanged = false;
        private bool _isHdExpectedWorkTimeSet = false;
        private bool _isHdEstimatedWorkTimeNull = true;
        private bool _isHdEstimatedWorkTimeChanged = false;
        private bool _isHdEstimatedWorkTimeSet = false;
        private bool _isHdTotalWorkTimeNull = true;
        private bool _isHdTotalWorkTimeChanged = false;
        private bool _isHdTotalWorkTimeSet = false;
        private bool _isCancelDateNull = true;
        private bool _isCancelDateChanged = false;
        private bool _isCancelDateSet = false;
        private bool _isEndDateNull = true;
        private bool _isEndDateChanged = false;
        private bool _isEndDateSet = false;
        private bool _isSolverCurrentNull = true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;
        private bool _isImpactCodeNull = true;
        private bool _isImpactCodeChanged = false;
        private bool _isImpactCodeSet = false;
        private bool _isImpactNameNull = true;
        private bool _isImpactNameChanged = false;
        private bool _isImpactNameSet = false;
        private bool _isUrgencyCodeNull = true;
        private bool _isUrgencyCodeChanged = false;
        private bool _isUrgencyCodeSet = false;
        private bool _isUrgencyNameNull = true;
        private bool _isUrgencyNameChanged = false;
        private bool _isUrgencyNameSet = false;
        private bool _isSmlCisloNull = true;
        private bool _isSmlCisloChanged = false;
        private bool _isSmlCisloSet = false;
        private bool _isUkonCisloNull = true;
        private bool _isUkonCisloChanged = false;
        private bool _isUkonCisloSet = false;
        private bool _isHdCisloMasterNull = true;
        private bool _isHdCisloMasterChanged = false;
        private bool _isHdCisloMasterSet = false;
        private bool _isSlaTypeCodeNull = true;
        private bool _isSlaTypeCodeChanged = false;
        private bool _isSlaTypeCodeSet = false;
        private bool _isSlaTypeNameNull = true;
        private bool _isSlaTypeNameChanged = false;
        private bool _isSlaTypeNameSet = false;
        private bool _isHdSourceNameNull = true;
        private bool _isHdSourceNameChanged = false;
        private bool _isHdSourceNameSet = false;
        private bool _isZarCodeNull = true;
        private bool _isZarCodeChanged = false;
        private bool _isZarCodeSet = false;
        private bool _isZarCisloNull = true;
        private bool _isZarCisloChanged = false;
        private bool _isZarCisloSet = false;
        private bool _isProdCodeNull = true;
        private bool _isProdCodeChanged = false;
        private bool _isProdCodeSet = false;
        private bool _isProdNameNull = true;
        private bool _isProdNameChanged = false;
        private bool _isProdNameSet = false;
        private bool _isPriorityCodeNull = true;
        private bool _isPriorityCodeChanged = false;
        private bool _isPriorityCodeSet = false;
        private bool _isPriorityNameNull = true;
        private bool _isPriorityNameChanged = false;
        private bool _isPriorityNameSet = false;
        private bool _isUkonTypNazevNull = true;
        private bool _isUkonTypNazevChanged = false;
        private bool _isUkonTypNazevSet = false;
        private bool _isTechKodNull = true;
        private bool _isTechKodChanged = false;
        private bool _isTechKodSet = false;
        private bool _isTechNazevNull = true;
        private bool _isTechNazevChanged = false;
        private bool _isTechNazevSet = false;
        private bool _isZpVazbaNazevNull = true;
        private bool _isZpVazbaNazevChanged = false;
        private bool _isZpVazbaNazevSet = false;
        private bool _isZdrojNazevNull = true;
        private bool _isZdrojNazevChanged = false;
        private bool _isZdrojNazevSet = false;
        private bool _isAgendaCodeNull = true;
        private bool _isAgendaCodeChanged = false;
        private bool _isAgendaCodeSet = false;
        private bool _isAgendaNameNull = true;
        private bool _isAgendaNameChanged = false;
        private bool _isAgendaNameSet = false;
        private bool _isUpdatedByNull = true;
        private bool _isUpdatedByChanged = false;
        private bool _isUpdatedBySet = false;
        private bool _isCenterCodeNull = true;
        private bool _isCenterCodeChanged = false;
        private bool _isCenterCodeSet = false;
        private bool _isCenterNameNull = true;
        private bool _isCenterNameChanged = false;
        private bool _isCenterNameSet = false;
        private bool _isProjNumberNull = true;
        private bool _isProjNumberChanged = false;
        private bool _isProjNumberSet = false;
        private bool _isProjNameNull = true;
        private bool _isProjNameChanged = false;
        private bool _isProjNameSet = false;
        private bool _isCinKodNull = true;
        private bool _isCinKodChanged = false;
        private bool _isCinKodSet = false;
        private bool _isCinNazevNull = true;
        private bool _isCinNazevChanged = false;
        private bool _isCinNazevSet = false;
        private bool _isPartCodeNull = true;
        private bool _isPartCodeChanged = false;
        private bool _isPartCodeSet = false;
        private bool _isPartNameNull = true;
        private bool _isPartNameChanged = false;
        private bool _isPartNameSet = false;
        private bool _isPartCodeSolverNull = true;
        private bool _isPartCodeSolverChanged = false;
        private bool _isPartCodeSolverSet = false;
        private bool _isPartNameSolverNull = true;
        private bool _isPartNameSolverChanged = false;
        private bool _isPartNameSolverSet = false;
        private bool _isPurchaseGroupCodeNull = true;
        private bool _isPurchaseGroupCodeChanged = false;
        private bool _isPurchaseGroupCodeSet = false;
        private bool _isPurchaseGroupNameNull = true;
        private bool _isPurchaseGroupNameChanged = false;
        private bool _isPurchaseGroupNameSet = false;
        private bool _isGuarantorNull = true;
        private bool _isGuarantorChanged = false;
        private bool _isGuarantorSet = false;
        private bool _isSolverNull = true;
        private bool _isSolverChanged = false;
        private bool _isSolverSet = false;
        private bool _isObjTreePathNull = true;
        private bool _isObjTreePathChanged = false;
        private bool _isObjTreePathSet = false;
        private bool _isDim1Null = true;
        private bool _isDim1Changed = false;
        private bool _isDim1Set = false;
        private bool _isDim2Null = true;
        private bool _isDim2Changed = false;
        private bool _isDim2Set = false;
        private bool _isDim3Null = true;
        private bool _isDim3Changed = false;
        private bool _isDim3Set = false;
        private bool _isDim4Null = true;
        private bool _isDim4Changed = false;
        private bool _isDim4Set = false;
        private bool _isDim5Null = true;
        private bool _isDim5Changed = false;
        private bool _isDim5Set = false;
        /// <summary>
        /// Inserted has a Null flag like the nullable columns; its setter lowers it, and no member
        /// here raises it again, since there is no SetInsertedNull.
        /// </summary>
        private bool _isInsertedNull = true;
        private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        private bool _isUpdatedNull = true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;
        /// <summary>
        /// _isRecIdNull is the only way this class records a null RecId, since _recId is a Guid.
        /// </summary>
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        /// <summary>
        /// Flags for the three work-time ints; as with Inserted, their Null flags are lowered by
        /// the setters and never raised again in this class.
        /// </summary>
        private bool _isHdWorkTimeLimitNull = true;
        private bool _isHdWorkTimeLimitChanged = false;
        private bool _isHdWorkTimeLimitSet = false;
        private bool _isHdRemainingWorkTimeNull = true;
        private bool _isHdRemainingWorkTimeChanged = false;
        private bool _isHdRemainingWorkTimeSet = false;
        private bool _isHdRemainingWorkTimeTotalNull = true;
        private bool _isHdRemainingWorkTimeTotalChanged = false;
        private bool _isHdRemainingWorkTimeTotalSet = false;

        /// <summary>
        /// Passes the literal class name to EntityItem's constructor. Every field and flag keeps
        /// its declared initial value, so a new instance has each column flagged Null, unchanged
        /// and unset.
        /// </summary>
        public ProvHelpdeskHistory()
            : base("ProvHelpdeskHistory")
        {
        }

        /// <summary>
        /// (primary key)(identity)(not null)
        /// </summary>
        [DbField("HdHistId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int HdHistId
        {

            // Returns the key as stored; on a fresh instance that is the -1 from the field
            // initializer, and there is no IsHdHistIdNull to tell that apart from an assigned key.
            get
            {
                return _hdHistId;
            }

            set
            {
                // The Set test makes the first assignment count even when it matches the field: on
                // a new object HdHistId = -1 still stores -1, raises Set and Changed and lowers
                // Null. Later assignments of the same key are skipped and leave Changed as it was.
                if (_hdHistId != value || !_isHdHistIdSet)
                {
                    _hdHistId = value;
                    _isHdHistIdSet = true;
                    _isHdHistIdChanged = true;
                    // This lowers _isHdHistIdNull, but the key has no SetHdHistIdNull, so once
                    // assigned it cannot be flagged null again through this class.
                    _isHdHistIdNull = false;
                }
            }
        }

        /// <summary>
        /// Lowers only the key's Changed flag; the value, Set and Null stay as they are. It must
        /// run after the assignment it should cancel, because any later assignment of a different
        /// key raises Changed again.
        /// </summary>
        public void SetHdHistIdNoChange()
        {
            _isHdHistIdChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdId", IsNullable = true)]
        public int? HdId
        {

            // Returns the field, not the Null flag; a null result can come with IsHdIdNull false,
            // as happens after HdId = null on a new object.
            get
            {
                return _hdId;
            }

            set
            {
                // Lifted int? comparison: null against 7 counts as different and null against null
                // does not, so once Set is true a repeated HdId = null is skipped, while the very
                // first one on a new object is accepted.
                if (_hdId != value || !_isHdIdSet)
                {
                    _hdId = value;
                    _isHdIdSet = true;
                    _isHdIdChanged = true;
                    // Lowered for every accepted value, null included; only SetHdIdNull raises it
                    // again.
                    _isHdIdNull = false;
                }
            }
        }

        /// <summary>
        /// Reports the flag only. For example, HdId = 12 followed by SetHdIdNull() makes this true,
        /// whatever the getter returns afterwards.
        /// </summary>
        public bool IsHdIdNull
        {
            get
            {
                return _isHdIdNull;
            }
        }

        /// <summary>
        /// Flags HdId as null: hands the column name and null to the base SetValue, then raises
        /// Null and Changed. It does not write _hdId itself and leaves the Set flag as it was.
        /// </summary>
        public void SetHdIdNull()
        {
            SetValue("HdId", null);
            // The flags are raised only after SetValue returns, so if that call throws, neither
            // flag moves.
            _isHdIdNull = true;
            _isHdIdChanged = true;
        }

        /// <summary>
        /// Clears only HdId's Changed flag. A caller filling HdId from stored data that wants it to
        /// look untouched calls this after the assignment; calling it before has no lasting effect.
        /// </summary>
        public void SetHdIdNoChange()
        {
            _isHdIdChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCislo", IsNullable = true, Length = 200)]
        public string HdCislo
        {

            // Returns the string reference last accepted. The setter keeps it exactly as given,
            // with no trimming, no case change and no check against the Length of 200 in the
            // attribute.
            get
            {
                return _hdCislo;
            }

            set
            {
                // String != compares ordinally and case-sensitively, so changing ab1 to AB1 is a
                // change, while assigning an equal string obtained from somewhere else is not.
                if (_hdCislo != value || !_isHdCisloSet)
                {
                    _hdCislo = value;
                    _isHdCisloSet = true;
                    _isHdCisloChanged = true;
                    _isHdCisloNull = false;
                }
            }
        }

        /// <summary>
        /// True on a new object and after SetHdCisloNull, until a value passes the setter's test.
        /// </summary>
        public bool IsHdCisloNull
        {
            get
            {
                return _isHdCisloNull;
            }
        }

        /// <summary>
        /// Afterwards, if Set is already true, assigning HdCislo lowers the flag only when the new
        /// string differs from _hdCislo; assigning the string still held leaves IsHdCisloNull true.
        /// </summary>
        public void SetHdCisloNull()
        {
            SetValue("HdCislo", null);
            _isHdCisloNull = true;
            _isHdCisloChanged = true;
        }

        /// <summary>
        /// Lowers HdCislo's Changed flag only; a following SetHdCisloNull raises it again.
        /// </summary>
        public void SetHdCisloNoChange()
        {
            _isHdCisloChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdDatZapis", IsNullable = true)]
        public DateTime? HdDatZapis
        {

            get
            {
                return _hdDatZapis;
            }

            set
            {
                // DateTime? equality compares ticks and ignores Kind. A Local value replaced by a
                // Utc value with the same ticks is therefore not a change, while a difference of
                // one tick is.
                if (_hdDatZapis != value || !_isHdDatZapisSet)
                {
                    _hdDatZapis = value;
                    _isHdDatZapisSet = true;
                    _isHdDatZapisChanged = true;
                    _isHdDatZapisNull = false;
                }
            }
        }

        /// <summary>
        /// Independent of HdDatZapisRok and HdDatZapisMesic, whose own Null flags do not follow
        /// this one.
        /// </summary>
        public bool IsHdDatZapisNull
        {
            get
            {
                return _isHdDatZapisNull;
            }
        }

        /// <summary>
        /// Nulls only this column; the year and month columns keep their values and flags and need
        /// their own SetNull calls if they should follow.
        /// </summary>
        public void SetHdDatZapisNull()
        {
            SetValue("HdDatZapis", null);
            _isHdDatZapisNull = true;
            _isHdDatZapisChanged = true;
        }

        /// <summary>
        /// Lowers only HdDatZapis's Changed flag, leaving the date and its Null flag as they are.
        /// </summary>
        public void SetHdDatZapisNoChange()
        {
            _isHdDatZapisChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdDatPozadovano", IsNullable = true)]
        public DateTime? HdDatPozadovano
        {

            get
            {
                return _hdDatPozadovano;
            }

            set
            {
                // Accepts any date, including one earlier than HdDatZapis; the class enforces no
                // order between its date columns.
                if (_hdDatPozadovano != value || !_isHdDatPozadovanoSet)
                {
                    _hdDatPozadovano = value;
                    _isHdDatPozadovanoSet = true;
                    _isHdDatPozadovanoChanged = true;
                    _isHdDatPozadovanoNull = false;
                }
            }
        }

        /// <summary>
        /// On a fresh object this is true. After HdDatPozadovano receives a date it is false, and
        /// after SetHdDatPozadovanoNull it is true again.
        /// </summary>
        public bool IsHdDatPozadovanoNull
        {
            get
            {
                return _isHdDatPozadovanoNull;
            }
        }

        /// <summary>
        /// Raises Null and Changed together, so a following SetHdDatPozadovanoNoChange is needed if
        /// the null should not read as a modification.
        /// </summary>
        public void SetHdDatPozadovanoNull()
        {
            SetValue("HdDatPozadovano", null);
            _isHdDatPozadovanoNull = true;
            _isHdDatPozadovanoChanged = true;
        }

        /// <summary>
        /// Clearing Changed here restores no earlier value; it only alters how the column's
        /// modification state reads.
        /// </summary>
        public void SetHdDatPozadovanoNoChange()
        {
            _isHdDatPozadovanoChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdDatOcekavano", IsNullable = true)]
        public DateTime? HdDatOcekavano
        {

            get
            {
                return _hdDatOcekavano;
            }

            set
            {
                // A first assignment of null to a new object is accepted: the field stays null,
                // yet Set and Changed go up and IsHdDatOcekavanoNull becomes false.
                if (_hdDatOcekavano != value || !_isHdDatOcekavanoSet)
                {
                    _hdDatOcekavano = value;
                    _isHdDatOcekavanoSet = true;
                    _isHdDatOcekavanoChanged = true;
                    _isHdDatOcekavanoNull = false;
                }
            }
        }

        /// <summary>
        /// Reads only _isHdDatOcekavanoNull; use HdDatOcekavano.HasValue when the stored value
        /// itself matters.
        /// </summary>
        public bool IsHdDatOcekavanoNull
        {
            get
            {
                return _isHdDatOcekavanoNull;
            }
        }

        /// <summary>
        /// Leaves _isHdDatOcekavanoSet untouched, so if it was already true, a later assignment
        /// equal to the field is still skipped and the Null flag stays raised.
        /// </summary>
        public void SetHdDatOcekavanoNull()
        {
            SetValue("HdDatOcekavano", null);
            _isHdDatOcekavanoNull = true;
            _isHdDatOcekavanoChanged = true;
        }

        /// <summary>
        /// Resets HdDatOcekavano's Changed flag and nothing else.
        /// </summary>
        public void SetHdDatOcekavanoNoChange()
        {
            _isHdDatOcekavanoChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdNaklady", IsNullable = true)]
        public decimal? HdNaklady
        {

            get
            {
                return _hdNaklady;
            }

            set
            {
                // Decimal equality ignores scale: changing 10.5m to 10.50m is skipped and leaves
                // Changed and the stored scale as they were, while 10.5m to 10.51m is a change.
                if (_hdNaklady != value || !_isHdNakladySet)
                {
                    _hdNaklady = value;
                    _isHdNakladySet = true;
                    _isHdNakladyChanged = true;
                    _isHdNakladyNull = false;
                }
            }
        }

        /// <summary>
        /// The flag is separate from HasValue; 0m is an ordinary accepted value and lowers the flag
        /// like any other.
        /// </summary>
        public bool IsHdNakladyNull
        {
            get
            {
                return _isHdNakladyNull;
            }
        }

        /// <summary>
        /// Nulls this column for persistence without touching any of the HdCena columns.
        /// </summary>
        public void SetHdNakladyNull()
        {
            SetValue("HdNaklady", null);
            _isHdNakladyNull = true;
            _isHdNakladyChanged = true;
        }

        /// <summary>
        /// Lowers HdNaklady's Changed flag only.
        /// </summary>
        public void SetHdNakladyNoChange()
        {
            _isHdNakladyChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdPopis", IsNullable = true, Length = -1)]
        public string HdPopis
        {

            // Returns the text unchanged; this class enforces no length on it, whatever the Length
            // in the attribute holds.
            get
            {
                return _hdPopis;
            }

            set
            {
                // For two different string instances of equal length, != compares them character
                // by character, so reassigning an unchanged long text costs a full comparison on
                // each assignment.
                if (_hdPopis != value || !_isHdPopisSet)
                {
                    _hdPopis = value;
                    _isHdPopisSet = true;
                    _isHdPopisChanged = true;
                    _isHdPopisNull = false;
                }
            }
        }

        /// <summary>
        /// Returns _isHdPopisNull, which only the HdPopis setter and SetHdPopisNull change.
        /// </summary>
        public bool IsHdPopisNull
        {
            get
            {
                return _isHdPopisNull;
            }
        }

        /// <summary>
        /// Raises the flags after SetValue; a caller that then assigns HdPopis a different text
        /// brings the Null flag down again.
        /// </summary>
        public void SetHdPopisNull()
        {
            SetValue("HdPopis", null);
            _isHdPopisNull = true;
            _isHdPopisChanged = true;
        }

        /// <summary>
        /// Clears HdPopis's Changed flag only.
        /// </summary>
        public void SetHdPopisNoChange()
        {
            _isHdPopisChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdParam1", IsNullable = true, Length = 100)]
        public string HdParam1
        {

            get
            {
                return _hdParam1;
            }

            set
            {
                // HdParam1, HdParam2 and HdParam3 are separate columns with identical rules;
                // assigning one never affects the others' values or flags.
                if (_hdParam1 != value || !_isHdParam1Set)
                {
                    _hdParam1 = value;
                    _isHdParam1Set = true;
                    _isHdParam1Changed = true;
                    _isHdParam1Null = false;
                }
            }
        }

        /// <summary>
        /// True until a HdParam1 value is first accepted by the setter, and again after
        /// SetHdParam1Null.
        /// </summary>
        public bool IsHdParam1Null
        {
            get
            {
                return _isHdParam1Null;
            }
        }

        /// <summary>
        /// Sets the Null and Changed flags of HdParam1 alone.
        /// </summary>
        public void SetHdParam1Null()
        {
            SetValue("HdParam1", null);
            _isHdParam1Null = true;
            _isHdParam1Changed = true;
        }

        /// <summary>
        /// Resets HdParam1's Changed flag.
        /// </summary>
        public void SetHdParam1NoChange()
        {
            _isHdParam1Changed = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdParam2", IsNullable = true, Length = 100)]
        public string HdParam2
        {

            get
            {
                return _hdParam2;
            }

            set
            {
                // Case-sensitive ordinal comparison: x replaced by X counts as a change and raises
                // Changed.
                if (_hdParam2 != value || !_isHdParam2Set)
                {
                    _hdParam2 = value;
                    _isHdParam2Set = true;
                    _isHdParam2Changed = true;
                    _isHdParam2Null = false;
                }
            }
        }

        public bool IsHdParam2Null
        {
            get
            {
                return _isHdParam2Null;
            }
        }

        /// <summary>
        /// The name passed to SetValue is the same text as in this property's DbField attribute, as
        /// in every SetXNull method here.
        /// </summary>
        public void SetHdParam2Null()
        {
            SetValue("HdParam2", null);
            _isHdParam2Null = true;
            _isHdParam2Changed = true;
        }

        /// <summary>
        /// Resets HdParam2's Changed flag, nothing else.
        /// </summary>
        public void SetHdParam2NoChange()
        {
            _isHdParam2Changed = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdParam3", IsNullable = true, Length = 100)]
        public string HdParam3
        {

            get
            {
                return _hdParam3;
            }

            set
            {
                // After the first assignment, reassigning the value already held is a no-op and
                // keeps any earlier SetHdParam3NoChange in effect.
                if (_hdParam3 != value || !_isHdParam3Set)
                {
                    _hdParam3 = value;
                    _isHdParam3Set = true;
                    _isHdParam3Changed = true;
                    _isHdParam3Null = false;
                }
            }
        }

        /// <summary>
        /// Reads the Null flag for HdParam3 only.
        /// </summary>
        public bool IsHdParam3Null
        {
            get
            {
                return _isHdParam3Null;
            }
        }

        /// <summary>
        /// Flags HdParam3 null and changed.
        /// </summary>
        public void SetHdParam3Null()
        {
            SetValue("HdParam3", null);
            _isHdParam3Null = true;
            _isHdParam3Changed = true;
        }

        /// <summary>
        /// Resets HdParam3's Changed flag.
        /// </summary>
        public void SetHdParam3NoChange()
        {
            _isHdParam3Changed = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdResponseTime", IsNullable = true)]
        public int? HdResponseTime
        {

            get
            {
                return _hdResponseTime;
            }

            set
            {
                // Any int is accepted, including 0 and negative values; the class attaches no unit
                // or range to this or the other time columns.
                if (_hdResponseTime != value || !_isHdResponseTimeSet)
                {
                    _hdResponseTime = value;
                    _isHdResponseTimeSet = true;
                    _isHdResponseTimeChanged = true;
                    _isHdResponseTimeNull = false;
                }
            }
        }

        /// <summary>
        /// True on a new object while _hdResponseTime is also null; the flag and the field agree at
        /// that point only because of their initial values.
        /// </summary>
        public bool IsHdResponseTimeNull
        {
            get
            {
                return _isHdResponseTimeNull;
            }
        }

        /// <summary>
        /// Does not affect HdDeliveryTime or any of the work-time columns.
        /// </summary>
        public void SetHdResponseTimeNull()
        {
            SetValue("HdResponseTime", null);
            _isHdResponseTimeNull = true;
            _isHdResponseTimeChanged = true;
        }

        /// <summary>
        /// Resets HdResponseTime's Changed flag.
        /// </summary>
        public void SetHdResponseTimeNoChange()
        {
            _isHdResponseTimeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdDeliveryTime", IsNullable = true)]
        public int? HdDeliveryTime
        {

            get
            {
                return _hdDeliveryTime;
            }

            set
            {
                // With the field at 30 and Set true, assigning 30 is skipped; assigning 45 stores
                // 45 and raises Changed; assigning null stores null and also lowers the Null flag.
                if (_hdDeliveryTime != value || !_isHdDeliveryTimeSet)
                {
                    _hdDeliveryTime = value;
                    _isHdDeliveryTimeSet = true;
                    _isHdDeliveryTimeChanged = true;
                    _isHdDeliveryTimeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports the flag only; check HdDeliveryTime.HasValue to see the field.
        /// </summary>
        public bool IsHdDeliveryTimeNull
        {
            get
            {
                return _isHdDeliveryTimeNull;
            }
        }

        /// <summary>
        /// Flags HdDeliveryTime null and changed once SetValue has returned.
        /// </summary>
        public void SetHdDeliveryTimeNull()
        {
            SetValue("HdDeliveryTime", null);
            _isHdDeliveryTimeNull = true;
            _isHdDeliveryTimeChanged = true;
        }

        /// <summary>
        /// Resets HdDeliveryTime's Changed flag.
        /// </summary>
        public void SetHdDeliveryTimeNoChange()
        {
            _isHdDeliveryTimeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdDatZapisRok", IsNullable = true)]
        public int? HdDatZapisRok
        {

            get
            {
                return _hdDatZapisRok;
            }

            set
            {
                // Stored as given, with no link to HdDatZapis: giving HdDatZapis a date in another
                // year leaves this column at whatever it held, and any int, such as 0, is
                // accepted.
                if (_hdDatZapisRok != value || !_isHdDatZapisRokSet)
                {
                    _hdDatZapisRok = value;
                    _isHdDatZapisRokSet = true;
                    _isHdDatZapisRokChanged = true;
                    _isHdDatZapisRokNull = false;
                }
            }
        }

        /// <summary>
        /// Tracks this column alone, not HdDatZapis.
        /// </summary>
        public bool IsHdDatZapisRokNull
        {
            get
            {
                return _isHdDatZapisRokNull;
            }
        }

        /// <summary>
        /// Nulls only the year column; HdDatZapis and HdDatZapisMesic are unaffected.
        /// </summary>
        public void SetHdDatZapisRokNull()
        {
            SetValue("HdDatZapisRok", null);
            _isHdDatZapisRokNull = true;
            _isHdDatZapisRokChanged = true;
        }

        /// <summary>
        /// Resets HdDatZapisRok's Changed flag.
        /// </summary>
        public void SetHdDatZapisRokNoChange()
        {
            _isHdDatZapisRokChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdDatZapisMesic", IsNullable = true)]
        public int? HdDatZapisMesic
        {

            get
            {
                return _hdDatZapisMesic;
            }

            set
            {
                // No range check is made: 13 or 0 is stored like any other number, and nothing
                // keeps this column consistent with HdDatZapis.
                if (_hdDatZapisMesic != value || !_isHdDatZapisMesicSet)
                {
                    _hdDatZapisMesic = value;
                    _isHdDatZapisMesicSet = true;
                    _isHdDatZapisMesicChanged = true;
                    _isHdDatZapisMesicNull = false;
                }
            }
        }

        /// <summary>
        /// Reports this column's Null flag.
        /// </summary>
        public bool IsHdDatZapisMesicNull
        {
            get
            {
                return _isHdDatZapisMesicNull;
            }
        }

        /// <summary>
        /// Nulls only the month column; HdDatZapisRok keeps its own state.
        /// </summary>
        public void SetHdDatZapisMesicNull()
        {
            SetValue("HdDatZapisMesic", null);
            _isHdDatZapisMesicNull = true;
            _isHdDatZapisMesicChanged = true;
        }

        /// <summary>
        /// Resets HdDatZapisMesic's Changed flag.
        /// </summary>
        public void SetHdDatZapisMesicNoChange()
        {
            _isHdDatZapisMesicChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdUzavreno", IsNullable = true)]
        public bool? HdUzavreno
        {

            get
            {
                return _hdUzavreno;
            }

            set
            {
                // bool? has three states, and moving between any two of true, false and null
                // passes the test. For example, false to null is a change, and the null is stored
                // with the Null flag lowered.
                if (_hdUzavreno != value || !_isHdUzavrenoSet)
                {
                    _hdUzavreno = value;
                    _isHdUzavrenoSet = true;
                    _isHdUzavrenoChanged = true;
                    _isHdUzavrenoNull = false;
                }
            }
        }

        /// <summary>
        /// Separate from HdUzavreno being false: false is an accepted value and leaves this flag
        /// down.
        /// </summary>
        public bool IsHdUzavrenoNull
        {
            get
            {
                return _isHdUzavrenoNull;
            }
        }

        /// <summary>
        /// Puts HdUzavreno into the null state for persistence and flags it changed.
        /// </summary>
        public void SetHdUzavrenoNull()
        {
            SetValue("HdUzavreno", null);
            _isHdUzavrenoNull = true;
            _isHdUzavrenoChanged = true;
        }

        /// <summary>
        /// Resets HdUzavreno's Changed flag.
        /// </summary>
        public void SetHdUzavrenoNoChange()
        {
            _isHdUzavrenoChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdObchPripad", IsNullable = true, Length = 20)]
        public string HdObchPripad
        {

            get
            {
                return _hdObchPripad;
            }

            set
            {
                // Stored as given: a string longer than the attribute's Length of 20 is accepted
                // here, and whatever happens to it later depends on code outside this class.
                if (_hdObchPripad != value || !_isHdObchPripadSet)
                {
                    _hdObchPripad = value;
                    _isHdObchPripadSet = true;
                    _isHdObchPripadChanged = true;
                    _isHdObchPripadNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdObchPripad's Null flag.
        /// </summary>
        public bool IsHdObchPripadNull
        {
            get
            {
                return _isHdObchPripadNull;
            }
        }

        /// <summary>
        /// Flags HdObchPripad null and changed.
        /// </summary>
        public void SetHdObchPripadNull()
        {
            SetValue("HdObchPripad", null);
            _isHdObchPripadNull = true;
            _isHdObchPripadChanged = true;
        }

        /// <summary>
        /// Resets HdObchPripad's Changed flag.
        /// </summary>
        public void SetHdObchPripadNoChange()
        {
            _isHdObchPripadChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdReplikovat", IsNullable = true)]
        public bool? HdReplikovat
        {

            get
            {
                return _hdReplikovat;
            }

            set
            {
                // Same three-state rule as HdUzavreno: true to false, false to null, or null to
                // true each count as a change.
                if (_hdReplikovat != value || !_isHdReplikovatSet)
                {
                    _hdReplikovat = value;
                    _isHdReplikovatSet = true;
                    _isHdReplikovatChanged = true;
                    _isHdReplikovatNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdReplikovat's Null flag, not its value.
        /// </summary>
        public bool IsHdReplikovatNull
        {
            get
            {
                return _isHdReplikovatNull;
            }
        }

        /// <summary>
        /// Flags HdReplikovat null and changed.
        /// </summary>
        public void SetHdReplikovatNull()
        {
            SetValue("HdReplikovat", null);
            _isHdReplikovatNull = true;
            _isHdReplikovatChanged = true;
        }

        /// <summary>
        /// Resets HdReplikovat's Changed flag.
        /// </summary>
        public void SetHdReplikovatNoChange()
        {
            _isHdReplikovatChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCisloExterni", IsNullable = true, Length = 50)]
        public string HdCisloExterni
        {

            get
            {
                return _hdCisloExterni;
            }

            set
            {
                // Kept apart from HdCislo: the two columns are compared, stored and flagged
                // independently.
                if (_hdCisloExterni != value || !_isHdCisloExterniSet)
                {
                    _hdCisloExterni = value;
                    _isHdCisloExterniSet = true;
                    _isHdCisloExterniChanged = true;
                    _isHdCisloExterniNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCisloExterni's Null flag.
        /// </summary>
        public bool IsHdCisloExterniNull
        {
            get
            {
                return _isHdCisloExterniNull;
            }
        }

        /// <summary>
        /// Nulls HdCisloExterni only; HdCislo is unaffected.
        /// </summary>
        public void SetHdCisloExterniNull()
        {
            SetValue("HdCisloExterni", null);
            _isHdCisloExterniNull = true;
            _isHdCisloExterniChanged = true;
        }

        /// <summary>
        /// Resets HdCisloExterni's Changed flag.
        /// </summary>
        public void SetHdCisloExterniNoChange()
        {
            _isHdCisloExterniChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCenaCelkem", IsNullable = true)]
        public decimal? HdCenaCelkem
        {

            get
            {
                return _hdCenaCelkem;
            }

            set
            {
                // Stored as given, not computed: the class never sums HdCenaPrace, HdCenaMaterial,
                // HdCenaDoprava, HdCenaOstatni or HdCenaMarze into it. A caller changing one of
                // those must update this column too if the two should agree.
                if (_hdCenaCelkem != value || !_isHdCenaCelkemSet)
                {
                    _hdCenaCelkem = value;
                    _isHdCenaCelkemSet = true;
                    _isHdCenaCelkemChanged = true;
                    _isHdCenaCelkemNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCenaCelkem's Null flag.
        /// </summary>
        public bool IsHdCenaCelkemNull
        {
            get
            {
                return _isHdCenaCelkemNull;
            }
        }

        /// <summary>
        /// Nulls the total without touching the part columns.
        /// </summary>
        public void SetHdCenaCelkemNull()
        {
            SetValue("HdCenaCelkem", null);
            _isHdCenaCelkemNull = true;
            _isHdCenaCelkemChanged = true;
        }

        /// <summary>
        /// Resets HdCenaCelkem's Changed flag.
        /// </summary>
        public void SetHdCenaCelkemNoChange()
        {
            _isHdCenaCelkemChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdFaktDUZP", IsNullable = true)]
        public DateTime? HdFaktDUZP
        {

            get
            {
                return _hdFaktDUZP;
            }

            set
            {
                // Full DateTime comparison: two values on the same day at different times differ,
                // so assigning a date-only value over one with a time part is a change.
                if (_hdFaktDUZP != value || !_isHdFaktDUZPSet)
                {
                    _hdFaktDUZP = value;
                    _isHdFaktDUZPSet = true;
                    _isHdFaktDUZPChanged = true;
                    _isHdFaktDUZPNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdFaktDUZP's Null flag.
        /// </summary>
        public bool IsHdFaktDUZPNull
        {
            get
            {
                return _isHdFaktDUZPNull;
            }
        }

        /// <summary>
        /// Flags HdFaktDUZP null and changed.
        /// </summary>
        public void SetHdFaktDUZPNull()
        {
            SetValue("HdFaktDUZP", null);
            _isHdFaktDUZPNull = true;
            _isHdFaktDUZPChanged = true;
        }

        /// <summary>
        /// Resets HdFaktDUZP's Changed flag.
        /// </summary>
        public void SetHdFaktDUZPNoChange()
        {
            _isHdFaktDUZPChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCenaPrace", IsNullable = true)]
        public decimal? HdCenaPrace
        {

            get
            {
                return _hdCenaPrace;
            }

            set
            {
                // With the field at 1200m, assigning 1200.00m is skipped; assigning -1200m is a
                // change, since no sign check is made.
                if (_hdCenaPrace != value || !_isHdCenaPraceSet)
                {
                    _hdCenaPrace = value;
                    _isHdCenaPraceSet = true;
                    _isHdCenaPraceChanged = true;
                    _isHdCenaPraceNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCenaPrace's Null flag.
        /// </summary>
        public bool IsHdCenaPraceNull
        {
            get
            {
                return _isHdCenaPraceNull;
            }
        }

        /// <summary>
        /// Nulls HdCenaPrace; HdCenaCelkem keeps whatever it held.
        /// </summary>
        public void SetHdCenaPraceNull()
        {
            SetValue("HdCenaPrace", null);
            _isHdCenaPraceNull = true;
            _isHdCenaPraceChanged = true;
        }

        /// <summary>
        /// Resets HdCenaPrace's Changed flag.
        /// </summary>
        public void SetHdCenaPraceNoChange()
        {
            _isHdCenaPraceChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCenaMaterial", IsNullable = true)]
        public decimal? HdCenaMaterial
        {

            get
            {
                return _hdCenaMaterial;
            }

            set
            {
                // Accepted and flagged on its own; no total is recalculated when it changes.
                if (_hdCenaMaterial != value || !_isHdCenaMaterialSet)
                {
                    _hdCenaMaterial = value;
                    _isHdCenaMaterialSet = true;
                    _isHdCenaMaterialChanged = true;
                    _isHdCenaMaterialNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCenaMaterial's Null flag.
        /// </summary>
        public bool IsHdCenaMaterialNull
        {
            get
            {
                return _isHdCenaMaterialNull;
            }
        }

        /// <summary>
        /// Flags HdCenaMaterial null and changed.
        /// </summary>
        public void SetHdCenaMaterialNull()
        {
            SetValue("HdCenaMaterial", null);
            _isHdCenaMaterialNull = true;
            _isHdCenaMaterialChanged = true;
        }

        /// <summary>
        /// Resets HdCenaMaterial's Changed flag.
        /// </summary>
        public void SetHdCenaMaterialNoChange()
        {
            _isHdCenaMaterialChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCenaDoprava", IsNullable = true)]
        public decimal? HdCenaDoprava
        {

            get
            {
                return _hdCenaDoprava;
            }

            set
            {
                // 0m is a real value: assigning it on a new object stores 0 and lowers the Null
                // flag, which differs from calling SetHdCenaDopravaNull.
                if (_hdCenaDoprava != value || !_isHdCenaDopravaSet)
                {
                    _hdCenaDoprava = value;
                    _isHdCenaDopravaSet = true;
                    _isHdCenaDopravaChanged = true;
                    _isHdCenaDopravaNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCenaDoprava's Null flag.
        /// </summary>
        public bool IsHdCenaDopravaNull
        {
            get
            {
                return _isHdCenaDopravaNull;
            }
        }

        /// <summary>
        /// Flags HdCenaDoprava null and changed.
        /// </summary>
        public void SetHdCenaDopravaNull()
        {
            SetValue("HdCenaDoprava", null);
            _isHdCenaDopravaNull = true;
            _isHdCenaDopravaChanged = true;
        }

        /// <summary>
        /// Resets HdCenaDoprava's Changed flag.
        /// </summary>
        public void SetHdCenaDopravaNoChange()
        {
            _isHdCenaDopravaChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCenaOstatni", IsNullable = true)]
        public decimal? HdCenaOstatni
        {

            get
            {
                return _hdCenaOstatni;
            }

            set
            {
                // Equal numbers with different scales, like 3m and 3.000m, are skipped by the
                // test, leaving the earlier scale stored.
                if (_hdCenaOstatni != value || !_isHdCenaOstatniSet)
                {
                    _hdCenaOstatni = value;
                    _isHdCenaOstatniSet = true;
                    _isHdCenaOstatniChanged = true;
                    _isHdCenaOstatniNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCenaOstatni's Null flag.
        /// </summary>
        public bool IsHdCenaOstatniNull
        {
            get
            {
                return _isHdCenaOstatniNull;
            }
        }

        /// <summary>
        /// Flags HdCenaOstatni null and changed.
        /// </summary>
        public void SetHdCenaOstatniNull()
        {
            SetValue("HdCenaOstatni", null);
            _isHdCenaOstatniNull = true;
            _isHdCenaOstatniChanged = true;
        }

        /// <summary>
        /// Resets HdCenaOstatni's Changed flag.
        /// </summary>
        public void SetHdCenaOstatniNoChange()
        {
            _isHdCenaOstatniChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCenaMarze", IsNullable = true)]
        public decimal? HdCenaMarze
        {

            get
            {
                return _hdCenaMarze;
            }

            set
            {
                // Stored independently of the other price columns; any decimal, negative ones
                // included, is accepted.
                if (_hdCenaMarze != value || !_isHdCenaMarzeSet)
                {
                    _hdCenaMarze = value;
                    _isHdCenaMarzeSet = true;
                    _isHdCenaMarzeChanged = true;
                    _isHdCenaMarzeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCenaMarze's Null flag.
        /// </summary>
        public bool IsHdCenaMarzeNull
        {
            get
            {
                return _isHdCenaMarzeNull;
            }
        }

        /// <summary>
        /// Flags HdCenaMarze null and changed.
        /// </summary>
        public void SetHdCenaMarzeNull()
        {
            SetValue("HdCenaMarze", null);
            _isHdCenaMarzeNull = true;
            _isHdCenaMarzeChanged = true;
        }

        /// <summary>
        /// Resets HdCenaMarze's Changed flag.
        /// </summary>
        public void SetHdCenaMarzeNoChange()
        {
            _isHdCenaMarzeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdHodPausal", IsNullable = true)]
        public decimal? HdHodPausal
        {

            get
            {
                return _hdHodPausal;
            }

            set
            {
                // Decimal column with the same acceptance rule as the prices but no link to them
                // in this class.
                if (_hdHodPausal != value || !_isHdHodPausalSet)
                {
                    _hdHodPausal = value;
                    _isHdHodPausalSet = true;
                    _isHdHodPausalChanged = true;
                    _isHdHodPausalNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdHodPausal's Null flag.
        /// </summary>
        public bool IsHdHodPausalNull
        {
            get
            {
                return _isHdHodPausalNull;
            }
        }

        /// <summary>
        /// Flags HdHodPausal null and changed.
        /// </summary>
        public void SetHdHodPausalNull()
        {
            SetValue("HdHodPausal", null);
            _isHdHodPausalNull = true;
            _isHdHodPausalChanged = true;
        }

        /// <summary>
        /// Resets HdHodPausal's Changed flag.
        /// </summary>
        public void SetHdHodPausalNoChange()
        {
            _isHdHodPausalChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdAuthName", IsNullable = true, Length = 200)]
        public string HdAuthName
        {

            get
            {
                return _hdAuthName;
            }

            set
            {
                // HdAuthName, HdAuthEmail and HdAuthPhone are stored exactly as given, with no
                // format check in this class.
                if (_hdAuthName != value || !_isHdAuthNameSet)
                {
                    _hdAuthName = value;
                    _isHdAuthNameSet = true;
                    _isHdAuthNameChanged = true;
                    _isHdAuthNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdAuthName's Null flag.
        /// </summary>
        public bool IsHdAuthNameNull
        {
            get
            {
                return _isHdAuthNameNull;
            }
        }

        /// <summary>
        /// Flags HdAuthName null and changed; the two sibling columns keep their state.
        /// </summary>
        public void SetHdAuthNameNull()
        {
            SetValue("HdAuthName", null);
            _isHdAuthNameNull = true;
            _isHdAuthNameChanged = true;
        }

        /// <summary>
        /// Resets HdAuthName's Changed flag.
        /// </summary>
        public void SetHdAuthNameNoChange()
        {
            _isHdAuthNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdAuthEmail", IsNullable = true, Length = 200)]
        public string HdAuthEmail
        {

            get
            {
                return _hdAuthEmail;
            }

            set
            {
                // The form of the text is not checked: any string, or null, passes when it differs
                // from the stored one, and on the first assignment.
                if (_hdAuthEmail != value || !_isHdAuthEmailSet)
                {
                    _hdAuthEmail = value;
                    _isHdAuthEmailSet = true;
                    _isHdAuthEmailChanged = true;
                    _isHdAuthEmailNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdAuthEmail's Null flag.
        /// </summary>
        public bool IsHdAuthEmailNull
        {
            get
            {
                return _isHdAuthEmailNull;
            }
        }

        /// <summary>
        /// Flags HdAuthEmail null and changed.
        /// </summary>
        public void SetHdAuthEmailNull()
        {
            SetValue("HdAuthEmail", null);
            _isHdAuthEmailNull = true;
            _isHdAuthEmailChanged = true;
        }

        /// <summary>
        /// Resets HdAuthEmail's Changed flag.
        /// </summary>
        public void SetHdAuthEmailNoChange()
        {
            _isHdAuthEmailChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdAuthPhone", IsNullable = true, Length = 200)]
        public string HdAuthPhone
        {

            get
            {
                return _hdAuthPhone;
            }

            set
            {
                // Stored verbatim; added spaces or separators make it a different value for the
                // comparison, so they raise Changed.
                if (_hdAuthPhone != value || !_isHdAuthPhoneSet)
                {
                    _hdAuthPhone = value;
                    _isHdAuthPhoneSet = true;
                    _isHdAuthPhoneChanged = true;
                    _isHdAuthPhoneNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdAuthPhone's Null flag.
        /// </summary>
        public bool IsHdAuthPhoneNull
        {
            get
            {
                return _isHdAuthPhoneNull;
            }
        }

        /// <summary>
        /// Flags HdAuthPhone null and changed.
        /// </summary>
        public void SetHdAuthPhoneNull()
        {
            SetValue("HdAuthPhone", null);
            _isHdAuthPhoneNull = true;
            _isHdAuthPhoneChanged = true;
        }

        /// <summary>
        /// Resets HdAuthPhone's Changed flag.
        /// </summary>
        public void SetHdAuthPhoneNoChange()
        {
            _isHdAuthPhoneChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdTitle", IsNullable = true, Length = 1000)]
        public string HdTitle
        {

            get
            {
                return _hdTitle;
            }

            set
            {
                // Ordinal comparison: a difference in trailing spaces alone counts as a new title
                // and raises Changed.
                if (_hdTitle != value || !_isHdTitleSet)
                {
                    _hdTitle = value;
                    _isHdTitleSet = true;
                    _isHdTitleChanged = true;
                    _isHdTitleNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdTitle's Null flag.
        /// </summary>
        public bool IsHdTitleNull
        {
            get
            {
                return _isHdTitleNull;
            }
        }

        /// <summary>
        /// Flags HdTitle null and changed.
        /// </summary>
        public void SetHdTitleNull()
        {
            SetValue("HdTitle", null);
            _isHdTitleNull = true;
            _isHdTitleChanged = true;
        }

        /// <summary>
        /// Resets HdTitle's Changed flag.
        /// </summary>
        public void SetHdTitleNoChange()
        {
            _isHdTitleChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdOfferPrepDate", IsNullable = true)]
        public DateTime? HdOfferPrepDate
        {

            get
            {
                return _hdOfferPrepDate;
            }

            set
            {
                // Accepted without reference to any other date column; a value later than
                // HdDatUkonceno, for instance, is stored as given.
                if (_hdOfferPrepDate != value || !_isHdOfferPrepDateSet)
                {
                    _hdOfferPrepDate = value;
                    _isHdOfferPrepDateSet = true;
                    _isHdOfferPrepDateChanged = true;
                    _isHdOfferPrepDateNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdOfferPrepDate's Null flag.
        /// </summary>
        public bool IsHdOfferPrepDateNull
        {
            get
            {
                return _isHdOfferPrepDateNull;
            }
        }

        /// <summary>
        /// Flags HdOfferPrepDate null and changed.
        /// </summary>
        public void SetHdOfferPrepDateNull()
        {
            SetValue("HdOfferPrepDate", null);
            _isHdOfferPrepDateNull = true;
            _isHdOfferPrepDateChanged = true;
        }

        /// <summary>
        /// Resets HdOfferPrepDate's Changed flag.
        /// </summary>
        public void SetHdOfferPrepDateNoChange()
        {
            _isHdOfferPrepDateChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCheckBox1", IsNullable = true)]
        public bool? HdCheckBox1
        {

            get
            {
                return _hdCheckBox1;
            }

            set
            {
                // Three-state bool?: assigning false on a new object stores false, raises Changed
                // and lowers Null, so false and null stay distinguishable through
                // IsHdCheckBox1Null.
                if (_hdCheckBox1 != value || !_isHdCheckBox1Set)
                {
                    _hdCheckBox1 = value;
                    _isHdCheckBox1Set = true;
                    _isHdCheckBox1Changed = true;
                    _isHdCheckBox1Null = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCheckBox1's Null flag.
        /// </summary>
        public bool IsHdCheckBox1Null
        {
            get
            {
                return _isHdCheckBox1Null;
            }
        }

        /// <summary>
        /// Flags HdCheckBox1 null and changed.
        /// </summary>
        public void SetHdCheckBox1Null()
        {
            SetValue("HdCheckBox1", null);
            _isHdCheckBox1Null = true;
            _isHdCheckBox1Changed = true;
        }

        /// <summary>
        /// Resets HdCheckBox1's Changed flag.
        /// </summary>
        public void SetHdCheckBox1NoChange()
        {
            _isHdCheckBox1Changed = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdDatUkonceno", IsNullable = true)]
        public DateTime? HdDatUkonceno
        {

            get
            {
                return _hdDatUkonceno;
            }

            set
            {
                // Not tied to HdUzavreno or EndDate: setting a date here leaves those columns
                // untouched, and the reverse holds too.
                if (_hdDatUkonceno != value || !_isHdDatUkoncenoSet)
                {
                    _hdDatUkonceno = value;
                    _isHdDatUkoncenoSet = true;
                    _isHdDatUkoncenoChanged = true;
                    _isHdDatUkoncenoNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdDatUkonceno's Null flag.
        /// </summary>
        public bool IsHdDatUkoncenoNull
        {
            get
            {
                return _isHdDatUkoncenoNull;
            }
        }

        /// <summary>
        /// Flags HdDatUkonceno null and changed.
        /// </summary>
        public void SetHdDatUkoncenoNull()
        {
            SetValue("HdDatUkonceno", null);
            _isHdDatUkoncenoNull = true;
            _isHdDatUkoncenoChanged = true;
        }

        /// <summary>
        /// Resets HdDatUkonceno's Changed flag.
        /// </summary>
        public void SetHdDatUkoncenoNoChange()
        {
            _isHdDatUkoncenoChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdIsArchived", IsNullable = true)]
        public bool? HdIsArchived
        {

            get
            {
                return _hdIsArchived;
            }

            set
            {
                // Three-state bool? with the same rule as the other flag-like columns; it has no
                // effect on any other member.
                if (_hdIsArchived != value || !_isHdIsArchivedSet)
                {
                    _hdIsArchived = value;
                    _isHdIsArchivedSet = true;
                    _isHdIsArchivedChanged = true;
                    _isHdIsArchivedNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdIsArchived's Null flag.
        /// </summary>
        public bool IsHdIsArchivedNull
        {
            get
            {
                return _isHdIsArchivedNull;
            }
        }

        /// <summary>
        /// Flags HdIsArchived null and changed.
        /// </summary>
        public void SetHdIsArchivedNull()
        {
            SetValue("HdIsArchived", null);
            _isHdIsArchivedNull = true;
            _isHdIsArchivedChanged = true;
        }

        /// <summary>
        /// Resets HdIsArchived's Changed flag.
        /// </summary>
        public void SetHdIsArchivedNoChange()
        {
            _isHdIsArchivedChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCisloFaktury", IsNullable = true, Length = 100)]
        public string HdCisloFaktury
        {

            get
            {
                return _hdCisloFaktury;
            }

            set
            {
                // Stored as given with no relation to HdFaktDUZP or the price columns.
                if (_hdCisloFaktury != value || !_isHdCisloFakturySet)
                {
                    _hdCisloFaktury = value;
                    _isHdCisloFakturySet = true;
                    _isHdCisloFakturyChanged = true;
                    _isHdCisloFakturyNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCisloFaktury's Null flag.
        /// </summary>
        public bool IsHdCisloFakturyNull
        {
            get
            {
                return _isHdCisloFakturyNull;
            }
        }

        /// <summary>
        /// Flags HdCisloFaktury null and changed.
        /// </summary>
        public void SetHdCisloFakturyNull()
        {
            SetValue("HdCisloFaktury", null);
            _isHdCisloFakturyNull = true;
            _isHdCisloFakturyChanged = true;
        }

        /// <summary>
        /// Resets HdCisloFaktury's Changed flag.
        /// </summary>
        public void SetHdCisloFakturyNoChange()
        {
            _isHdCisloFakturyChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("IsTemplate", IsNullable = true)]
        public bool? IsTemplate
        {

            // The column itself is named IsTemplate, so this getter returns the bool? value, while
            // IsIsTemplateNull below returns the Null flag.
            get
            {
                return _isTemplate;
            }

            set
            {
                // Follows the same three-state rule; the doubled prefix in the flag names comes
                // only from the column name.
                if (_isTemplate != value || !_isIsTemplateSet)
                {
                    _isTemplate = value;
                    _isIsTemplateSet = true;
                    _isIsTemplateChanged = true;
                    _isIsTemplateNull = false;
                }
            }
        }

        /// <summary>
        /// Reports the Null flag of IsTemplate, not the template value.
        /// </summary>
        public bool IsIsTemplateNull
        {
            get
            {
                return _isIsTemplateNull;
            }
        }

        /// <summary>
        /// Flags IsTemplate null and changed.
        /// </summary>
        public void SetIsTemplateNull()
        {
            SetValue("IsTemplate", null);
            _isIsTemplateNull = true;
            _isIsTemplateChanged = true;
        }

        /// <summary>
        /// Resets IsTemplate's Changed flag.
        /// </summary>
        public void SetIsTemplateNoChange()
        {
            _isIsTemplateChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdSolver", IsNullable = true, Length = 500)]
        public string HdSolver
        {

            get
            {
                return _hdSolver;
            }

            set
            {
                // HdSolver, Solver, SolverCurrent and PartCodeSolver are separate columns;
                // assigning one leaves the others unchanged.
                if (_hdSolver != value || !_isHdSolverSet)
                {
                    _hdSolver = value;
                    _isHdSolverSet = true;
                    _isHdSolverChanged = true;
                    _isHdSolverNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdSolver's Null flag.
        /// </summary>
        public bool IsHdSolverNull
        {
            get
            {
                return _isHdSolverNull;
            }
        }

        /// <summary>
        /// Flags HdSolver null and changed.
        /// </summary>
        public void SetHdSolverNull()
        {
            SetValue("HdSolver", null);
            _isHdSolverNull = true;
            _isHdSolverChanged = true;
        }

        /// <summary>
        /// Resets HdSolver's Changed flag.
        /// </summary>
        public void SetHdSolverNoChange()
        {
            _isHdSolverChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdDesc", IsNullable = true, Length = -1)]
        public string HdDesc
        {

            get
            {
                return _hdDesc;
            }

            set
            {
                // Separate from HdPopis: the two texts are compared, stored and flagged
                // independently.
                if (_hdDesc != value || !_isHdDescSet)
                {
                    _hdDesc = value;
                    _isHdDescSet = true;
                    _isHdDescChanged = true;
                    _isHdDescNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdDesc's Null flag.
        /// </summary>
        public bool IsHdDescNull
        {
            get
            {
                return _isHdDescNull;
            }
        }

        /// <summary>
        /// Flags HdDesc null and changed.
        /// </summary>
        public void SetHdDescNull()
        {
            SetValue("HdDesc", null);
            _isHdDescNull = true;
            _isHdDescChanged = true;
        }

        /// <summary>
        /// Resets HdDesc's Changed flag.
        /// </summary>
        public void SetHdDescNoChange()
        {
            _isHdDescChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("SlaDate", IsNullable = true)]
        public DateTime? SlaDate
        {

            get
            {
                return _slaDate;
            }

            set
            {
                // Stored as given; this class derives it from no other column and checks it
                // against none.
                if (_slaDate != value || !_isSlaDateSet)
                {
                    _slaDate = value;
                    _isSlaDateSet = true;
                    _isSlaDateChanged = true;
                    _isSlaDateNull = false;
                }
            }
        }

        /// <summary>
        /// Reports SlaDate's Null flag.
        /// </summary>
        public bool IsSlaDateNull
        {
            get
            {
                return _isSlaDateNull;
            }
        }

        /// <summary>
        /// Flags SlaDate null and changed.
        /// </summary>
        public void SetSlaDateNull()
        {
            SetValue("SlaDate", null);
            _isSlaDateNull = true;
            _isSlaDateChanged = true;
        }

        /// <summary>
        /// Resets SlaDate's Changed flag.
        /// </summary>
        public void SetSlaDateNoChange()
        {
            _isSlaDateChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdPlanFrom", IsNullable = true)]
        public DateTime? HdPlanFrom
        {

            get
            {
                return _hdPlanFrom;
            }

            set
            {
                // No ordering is enforced: HdPlanFrom may end up later than HdPlanTo, since each
                // setter looks only at its own field.
                if (_hdPlanFrom != value || !_isHdPlanFromSet)
                {
                    _hdPlanFrom = value;
                    _isHdPlanFromSet = true;
                    _isHdPlanFromChanged = true;
                    _isHdPlanFromNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdPlanFrom's Null flag.
        /// </summary>
        public bool IsHdPlanFromNull
        {
            get
            {
                return _isHdPlanFromNull;
            }
        }

        /// <summary>
        /// Flags HdPlanFrom null and changed; HdPlanTo keeps its value and flags.
        /// </summary>
        public void SetHdPlanFromNull()
        {
            SetValue("HdPlanFrom", null);
            _isHdPlanFromNull = true;
            _isHdPlanFromChanged = true;
        }

        /// <summary>
        /// Resets HdPlanFrom's Changed flag.
        /// </summary>
        public void SetHdPlanFromNoChange()
        {
            _isHdPlanFromChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdPlanTo", IsNullable = true)]
        public DateTime? HdPlanTo
        {

            get
            {
                return _hdPlanTo;
            }

            set
            {
                // Checked only against the stored HdPlanTo, never against HdPlanFrom.
                if (_hdPlanTo != value || !_isHdPlanToSet)
                {
                    _hdPlanTo = value;
                    _isHdPlanToSet = true;
                    _isHdPlanToChanged = true;
                    _isHdPlanToNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdPlanTo's Null flag.
        /// </summary>
        public bool IsHdPlanToNull
        {
            get
            {
                return _isHdPlanToNull;
            }
        }

        /// <summary>
        /// Flags HdPlanTo null and changed.
        /// </summary>
        public void SetHdPlanToNull()
        {
            SetValue("HdPlanTo", null);
            _isHdPlanToNull = true;
            _isHdPlanToChanged = true;
        }

        /// <summary>
        /// Resets HdPlanTo's Changed flag.
        /// </summary>
        public void SetHdPlanToNoChange()
        {
            _isHdPlanToChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCustReqNum", IsNullable = true, Length = 40)]
        public string HdCustReqNum
        {

            get
            {
                return _hdCustReqNum;
            }

            set
            {
                // Stored verbatim; the Length of 40 in the attribute is not applied by the setter.
                if (_hdCustReqNum != value || !_isHdCustReqNumSet)
                {
                    _hdCustReqNum = value;
                    _isHdCustReqNumSet = true;
                    _isHdCustReqNumChanged = true;
                    _isHdCustReqNumNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCustReqNum's Null flag.
        /// </summary>
        public bool IsHdCustReqNumNull
        {
            get
            {
                return _isHdCustReqNumNull;
            }
        }

        /// <summary>
        /// Flags HdCustReqNum null and changed.
        /// </summary>
        public void SetHdCustReqNumNull()
        {
            SetValue("HdCustReqNum", null);
            _isHdCustReqNumNull = true;
            _isHdCustReqNumChanged = true;
        }

        /// <summary>
        /// Resets HdCustReqNum's Changed flag.
        /// </summary>
        public void SetHdCustReqNumNoChange()
        {
            _isHdCustReqNumChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdRealizationFrom", IsNullable = true)]
        public DateTime? HdRealizationFrom
        {

            get
            {
                return _hdRealizationFrom;
            }

            set
            {
                // Like the plan pair, the realization pair has no enforced order and no link to
                // HdPlanFrom or HdPlanTo.
                if (_hdRealizationFrom != value || !_isHdRealizationFromSet)
                {
                    _hdRealizationFrom = value;
                    _isHdRealizationFromSet = true;
                    _isHdRealizationFromChanged = true;
                    _isHdRealizationFromNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdRealizationFrom's Null flag.
        /// </summary>
        public bool IsHdRealizationFromNull
        {
            get
            {
                return _isHdRealizationFromNull;
            }
        }

        /// <summary>
        /// Flags HdRealizationFrom null and changed.
        /// </summary>
        public void SetHdRealizationFromNull()
        {
            SetValue("HdRealizationFrom", null);
            _isHdRealizationFromNull = true;
            _isHdRealizationFromChanged = true;
        }

        /// <summary>
        /// Resets HdRealizationFrom's Changed flag.
        /// </summary>
        public void SetHdRealizationFromNoChange()
        {
            _isHdRealizationFromChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdRealizationTo", IsNullable = true)]
        public DateTime? HdRealizationTo
        {

            get
            {
                return _hdRealizationTo;
            }

            set
            {
                // Compared only against the stored HdRealizationTo.
                if (_hdRealizationTo != value || !_isHdRealizationToSet)
                {
                    _hdRealizationTo = value;
                    _isHdRealizationToSet = true;
                    _isHdRealizationToChanged = true;
                    _isHdRealizationToNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdRealizationTo's Null flag.
        /// </summary>
        public bool IsHdRealizationToNull
        {
            get
            {
                return _isHdRealizationToNull;
            }
        }

        /// <summary>
        /// Flags HdRealizationTo null and changed.
        /// </summary>
        public void SetHdRealizationToNull()
        {
            SetValue("HdRealizationTo", null);
            _isHdRealizationToNull = true;
            _isHdRealizationToChanged = true;
        }

        /// <summary>
        /// Resets HdRealizationTo's Changed flag.
        /// </summary>
        public void SetHdRealizationToNoChange()
        {
            _isHdRealizationToChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdExpectedWorkTime", IsNullable = true)]
        public int? HdExpectedWorkTime
        {

            get
            {
                return _hdExpectedWorkTime;
            }

            set
            {
                // HdExpectedWorkTime, HdEstimatedWorkTime and HdTotalWorkTime are independent int?
                // columns; none is computed from another here.
                if (_hdExpectedWorkTime != value || !_isHdExpectedWorkTimeSet)
                {
                    _hdExpectedWorkTime = value;
                    _isHdExpectedWorkTimeSet = true;
                    _isHdExpectedWorkTimeChanged = true;
                    _isHdExpectedWorkTimeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdExpectedWorkTime's Null flag.
        /// </summary>
        public bool IsHdExpectedWorkTimeNull
        {
            get
            {
                return _isHdExpectedWorkTimeNull;
            }
        }

        /// <summary>
        /// Flags HdExpectedWorkTime null and changed.
        /// </summary>
        public void SetHdExpectedWorkTimeNull()
        {
            SetValue("HdExpectedWorkTime", null);
            _isHdExpectedWorkTimeNull = true;
            _isHdExpectedWorkTimeChanged = true;
        }

        /// <summary>
        /// Resets HdExpectedWorkTime's Changed flag.
        /// </summary>
        public void SetHdExpectedWorkTimeNoChange()
        {
            _isHdExpectedWorkTimeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdEstimatedWorkTime", IsNullable = true)]
        public int? HdEstimatedWorkTime
        {

            get
            {
                return _hdEstimatedWorkTime;
            }

            set
            {
                // With the field at 120, assigning 120 again after Set is true changes nothing;
                // assigning 90 stores it and raises Changed.
                if (_hdEstimatedWorkTime != value || !_isHdEstimatedWorkTimeSet)
                {
                    _hdEstimatedWorkTime = value;
                    _isHdEstimatedWorkTimeSet = true;
                    _isHdEstimatedWorkTimeChanged = true;
                    _isHdEstimatedWorkTimeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdEstimatedWorkTime's Null flag.
        /// </summary>
        public bool IsHdEstimatedWorkTimeNull
        {
            get
            {
                return _isHdEstimatedWorkTimeNull;
            }
        }

        /// <summary>
        /// Flags HdEstimatedWorkTime null and changed.
        /// </summary>
        public void SetHdEstimatedWorkTimeNull()
        {
            SetValue("HdEstimatedWorkTime", null);
            _isHdEstimatedWorkTimeNull = true;
            _isHdEstimatedWorkTimeChanged = true;
        }

        /// <summary>
        /// Resets HdEstimatedWorkTime's Changed flag.
        /// </summary>
        public void SetHdEstimatedWorkTimeNoChange()
        {
            _isHdEstimatedWorkTimeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdTotalWorkTime", IsNullable = true)]
        public int? HdTotalWorkTime
        {

            get
            {
                return _hdTotalWorkTime;
            }

            set
            {
                // Stored as given; it is not a sum kept from the other work-time columns.
                if (_hdTotalWorkTime != value || !_isHdTotalWorkTimeSet)
                {
                    _hdTotalWorkTime = value;
                    _isHdTotalWorkTimeSet = true;
                    _isHdTotalWorkTimeChanged = true;
                    _isHdTotalWorkTimeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdTotalWorkTime's Null flag.
        /// </summary>
        public bool IsHdTotalWorkTimeNull
        {
            get
            {
                return _isHdTotalWorkTimeNull;
            }
        }

        /// <summary>
        /// Flags HdTotalWorkTime null and changed.
        /// </summary>
        public void SetHdTotalWorkTimeNull()
        {
            SetValue("HdTotalWorkTime", null);
            _isHdTotalWorkTimeNull = true;
            _isHdTotalWorkTimeChanged = true;
        }

        /// <summary>
        /// Resets HdTotalWorkTime's Changed flag.
        /// </summary>
        public void SetHdTotalWorkTimeNoChange()
        {
            _isHdTotalWorkTimeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("CancelDate", IsNullable = true)]
        public DateTime? CancelDate
        {

            get
            {
                return _cancelDate;
            }

            set
            {
                // Stored without reference to EndDate or HdDatUkonceno; both dates may be set at
                // once.
                if (_cancelDate != value || !_isCancelDateSet)
                {
                    _cancelDate = value;
                    _isCancelDateSet = true;
                    _isCancelDateChanged = true;
                    _isCancelDateNull = false;
                }
            }
        }

        /// <summary>
        /// Reports CancelDate's Null flag.
        /// </summary>
        public bool IsCancelDateNull
        {
            get
            {
                return _isCancelDateNull;
            }
        }

        /// <summary>
        /// Flags CancelDate null and changed.
        /// </summary>
        public void SetCancelDateNull()
        {
            SetValue("CancelDate", null);
            _isCancelDateNull = true;
            _isCancelDateChanged = true;
        }

        /// <summary>
        /// Resets CancelDate's Changed flag.
        /// </summary>
        public void SetCancelDateNoChange()
        {
            _isCancelDateChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("EndDate", IsNullable = true)]
        public DateTime? EndDate
        {

            get
            {
                return _endDate;
            }

            set
            {
                // Independent of HdDatUkonceno and CancelDate; each date column keeps its own
                // flags.
                if (_endDate != value || !_isEndDateSet)
                {
                    _endDate = value;
                    _isEndDateSet = true;
                    _isEndDateChanged = true;
                    _isEndDateNull = false;
                }
            }
        }

        /// <summary>
        /// Reports EndDate's Null flag.
        /// </summary>
        public bool IsEndDateNull
        {
            get
            {
                return _isEndDateNull;
            }
        }

        /// <summary>
        /// Flags EndDate null and changed.
        /// </summary>
        public void SetEndDateNull()
        {
            SetValue("EndDate", null);
            _isEndDateNull = true;
            _isEndDateChanged = true;
        }

        /// <summary>
        /// Resets EndDate's Changed flag.
        /// </summary>
        public void SetEndDateNoChange()
        {
            _isEndDateChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
        public string SolverCurrent
        {

            get
            {
                return _solverCurrent;
            }

            set
            {
                // Kept separately from HdSolver and Solver; no member copies between them.
                if (_solverCurrent != value || !_isSolverCurrentSet)
                {
                    _solverCurrent = value;
                    _isSolverCurrentSet = true;
                    _isSolverCurrentChanged = true;
                    _isSolverCurrentNull = false;
                }
            }
        }

        /// <summary>
        /// Reports SolverCurrent's Null flag.
        /// </summary>
        public bool IsSolverCurrentNull
        {
            get
            {
                return _isSolverCurrentNull;
            }
        }

        /// <summary>
        /// Flags SolverCurrent null and changed.
        /// </summary>
        public void SetSolverCurrentNull()
        {
            SetValue("SolverCurrent", null);
            _isSolverCurrentNull = true;
            _isSolverCurrentChanged = true;
        }

        /// <summary>
        /// Resets SolverCurrent's Changed flag.
        /// </summary>
        public void SetSolverCurrentNoChange()
        {
            _isSolverCurrentChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ImpactCode", IsNullable = true, Length = 20)]
        public string ImpactCode
        {

            get
            {
                return _impactCode;
            }

            set
            {
                // Code and name are independent columns: setting ImpactCode neither looks up nor
                // changes ImpactName.
                if (_impactCode != value || !_isImpactCodeSet)
                {
                    _impactCode = value;
                    _isImpactCodeSet = true;
                    _isImpactCodeChanged = true;
                    _isImpactCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ImpactCode's Null flag.
        /// </summary>
        public bool IsImpactCodeNull
        {
            get
            {
                return _isImpactCodeNull;
            }
        }

        /// <summary>
        /// Flags ImpactCode null and changed; ImpactName keeps its state.
        /// </summary>
        public void SetImpactCodeNull()
        {
            SetValue("ImpactCode", null);
            _isImpactCodeNull = true;
            _isImpactCodeChanged = true;
        }

        /// <summary>
        /// Resets ImpactCode's Changed flag.
        /// </summary>
        public void SetImpactCodeNoChange()
        {
            _isImpactCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ImpactName", IsNullable = true, Length = 50)]
        public string ImpactName
        {

            get
            {
                return _impactName;
            }

            set
            {
                // Stored as given even when it no longer matches ImpactCode.
                if (_impactName != value || !_isImpactNameSet)
                {
                    _impactName = value;
                    _isImpactNameSet = true;
                    _isImpactNameChanged = true;
                    _isImpactNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ImpactName's Null flag.
        /// </summary>
        public bool IsImpactNameNull
        {
            get
            {
                return _isImpactNameNull;
            }
        }

        /// <summary>
        /// Flags ImpactName null and changed.
        /// </summary>
        public void SetImpactNameNull()
        {
            SetValue("ImpactName", null);
            _isImpactNameNull = true;
            _isImpactNameChanged = true;
        }

        /// <summary>
        /// Resets ImpactName's Changed flag.
        /// </summary>
        public void SetImpactNameNoChange()
        {
            _isImpactNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("UrgencyCode", IsNullable = true, Length = 20)]
        public string UrgencyCode
        {

            get
            {
                return _urgencyCode;
            }

            set
            {
                // The urgency code and name pair follows the same independent rule as the impact
                // pair.
                if (_urgencyCode != value || !_isUrgencyCodeSet)
                {
                    _urgencyCode = value;
                    _isUrgencyCodeSet = true;
                    _isUrgencyCodeChanged = true;
                    _isUrgencyCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports UrgencyCode's Null flag.
        /// </summary>
        public bool IsUrgencyCodeNull
        {
            get
            {
                return _isUrgencyCodeNull;
            }
        }

        /// <summary>
        /// Flags UrgencyCode null and changed.
        /// </summary>
        public void SetUrgencyCodeNull()
        {
            SetValue("UrgencyCode", null);
            _isUrgencyCodeNull = true;
            _isUrgencyCodeChanged = true;
        }

        /// <summary>
        /// Resets UrgencyCode's Changed flag.
        /// </summary>
        public void SetUrgencyCodeNoChange()
        {
            _isUrgencyCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("UrgencyName", IsNullable = true, Length = 50)]
        public string UrgencyName
        {

            get
            {
                return _urgencyName;
            }

            set
            {
                // Stored as given, without reference to UrgencyCode.
                if (_urgencyName != value || !_isUrgencyNameSet)
                {
                    _urgencyName = value;
                    _isUrgencyNameSet = true;
                    _isUrgencyNameChanged = true;
                    _isUrgencyNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports UrgencyName's Null flag.
        /// </summary>
        public bool IsUrgencyNameNull
        {
            get
            {
                return _isUrgencyNameNull;
            }
        }

        /// <summary>
        /// Flags UrgencyName null and changed.
        /// </summary>
        public void SetUrgencyNameNull()
        {
            SetValue("UrgencyName", null);
            _isUrgencyNameNull = true;
            _isUrgencyNameChanged = true;
        }

        /// <summary>
        /// Resets UrgencyName's Changed flag.
        /// </summary>
        public void SetUrgencyNameNoChange()
        {
            _isUrgencyNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("SmlCislo", IsNullable = true, Length = 200)]
        public string SmlCislo
        {

            get
            {
                return _smlCislo;
            }

            set
            {
                // Stored verbatim; the case-sensitive comparison means a change of letter case
                // alone raises Changed.
                if (_smlCislo != value || !_isSmlCisloSet)
                {
                    _smlCislo = value;
                    _isSmlCisloSet = true;
                    _isSmlCisloChanged = true;
                    _isSmlCisloNull = false;
                }
            }
        }

        /// <summary>
        /// Reports SmlCislo's Null flag.
        /// </summary>
        public bool IsSmlCisloNull
        {
            get
            {
                return _isSmlCisloNull;
            }
        }

        /// <summary>
        /// Flags SmlCislo null and changed.
        /// </summary>
        public void SetSmlCisloNull()
        {
            SetValue("SmlCislo", null);
            _isSmlCisloNull = true;
            _isSmlCisloChanged = true;
        }

        /// <summary>
        /// Resets SmlCislo's Changed flag.
        /// </summary>
        public void SetSmlCisloNoChange()
        {
            _isSmlCisloChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("UkonCislo", IsNullable = true, Length = 200)]
        public string UkonCislo
        {

            get
            {
                return _ukonCislo;
            }

            set
            {
                // Stored verbatim and independent of UkonTypNazev.
                if (_ukonCislo != value || !_isUkonCisloSet)
                {
                    _ukonCislo = value;
                    _isUkonCisloSet = true;
                    _isUkonCisloChanged = true;
                    _isUkonCisloNull = false;
                }
            }
        }

        /// <summary>
        /// Reports UkonCislo's Null flag.
        /// </summary>
        public bool IsUkonCisloNull
        {
            get
            {
                return _isUkonCisloNull;
            }
        }

        /// <summary>
        /// Flags UkonCislo null and changed.
        /// </summary>
        public void SetUkonCisloNull()
        {
            SetValue("UkonCislo", null);
            _isUkonCisloNull = true;
            _isUkonCisloChanged = true;
        }

        /// <summary>
        /// Resets UkonCislo's Changed flag.
        /// </summary>
        public void SetUkonCisloNoChange()
        {
            _isUkonCisloChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdCisloMaster", IsNullable = true, Length = 200)]
        public string HdCisloMaster
        {

            get
            {
                return _hdCisloMaster;
            }

            set
            {
                // Held as plain text; nothing here checks it against HdCislo or any other row.
                if (_hdCisloMaster != value || !_isHdCisloMasterSet)
                {
                    _hdCisloMaster = value;
                    _isHdCisloMasterSet = true;
                    _isHdCisloMasterChanged = true;
                    _isHdCisloMasterNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdCisloMaster's Null flag.
        /// </summary>
        public bool IsHdCisloMasterNull
        {
            get
            {
                return _isHdCisloMasterNull;
            }
        }

        /// <summary>
        /// Flags HdCisloMaster null and changed.
        /// </summary>
        public void SetHdCisloMasterNull()
        {
            SetValue("HdCisloMaster", null);
            _isHdCisloMasterNull = true;
            _isHdCisloMasterChanged = true;
        }

        /// <summary>
        /// Resets HdCisloMaster's Changed flag.
        /// </summary>
        public void SetHdCisloMasterNoChange()
        {
            _isHdCisloMasterChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("SlaTypeCode", IsNullable = true, Length = 40)]
        public string SlaTypeCode
        {

            get
            {
                return _slaTypeCode;
            }

            set
            {
                // Independent of SlaTypeName and SlaDate; none of them is derived from the others
                // here.
                if (_slaTypeCode != value || !_isSlaTypeCodeSet)
                {
                    _slaTypeCode = value;
                    _isSlaTypeCodeSet = true;
                    _isSlaTypeCodeChanged = true;
                    _isSlaTypeCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports SlaTypeCode's Null flag.
        /// </summary>
        public bool IsSlaTypeCodeNull
        {
            get
            {
                return _isSlaTypeCodeNull;
            }
        }

        /// <summary>
        /// Flags SlaTypeCode null and changed.
        /// </summary>
        public void SetSlaTypeCodeNull()
        {
            SetValue("SlaTypeCode", null);
            _isSlaTypeCodeNull = true;
            _isSlaTypeCodeChanged = true;
        }

        /// <summary>
        /// Resets SlaTypeCode's Changed flag.
        /// </summary>
        public void SetSlaTypeCodeNoChange()
        {
            _isSlaTypeCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("SlaTypeName", IsNullable = true, Length = 100)]
        public string SlaTypeName
        {

            get
            {
                return _slaTypeName;
            }

            set
            {
                // Stored as given, without reference to SlaTypeCode.
                if (_slaTypeName != value || !_isSlaTypeNameSet)
                {
                    _slaTypeName = value;
                    _isSlaTypeNameSet = true;
                    _isSlaTypeNameChanged = true;
                    _isSlaTypeNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports SlaTypeName's Null flag.
        /// </summary>
        public bool IsSlaTypeNameNull
        {
            get
            {
                return _isSlaTypeNameNull;
            }
        }

        /// <summary>
        /// Flags SlaTypeName null and changed.
        /// </summary>
        public void SetSlaTypeNameNull()
        {
            SetValue("SlaTypeName", null);
            _isSlaTypeNameNull = true;
            _isSlaTypeNameChanged = true;
        }

        /// <summary>
        /// Resets SlaTypeName's Changed flag.
        /// </summary>
        public void SetSlaTypeNameNoChange()
        {
            _isSlaTypeNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("HdSourceName", IsNullable = true, Length = 100)]
        public string HdSourceName
        {

            get
            {
                return _hdSourceName;
            }

            set
            {
                // Separate from ZdrojNazev; each text column is compared and flagged on its own.
                if (_hdSourceName != value || !_isHdSourceNameSet)
                {
                    _hdSourceName = value;
                    _isHdSourceNameSet = true;
                    _isHdSourceNameChanged = true;
                    _isHdSourceNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports HdSourceName's Null flag.
        /// </summary>
        public bool IsHdSourceNameNull
        {
            get
            {
                return _isHdSourceNameNull;
            }
        }

        /// <summary>
        /// Flags HdSourceName null and changed.
        /// </summary>
        public void SetHdSourceNameNull()
        {
            SetValue("HdSourceName", null);
            _isHdSourceNameNull = true;
            _isHdSourceNameChanged = true;
        }

        /// <summary>
        /// Resets HdSourceName's Changed flag.
        /// </summary>
        public void SetHdSourceNameNoChange()
        {
            _isHdSourceNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ZarCode", IsNullable = true, Length = 20)]
        public string ZarCode
        {

            get
            {
                return _zarCode;
            }

            set
            {
                // ZarCode and ZarCislo are separate columns; setting one leaves the other as it
                // was.
                if (_zarCode != value || !_isZarCodeSet)
                {
                    _zarCode = value;
                    _isZarCodeSet = true;
                    _isZarCodeChanged = true;
                    _isZarCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ZarCode's Null flag.
        /// </summary>
        public bool IsZarCodeNull
        {
            get
            {
                return _isZarCodeNull;
            }
        }

        /// <summary>
        /// Flags ZarCode null and changed.
        /// </summary>
        public void SetZarCodeNull()
        {
            SetValue("ZarCode", null);
            _isZarCodeNull = true;
            _isZarCodeChanged = true;
        }

        /// <summary>
        /// Resets ZarCode's Changed flag.
        /// </summary>
        public void SetZarCodeNoChange()
        {
            _isZarCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ZarCislo", IsNullable = true, Length = 50)]
        public string ZarCislo
        {

            get
            {
                return _zarCislo;
            }

            set
            {
                // Stored verbatim, without reference to ZarCode.
                if (_zarCislo != value || !_isZarCisloSet)
                {
                    _zarCislo = value;
                    _isZarCisloSet = true;
                    _isZarCisloChanged = true;
                    _isZarCisloNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ZarCislo's Null flag.
        /// </summary>
        public bool IsZarCisloNull
        {
            get
            {
                return _isZarCisloNull;
            }
        }

        /// <summary>
        /// Flags ZarCislo null and changed.
        /// </summary>
        public void SetZarCisloNull()
        {
            SetValue("ZarCislo", null);
            _isZarCisloNull = true;
            _isZarCisloChanged = true;
        }

        /// <summary>
        /// Resets ZarCislo's Changed flag.
        /// </summary>
        public void SetZarCisloNoChange()
        {
            _isZarCisloChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ProdCode", IsNullable = true, Length = 20)]
        public string ProdCode
        {

            get
            {
                return _prodCode;
            }

            set
            {
                // ProdCode and ProdName follow the same independent code and name rule as the
                // other pairs.
                if (_prodCode != value || !_isProdCodeSet)
                {
                    _prodCode = value;
                    _isProdCodeSet = true;
                    _isProdCodeChanged = true;
                    _isProdCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ProdCode's Null flag.
        /// </summary>
        public bool IsProdCodeNull
        {
            get
            {
                return _isProdCodeNull;
            }
        }

        /// <summary>
        /// Flags ProdCode null and changed.
        /// </summary>
        public void SetProdCodeNull()
        {
            SetValue("ProdCode", null);
            _isProdCodeNull = true;
            _isProdCodeChanged = true;
        }

        /// <summary>
        /// Resets ProdCode's Changed flag.
        /// </summary>
        public void SetProdCodeNoChange()
        {
            _isProdCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ProdName", IsNullable = true, Length = 50)]
        public string ProdName
        {

            get
            {
                return _prodName;
            }

            set
            {
                // Stored as given, even if it no longer matches ProdCode.
                if (_prodName != value || !_isProdNameSet)
                {
                    _prodName = value;
                    _isProdNameSet = true;
                    _isProdNameChanged = true;
                    _isProdNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ProdName's Null flag.
        /// </summary>
        public bool IsProdNameNull
        {
            get
            {
                return _isProdNameNull;
            }
        }

        /// <summary>
        /// Flags ProdName null and changed.
        /// </summary>
        public void SetProdNameNull()
        {
            SetValue("ProdName", null);
            _isProdNameNull = true;
            _isProdNameChanged = true;
        }

        /// <summary>
        /// Resets ProdName's Changed flag.
        /// </summary>
        public void SetProdNameNoChange()
        {
            _isProdNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("PriorityCode", IsNullable = true, Length = 20)]
        public string PriorityCode
        {

            get
            {
                return _priorityCode;
            }

            set
            {
                // Independent of ImpactCode and UrgencyCode; nothing here derives a priority from
                // them.
                if (_priorityCode != value || !_isPriorityCodeSet)
                {
                    _priorityCode = value;
                    _isPriorityCodeSet = true;
                    _isPriorityCodeChanged = true;
                    _isPriorityCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports PriorityCode's Null flag.
        /// </summary>
        public bool IsPriorityCodeNull
        {
            get
            {
                return _isPriorityCodeNull;
            }
        }

        /// <summary>
        /// Flags PriorityCode null and changed.
        /// </summary>
        public void SetPriorityCodeNull()
        {
            SetValue("PriorityCode", null);
            _isPriorityCodeNull = true;
            _isPriorityCodeChanged = true;
        }

        /// <summary>
        /// Resets PriorityCode's Changed flag.
        /// </summary>
        public void SetPriorityCodeNoChange()
        {
            _isPriorityCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("PriorityName", IsNullable = true, Length = 50)]
        public string PriorityName
        {

            get
            {
                return _priorityName;
            }

            set
            {
                // Stored as given, without reference to PriorityCode.
                if (_priorityName != value || !_isPriorityNameSet)
                {
                    _priorityName = value;
                    _isPriorityNameSet = true;
                    _isPriorityNameChanged = true;
                    _isPriorityNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports PriorityName's Null flag.
        /// </summary>
        public bool IsPriorityNameNull
        {
            get
            {
                return _isPriorityNameNull;
            }
        }

        /// <summary>
        /// Flags PriorityName null and changed.
        /// </summary>
        public void SetPriorityNameNull()
        {
            SetValue("PriorityName", null);
            _isPriorityNameNull = true;
            _isPriorityNameChanged = true;
        }

        /// <summary>
        /// Resets PriorityName's Changed flag.
        /// </summary>
        public void SetPriorityNameNoChange()
        {
            _isPriorityNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("UkonTypNazev", IsNullable = true, Length = 200)]
        public string UkonTypNazev
        {

            get
            {
                return _ukonTypNazev;
            }

            set
            {
                // Stored verbatim; the class ties it to neither UkonCislo nor any code column.
                if (_ukonTypNazev != value || !_isUkonTypNazevSet)
                {
                    _ukonTypNazev = value;
                    _isUkonTypNazevSet = true;
                    _isUkonTypNazevChanged = true;
                    _isUkonTypNazevNull = false;
                }
            }
        }

        /// <summary>
        /// Reports UkonTypNazev's Null flag.
        /// </summary>
        public bool IsUkonTypNazevNull
        {
            get
            {
                return _isUkonTypNazevNull;
            }
        }

        /// <summary>
        /// Flags UkonTypNazev null and changed.
        /// </summary>
        public void SetUkonTypNazevNull()
        {
            SetValue("UkonTypNazev", null);
            _isUkonTypNazevNull = true;
            _isUkonTypNazevChanged = true;
        }

        /// <summary>
        /// Resets UkonTypNazev's Changed flag.
        /// </summary>
        public void SetUkonTypNazevNoChange()
        {
            _isUkonTypNazevChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("TechKod", IsNullable = true, Length = 50)]
        public string TechKod
        {

            get
            {
                return _techKod;
            }

            set
            {
                // TechKod and TechNazev are independent columns with their own flags.
                if (_techKod != value || !_isTechKodSet)
                {
                    _techKod = value;
                    _isTechKodSet = true;
                    _isTechKodChanged = true;
                    _isTechKodNull = false;
                }
            }
        }

        /// <summary>
        /// Reports TechKod's Null flag.
        /// </summary>
        public bool IsTechKodNull
        {
            get
            {
                return _isTechKodNull;
            }
        }

        /// <summary>
        /// Flags TechKod null and changed.
        /// </summary>
        public void SetTechKodNull()
        {
            SetValue("TechKod", null);
            _isTechKodNull = true;
            _isTechKodChanged = true;
        }

        /// <summary>
        /// Resets TechKod's Changed flag.
        /// </summary>
        public void SetTechKodNoChange()
        {
            _isTechKodChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("TechNazev", IsNullable = true, Length = 100)]
        public string TechNazev
        {

            get
            {
                return _techNazev;
            }

            set
            {
                // Stored as given, without reference to TechKod.
                if (_techNazev != value || !_isTechNazevSet)
                {
                    _techNazev = value;
                    _isTechNazevSet = true;
                    _isTechNazevChanged = true;
                    _isTechNazevNull = false;
                }
            }
        }

        /// <summary>
        /// Reports TechNazev's Null flag.
        /// </summary>
        public bool IsTechNazevNull
        {
            get
            {
                return _isTechNazevNull;
            }
        }

        /// <summary>
        /// Flags TechNazev null and changed.
        /// </summary>
        public void SetTechNazevNull()
        {
            SetValue("TechNazev", null);
            _isTechNazevNull = true;
            _isTechNazevChanged = true;
        }

        /// <summary>
        /// Resets TechNazev's Changed flag.
        /// </summary>
        public void SetTechNazevNoChange()
        {
            _isTechNazevChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ZpVazbaNazev", IsNullable = true, Length = 50)]
        public string ZpVazbaNazev
        {

            get
            {
                return _zpVazbaNazev;
            }

            set
            {
                // Stored verbatim; the comparison is ordinal, so text differing only in accents or
                // case counts as a change.
                if (_zpVazbaNazev != value || !_isZpVazbaNazevSet)
                {
                    _zpVazbaNazev = value;
                    _isZpVazbaNazevSet = true;
                    _isZpVazbaNazevChanged = true;
                    _isZpVazbaNazevNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ZpVazbaNazev's Null flag.
        /// </summary>
        public bool IsZpVazbaNazevNull
        {
            get
            {
                return _isZpVazbaNazevNull;
            }
        }

        /// <summary>
        /// Flags ZpVazbaNazev null and changed.
        /// </summary>
        public void SetZpVazbaNazevNull()
        {
            SetValue("ZpVazbaNazev", null);
            _isZpVazbaNazevNull = true;
            _isZpVazbaNazevChanged = true;
        }

        /// <summary>
        /// Resets ZpVazbaNazev's Changed flag.
        /// </summary>
        public void SetZpVazbaNazevNoChange()
        {
            _isZpVazbaNazevChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ZdrojNazev", IsNullable = true, Length = 50)]
        public string ZdrojNazev
        {

            get
            {
                return _zdrojNazev;
            }

            set
            {
                // Kept apart from HdSourceName; the two are never synchronised here.
                if (_zdrojNazev != value || !_isZdrojNazevSet)
                {
                    _zdrojNazev = value;
                    _isZdrojNazevSet = true;
                    _isZdrojNazevChanged = true;
                    _isZdrojNazevNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ZdrojNazev's Null flag.
        /// </summary>
        public bool IsZdrojNazevNull
        {
            get
            {
                return _isZdrojNazevNull;
            }
        }

        /// <summary>
        /// Flags ZdrojNazev null and changed.
        /// </summary>
        public void SetZdrojNazevNull()
        {
            SetValue("ZdrojNazev", null);
            _isZdrojNazevNull = true;
            _isZdrojNazevChanged = true;
        }

        /// <summary>
        /// Resets ZdrojNazev's Changed flag.
        /// </summary>
        public void SetZdrojNazevNoChange()
        {
            _isZdrojNazevChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("AgendaCode", IsNullable = true, Length = 50)]
        public string AgendaCode
        {

            get
            {
                return _agendaCode;
            }

            set
            {
                // AgendaCode and AgendaName are separate columns; nothing here looks one up from
                // the other.
                if (_agendaCode != value || !_isAgendaCodeSet)
                {
                    _agendaCode = value;
                    _isAgendaCodeSet = true;
                    _isAgendaCodeChanged = true;
                    _isAgendaCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports AgendaCode's Null flag.
        /// </summary>
        public bool IsAgendaCodeNull
        {
            get
            {
                return _isAgendaCodeNull;
            }
        }

        /// <summary>
        /// Flags AgendaCode null and changed.
        /// </summary>
        public void SetAgendaCodeNull()
        {
            SetValue("AgendaCode", null);
            _isAgendaCodeNull = true;
            _isAgendaCodeChanged = true;
        }

        /// <summary>
        /// Resets AgendaCode's Changed flag.
        /// </summary>
        public void SetAgendaCodeNoChange()
        {
            _isAgendaCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("AgendaName", IsNullable = true, Length = 200)]
        public string AgendaName
        {

            get
            {
                return _agendaName;
            }

            set
            {
                // Stored as given, even when it no longer matches AgendaCode.
                if (_agendaName != value || !_isAgendaNameSet)
                {
                    _agendaName = value;
                    _isAgendaNameSet = true;
                    _isAgendaNameChanged = true;
                    _isAgendaNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports AgendaName's Null flag.
        /// </summary>
        public bool IsAgendaNameNull
        {
            get
            {
                return _isAgendaNameNull;
            }
        }

        /// <summary>
        /// Flags AgendaName null and changed.
        /// </summary>
        public void SetAgendaNameNull()
        {
            SetValue("AgendaName", null);
            _isAgendaNameNull = true;
            _isAgendaNameChanged = true;
        }

        /// <summary>
        /// Resets AgendaName's Changed flag.
        /// </summary>
        public void SetAgendaNameNoChange()
        {
            _isAgendaNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("UpdatedBy", IsNullable = true, Length = 200)]
        public string UpdatedBy
        {

            get
            {
                return _updatedBy;
            }

            set
            {
                // Setting UpdatedBy does not stamp Updated; this class sets no timestamps or user
                // names by itself.
                if (_updatedBy != value || !_isUpdatedBySet)
                {
                    _updatedBy = value;
                    _isUpdatedBySet = true;
                    _isUpdatedByChanged = true;
                    _isUpdatedByNull = false;
                }
            }
        }

        /// <summary>
        /// Reports UpdatedBy's Null flag.
        /// </summary>
        public bool IsUpdatedByNull
        {
            get
            {
                return _isUpdatedByNull;
            }
        }

        /// <summary>
        /// Flags UpdatedBy null and changed; Updated is left as it was.
        /// </summary>
        public void SetUpdatedByNull()
        {
            SetValue("UpdatedBy", null);
            _isUpdatedByNull = true;
            _isUpdatedByChanged = true;
        }

        /// <summary>
        /// Resets UpdatedBy's Changed flag.
        /// </summary>
        public void SetUpdatedByNoChange()
        {
            _isUpdatedByChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("CenterCode", IsNullable = true, Length = 30)]
        public string CenterCode
        {

            get
            {
                return _centerCode;
            }

            set
            {
                // CenterCode and CenterName are separate columns; changing one leaves the other
                // and its flags untouched.
                if (_centerCode != value || !_isCenterCodeSet)
                {
                    _centerCode = value;
                    _isCenterCodeSet = true;
                    _isCenterCodeChanged = true;
                    _isCenterCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports CenterCode's Null flag.
        /// </summary>
        public bool IsCenterCodeNull
        {
            get
            {
                return _isCenterCodeNull;
            }
        }

        /// <summary>
        /// Flags CenterCode null and changed.
        /// </summary>
        public void SetCenterCodeNull()
        {
            SetValue("CenterCode", null);
            _isCenterCodeNull = true;
            _isCenterCodeChanged = true;
        }

        /// <summary>
        /// Resets CenterCode's Changed flag.
        /// </summary>
        public void SetCenterCodeNoChange()
        {
            _isCenterCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("CenterName", IsNullable = true, Length = 200)]
        public string CenterName
        {

            get
            {
                return _centerName;
            }

            set
            {
                // Stored as given, without reference to CenterCode.
                if (_centerName != value || !_isCenterNameSet)
                {
                    _centerName = value;
                    _isCenterNameSet = true;
                    _isCenterNameChanged = true;
                    _isCenterNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports CenterName's Null flag.
        /// </summary>
        public bool IsCenterNameNull
        {
            get
            {
                return _isCenterNameNull;
            }
        }

        /// <summary>
        /// Flags CenterName null and changed.
        /// </summary>
        public void SetCenterNameNull()
        {
            SetValue("CenterName", null);
            _isCenterNameNull = true;
            _isCenterNameChanged = true;
        }

        /// <summary>
        /// Resets CenterName's Changed flag.
        /// </summary>
        public void SetCenterNameNoChange()
        {
            _isCenterNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ProjNumber", IsNullable = true, Length = 30)]
        public string ProjNumber
        {

            get
            {
                return _projNumber;
            }

            set
            {
                // Held as text, not a number, so 007 and 7 are different values and switching
                // between them raises Changed.
                if (_projNumber != value || !_isProjNumberSet)
                {
                    _projNumber = value;
                    _isProjNumberSet = true;
                    _isProjNumberChanged = true;
                    _isProjNumberNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ProjNumber's Null flag.
        /// </summary>
        public bool IsProjNumberNull
        {
            get
            {
                return _isProjNumberNull;
            }
        }

        /// <summary>
        /// Flags ProjNumber null and changed.
        /// </summary>
        public void SetProjNumberNull()
        {
            SetValue("ProjNumber", null);
            _isProjNumberNull = true;
            _isProjNumberChanged = true;
        }

        /// <summary>
        /// Resets ProjNumber's Changed flag.
        /// </summary>
        public void SetProjNumberNoChange()
        {
            _isProjNumberChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ProjName", IsNullable = true, Length = 1000)]
        public string ProjName
        {

            get
            {
                return _projName;
            }

            set
            {
                // Stored as given, without reference to ProjNumber.
                if (_projName != value || !_isProjNameSet)
                {
                    _projName = value;
                    _isProjNameSet = true;
                    _isProjNameChanged = true;
                    _isProjNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ProjName's Null flag.
        /// </summary>
        public bool IsProjNameNull
        {
            get
            {
                return _isProjNameNull;
            }
        }

        /// <summary>
        /// Flags ProjName null and changed.
        /// </summary>
        public void SetProjNameNull()
        {
            SetValue("ProjName", null);
            _isProjNameNull = true;
            _isProjNameChanged = true;
        }

        /// <summary>
        /// Resets ProjName's Changed flag.
        /// </summary>
        public void SetProjNameNoChange()
        {
            _isProjNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("CinKod", IsNullable = true, Length = 30)]
        public string CinKod
        {

            get
            {
                return _cinKod;
            }

            set
            {
                // CinKod and CinNazev are independent columns with separate flags.
                if (_cinKod != value || !_isCinKodSet)
                {
                    _cinKod = value;
                    _isCinKodSet = true;
                    _isCinKodChanged = true;
                    _isCinKodNull = false;
                }
            }
        }

        /// <summary>
        /// Reports CinKod's Null flag.
        /// </summary>
        public bool IsCinKodNull
        {
            get
            {
                return _isCinKodNull;
            }
        }

        /// <summary>
        /// Flags CinKod null and changed.
        /// </summary>
        public void SetCinKodNull()
        {
            SetValue("CinKod", null);
            _isCinKodNull = true;
            _isCinKodChanged = true;
        }

        /// <summary>
        /// Resets CinKod's Changed flag.
        /// </summary>
        public void SetCinKodNoChange()
        {
            _isCinKodChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("CinNazev", IsNullable = true, Length = 200)]
        public string CinNazev
        {

            get
            {
                return _cinNazev;
            }

            set
            {
                // Stored as given, without reference to CinKod.
                if (_cinNazev != value || !_isCinNazevSet)
                {
                    _cinNazev = value;
                    _isCinNazevSet = true;
                    _isCinNazevChanged = true;
                    _isCinNazevNull = false;
                }
            }
        }

        /// <summary>
        /// Reports CinNazev's Null flag.
        /// </summary>
        public bool IsCinNazevNull
        {
            get
            {
                return _isCinNazevNull;
            }
        }

        /// <summary>
        /// Flags CinNazev null and changed.
        /// </summary>
        public void SetCinNazevNull()
        {
            SetValue("CinNazev", null);
            _isCinNazevNull = true;
            _isCinNazevChanged = true;
        }

        /// <summary>
        /// Resets CinNazev's Changed flag.
        /// </summary>
        public void SetCinNazevNoChange()
        {
            _isCinNazevChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("PartCode", IsNullable = true, Length = 20)]
        public string PartCode
        {

            get
            {
                return _partCode;
            }

            set
            {
                // PartCode and PartName are distinct from the PartCodeSolver and PartNameSolver
                // pair; assigning one pair leaves the other alone.
                if (_partCode != value || !_isPartCodeSet)
                {
                    _partCode = value;
                    _isPartCodeSet = true;
                    _isPartCodeChanged = true;
                    _isPartCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports PartCode's Null flag.
        /// </summary>
        public bool IsPartCodeNull
        {
            get
            {
                return _isPartCodeNull;
            }
        }

        /// <summary>
        /// Flags PartCode null and changed.
        /// </summary>
        public void SetPartCodeNull()
        {
            SetValue("PartCode", null);
            _isPartCodeNull = true;
            _isPartCodeChanged = true;
        }

        /// <summary>
        /// Resets PartCode's Changed flag.
        /// </summary>
        public void SetPartCodeNoChange()
        {
            _isPartCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("PartName", IsNullable = true, Length = 200)]
        public string PartName
        {

            get
            {
                return _partName;
            }

            set
            {
                // Stored as given, without reference to PartCode.
                if (_partName != value || !_isPartNameSet)
                {
                    _partName = value;
                    _isPartNameSet = true;
                    _isPartNameChanged = true;
                    _isPartNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports PartName's Null flag.
        /// </summary>
        public bool IsPartNameNull
        {
            get
            {
                return _isPartNameNull;
            }
        }

        /// <summary>
        /// Flags PartName null and changed.
        /// </summary>
        public void SetPartNameNull()
        {
            SetValue("PartName", null);
            _isPartNameNull = true;
            _isPartNameChanged = true;
        }

        /// <summary>
        /// Resets PartName's Changed flag.
        /// </summary>
        public void SetPartNameNoChange()
        {
            _isPartNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("PartCodeSolver", IsNullable = true, Length = 20)]
        public string PartCodeSolver
        {

            get
            {
                return _partCodeSolver;
            }

            set
            {
                // Compared only with its own stored value; a value equal to PartCode is still
                // stored separately.
                if (_partCodeSolver != value || !_isPartCodeSolverSet)
                {
                    _partCodeSolver = value;
                    _isPartCodeSolverSet = true;
                    _isPartCodeSolverChanged = true;
                    _isPartCodeSolverNull = false;
                }
            }
        }

        /// <summary>
        /// Reports PartCodeSolver's Null flag.
        /// </summary>
        public bool IsPartCodeSolverNull
        {
            get
            {
                return _isPartCodeSolverNull;
            }
        }

        /// <summary>
        /// Flags PartCodeSolver null and changed.
        /// </summary>
        public void SetPartCodeSolverNull()
        {
            SetValue("PartCodeSolver", null);
            _isPartCodeSolverNull = true;
            _isPartCodeSolverChanged = true;
        }

        /// <summary>
        /// Resets PartCodeSolver's Changed flag.
        /// </summary>
        public void SetPartCodeSolverNoChange()
        {
            _isPartCodeSolverChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("PartNameSolver", IsNullable = true, Length = 200)]
        public string PartNameSolver
        {

            get
            {
                return _partNameSolver;
            }

            set
            {
                // Stored as given, without reference to PartCodeSolver.
                if (_partNameSolver != value || !_isPartNameSolverSet)
                {
                    _partNameSolver = value;
                    _isPartNameSolverSet = true;
                    _isPartNameSolverChanged = true;
                    _isPartNameSolverNull = false;
                }
            }
        }

        /// <summary>
        /// Reports PartNameSolver's Null flag.
        /// </summary>
        public bool IsPartNameSolverNull
        {
            get
            {
                return _isPartNameSolverNull;
            }
        }

        /// <summary>
        /// Flags PartNameSolver null and changed.
        /// </summary>
        public void SetPartNameSolverNull()
        {
            SetValue("PartNameSolver", null);
            _isPartNameSolverNull = true;
            _isPartNameSolverChanged = true;
        }

        /// <summary>
        /// Resets PartNameSolver's Changed flag.
        /// </summary>
        public void SetPartNameSolverNoChange()
        {
            _isPartNameSolverChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("PurchaseGroupCode", IsNullable = true, Length = 50)]
        public string PurchaseGroupCode
        {

            get
            {
                return _purchaseGroupCode;
            }

            set
            {
                // PurchaseGroupCode and PurchaseGroupName are independent columns with their own
                // flags.
                if (_purchaseGroupCode != value || !_isPurchaseGroupCodeSet)
                {
                    _purchaseGroupCode = value;
                    _isPurchaseGroupCodeSet = true;
                    _isPurchaseGroupCodeChanged = true;
                    _isPurchaseGroupCodeNull = false;
                }
            }
        }

        /// <summary>
        /// Reports PurchaseGroupCode's Null flag.
        /// </summary>
        public bool IsPurchaseGroupCodeNull
        {
            get
            {
                return _isPurchaseGroupCodeNull;
            }
        }

        /// <summary>
        /// Flags PurchaseGroupCode null and changed.
        /// </summary>
        public void SetPurchaseGroupCodeNull()
        {
            SetValue("PurchaseGroupCode", null);
            _isPurchaseGroupCodeNull = true;
            _isPurchaseGroupCodeChanged = true;
        }

        /// <summary>
        /// Resets PurchaseGroupCode's Changed flag.
        /// </summary>
        public void SetPurchaseGroupCodeNoChange()
        {
            _isPurchaseGroupCodeChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("PurchaseGroupName", IsNullable = true, Length = 200)]
        public string PurchaseGroupName
        {

            get
            {
                return _purchaseGroupName;
            }

            set
            {
                // Stored as given, without reference to PurchaseGroupCode.
                if (_purchaseGroupName != value || !_isPurchaseGroupNameSet)
                {
                    _purchaseGroupName = value;
                    _isPurchaseGroupNameSet = true;
                    _isPurchaseGroupNameChanged = true;
                    _isPurchaseGroupNameNull = false;
                }
            }
        }

        /// <summary>
        /// Reports PurchaseGroupName's Null flag.
        /// </summary>
        public bool IsPurchaseGroupNameNull
        {
            get
            {
                return _isPurchaseGroupNameNull;
            }
        }

        /// <summary>
        /// Flags PurchaseGroupName null and changed.
        /// </summary>
        public void SetPurchaseGroupNameNull()
        {
            SetValue("PurchaseGroupName", null);
            _isPurchaseGroupNameNull = true;
            _isPurchaseGroupNameChanged = true;
        }

        /// <summary>
        /// Resets PurchaseGroupName's Changed flag.
        /// </summary>
        public void SetPurchaseGroupNameNoChange()
        {
            _isPurchaseGroupNameChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("Guarantor", IsNullable = true, Length = 200)]
        public string Guarantor
        {

            get
            {
                return _guarantor;
            }

            set
            {
                // Stored verbatim; nothing here relates it to Solver or HdSolver.
                if (_guarantor != value || !_isGuarantorSet)
                {
                    _guarantor = value;
                    _isGuarantorSet = true;
                    _isGuarantorChanged = true;
                    _isGuarantorNull = false;
                }
            }
        }

        /// <summary>
        /// Reports Guarantor's Null flag.
        /// </summary>
        public bool IsGuarantorNull
        {
            get
            {
                return _isGuarantorNull;
            }
        }

        /// <summary>
        /// Flags Guarantor null and changed.
        /// </summary>
        public void SetGuarantorNull()
        {
            SetValue("Guarantor", null);
            _isGuarantorNull = true;
            _isGuarantorChanged = true;
        }

        /// <summary>
        /// Resets Guarantor's Changed flag.
        /// </summary>
        public void SetGuarantorNoChange()
        {
            _isGuarantorChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("Solver", IsNullable = true, Length = 200)]
        public string Solver
        {

            get
            {
                return _solver;
            }

            set
            {
                // Compared only against _solver; a value equal to HdSolver or SolverCurrent is
                // still a separate column.
                if (_solver != value || !_isSolverSet)
                {
                    _solver = value;
                    _isSolverSet = true;
                    _isSolverChanged = true;
                    _isSolverNull = false;
                }
            }
        }

        /// <summary>
        /// Reports Solver's Null flag.
        /// </summary>
        public bool IsSolverNull
        {
            get
            {
                return _isSolverNull;
            }
        }

        /// <summary>
        /// Flags Solver null and changed.
        /// </summary>
        public void SetSolverNull()
        {
            SetValue("Solver", null);
            _isSolverNull = true;
            _isSolverChanged = true;
        }

        /// <summary>
        /// Resets Solver's Changed flag.
        /// </summary>
        public void SetSolverNoChange()
        {
            _isSolverChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("ObjTreePath", IsNullable = true, Length = -1)]
        public string ObjTreePath
        {

            get
            {
                return _objTreePath;
            }

            set
            {
                // Stored as one string; the class does not split, parse or normalise the path, so
                // a different separator or case is a change.
                if (_objTreePath != value || !_isObjTreePathSet)
                {
                    _objTreePath = value;
                    _isObjTreePathSet = true;
                    _isObjTreePathChanged = true;
                    _isObjTreePathNull = false;
                }
            }
        }

        /// <summary>
        /// Reports ObjTreePath's Null flag.
        /// </summary>
        public bool IsObjTreePathNull
        {
            get
            {
                return _isObjTreePathNull;
            }
        }

        /// <summary>
        /// Flags ObjTreePath null and changed.
        /// </summary>
        public void SetObjTreePathNull()
        {
            SetValue("ObjTreePath", null);
            _isObjTreePathNull = true;
            _isObjTreePathChanged = true;
        }

        /// <summary>
        /// Resets ObjTreePath's Changed flag.
        /// </summary>
        public void SetObjTreePathNoChange()
        {
            _isObjTreePathChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("Dim1", IsNullable = true, Length = 1000)]
        public string Dim1
        {

            get
            {
                return _dim1;
            }

            set
            {
                // Dim1 to Dim5 are five independent text columns with identical rules; assigning
                // one never touches the others.
                if (_dim1 != value || !_isDim1Set)
                {
                    _dim1 = value;
                    _isDim1Set = true;
                    _isDim1Changed = true;
                    _isDim1Null = false;
                }
            }
        }

        /// <summary>
        /// Reports Dim1's Null flag.
        /// </summary>
        public bool IsDim1Null
        {
            get
            {
                return _isDim1Null;
            }
        }

        /// <summary>
        /// Flags Dim1 null and changed.
        /// </summary>
        public void SetDim1Null()
        {
            SetValue("Dim1", null);
            _isDim1Null = true;
            _isDim1Changed = true;
        }

        /// <summary>
        /// Resets Dim1's Changed flag.
        /// </summary>
        public void SetDim1NoChange()
        {
            _isDim1Changed = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("Dim2", IsNullable = true, Length = 1000)]
        public string Dim2
        {

            get
            {
                return _dim2;
            }

            set
            {
                // Compared only against _dim2, so moving a value from Dim1 to Dim2 changes both
                // columns and raises both Changed flags.
                if (_dim2 != value || !_isDim2Set)
                {
                    _dim2 = value;
                    _isDim2Set = true;
                    _isDim2Changed = true;
                    _isDim2Null = false;
                }
            }
        }

        /// <summary>
        /// Reports Dim2's Null flag.
        /// </summary>
        public bool IsDim2Null
        {
            get
            {
                return _isDim2Null;
            }
        }

        /// <summary>
        /// Flags Dim2 null and changed.
        /// </summary>
        public void SetDim2Null()
        {
            SetValue("Dim2", null);
            _isDim2Null = true;
            _isDim2Changed = true;
        }

        /// <summary>
        /// Resets Dim2's Changed flag.
        /// </summary>
        public void SetDim2NoChange()
        {
            _isDim2Changed = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("Dim3", IsNullable = true, Length = 1000)]
        public string Dim3
        {

            get
            {
                return _dim3;
            }

            set
            {
                // Stored verbatim under the same rule as the other Dim columns.
                if (_dim3 != value || !_isDim3Set)
                {
                    _dim3 = value;
                    _isDim3Set = true;
                    _isDim3Changed = true;
                    _isDim3Null = false;
                }
            }
        }

        /// <summary>
        /// Reports Dim3's Null flag.
        /// </summary>
        public bool IsDim3Null
        {
            get
            {
                return _isDim3Null;
            }
        }

        /// <summary>
        /// Flags Dim3 null and changed.
        /// </summary>
        public void SetDim3Null()
        {
            SetValue("Dim3", null);
            _isDim3Null = true;
            _isDim3Changed = true;
        }

        /// <summary>
        /// Resets Dim3's Changed flag.
        /// </summary>
        public void SetDim3NoChange()
        {
            _isDim3Changed = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("Dim4", IsNullable = true, Length = 1000)]
        public string Dim4
        {

            get
            {
                return _dim4;
            }

            set
            {
                // Stored verbatim under the same rule as the other Dim columns.
                if (_dim4 != value || !_isDim4Set)
                {
                    _dim4 = value;
                    _isDim4Set = true;
                    _isDim4Changed = true;
                    _isDim4Null = false;
                }
            }
        }

        /// <summary>
        /// Reports Dim4's Null flag.
        /// </summary>
        public bool IsDim4Null
        {
            get
            {
                return _isDim4Null;
            }
        }

        /// <summary>
        /// Flags Dim4 null and changed.
        /// </summary>
        public void SetDim4Null()
        {
            SetValue("Dim4", null);
            _isDim4Null = true;
            _isDim4Changed = true;
        }

        /// <summary>
        /// Resets Dim4's Changed flag.
        /// </summary>
        public void SetDim4NoChange()
        {
            _isDim4Changed = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("Dim5", IsNullable = true, Length = 1000)]
        public string Dim5
        {

            get
            {
                return _dim5;
            }

            set
            {
                // Last of the Dim columns; same acceptance rule as Dim1 to Dim4.
                if (_dim5 != value || !_isDim5Set)
                {
                    _dim5 = value;
                    _isDim5Set = true;
                    _isDim5Changed = true;
                    _isDim5Null = false;
                }
            }
        }

        /// <summary>
        /// Reports Dim5's Null flag.
        /// </summary>
        public bool IsDim5Null
        {
            get
            {
                return _isDim5Null;
            }
        }

        /// <summary>
        /// Flags Dim5 null and changed.
        /// </summary>
        public void SetDim5Null()
        {
            SetValue("Dim5", null);
            _isDim5Null = true;
            _isDim5Changed = true;
        }

        /// <summary>
        /// Resets Dim5's Changed flag.
        /// </summary>
        public void SetDim5NoChange()
        {
            _isDim5Changed = false;
        }

        /// <summary>
        /// (not null)
        /// </summary>
        [DbField("Inserted")]
        public DateTime Inserted
        {

            get
            {
                return _inserted;
            }

            set
            {
                // Plain DateTime: the first assignment is accepted even if it equals
                // DateTime.MinValue, the field's starting value, and after that only a different
                // instant passes.
                if (_inserted != value || !_isInsertedSet)
                {
                    _inserted = value;
                    _isInsertedSet = true;
                    _isInsertedChanged = true;
                    _isInsertedNull = false;
                }
            }
        }

        /// <summary>
        /// Inserted has no IsInsertedNull or SetInsertedNull, so this method and the setter are the
        /// only ways to move its flags through this class.
        /// </summary>
        public void SetInsertedNoChange()
        {
            _isInsertedChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("Updated", IsNullable = true)]
        public DateTime? Updated
        {

            get
            {
                return _updated;
            }

            set
            {
                // Assigning Updated does not affect Inserted or UpdatedBy; the class sets neither
                // timestamp by itself.
                if (_updated != value || !_isUpdatedSet)
                {
                    _updated = value;
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
                    _isUpdatedNull = false;
                }
            }
        }

        /// <summary>
        /// Reports Updated's Null flag.
        /// </summary>
        public bool IsUpdatedNull
        {
            get
            {
                return _isUpdatedNull;
            }
        }

        /// <summary>
        /// Flags Updated null and changed.
        /// </summary>
        public void SetUpdatedNull()
        {
            SetValue("Updated", null);
            _isUpdatedNull = true;
            _isUpdatedChanged = true;
        }

        /// <summary>
        /// Resets Updated's Changed flag.
        /// </summary>
        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        /// <summary>
        /// (nullable)
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {

            // The getter can only return a Guid, so a caller must read IsRecIdNull to see whether
            // RecId is flagged null.
            get
            {
                return _recId;
            }

            set
            {
                // Guid comparison is by value; the first assignment always passes because the Set
                // flag is still false.
                if (_recId != value || !_isRecIdSet)
                {
                    _recId = value;
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                }
            }
        }

        /// <summary>
        /// The only null indicator RecId has, since its field cannot hold null.
        /// </summary>
        public bool IsRecIdNull
        {
            get
            {
                return _isRecIdNull;
            }
        }

        /// <summary>
        /// Raises the flags after SetValue without writing _recId itself; the column's nullness
        /// lives in _isRecIdNull.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// Resets RecId's Changed flag.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// (not null)
        /// </summary>
        [DbField("HdWorkTimeLimit")]
        public int HdWorkTimeLimit
        {

            get
            {
                return _hdWorkTimeLimit;
            }

            set
            {
                // Non-nullable int: no null can be assigned, there is no SetHdWorkTimeLimitNull,
                // and any value, negative ones included, is accepted.
                if (_hdWorkTimeLimit != value || !_isHdWorkTimeLimitSet)
                {
                    _hdWorkTimeLimit = value;
                    _isHdWorkTimeLimitSet = true;
                    _isHdWorkTimeLimitChanged = true;
                    _isHdWorkTimeLimitNull = false;
                }
            }
        }

        /// <summary>
        /// The only member besides the setter that moves HdWorkTimeLimit's flags.
        /// </summary>
        public void SetHdWorkTimeLimitNoChange()
        {
            _isHdWorkTimeLimitChanged = false;
        }

        /// <summary>
        /// (not null)
        /// </summary>
        [DbField("HdRemainingWorkTime")]
        public int HdRemainingWorkTime
        {

            get
            {
                return _hdRemainingWorkTime;
            }

            set
            {
                // Stored as given; this class does not derive it from HdWorkTimeLimit,
                // HdTotalWorkTime or any other work-time column.
                if (_hdRemainingWorkTime != value || !_isHdRemainingWorkTimeSet)
                {
                    _hdRemainingWorkTime = value;
                    _isHdRemainingWorkTimeSet = true;
                    _isHdRemainingWorkTimeChanged = true;
                    _isHdRemainingWorkTimeNull = false;
                }
            }
        }

        /// <summary>
        /// Resets HdRemainingWorkTime's Changed flag; there is no null method for this column.
        /// </summary>
        public void SetHdRemainingWorkTimeNoChange()
        {
            _isHdRemainingWorkTimeChanged = false;
        }

        /// <summary>
        /// (not null)
        /// </summary>
        [DbField("HdRemainingWorkTimeTotal")]
        public int HdRemainingWorkTimeTotal
        {

            get
            {
                return _hdRemainingWorkTimeTotal;
            }

            set
            {
                // Independent of HdRemainingWorkTime; the class keeps no sum or other relation
                // between the two.
                if (_hdRemainingWorkTimeTotal != value || !_isHdRemainingWorkTimeTotalSet)
                {
                    _hdRemainingWorkTimeTotal = value;
                    _isHdRemainingWorkTimeTotalSet = true;
                    _isHdRemainingWorkTimeTotalChanged = true;
                    _isHdRemainingWorkTimeTotalNull = false;
                }
            }
        }

        /// <summary>
        /// Resets HdRemainingWorkTimeTotal's Changed flag; like the other non-nullable ints, it has
        /// no null method.
        /// </summary>
        public void SetHdRemainingWorkTimeTotalNoChange()
        {
            _isHdRemainingWorkTimeTotalChanged = false;
        }
    }
}
