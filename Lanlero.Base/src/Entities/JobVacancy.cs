/*
 * Represents one JobVacancy record as an EntityItem whose columns are mapped to properties through
 * DbField attributes. Each column keeps four pieces of private state: the value, a null flag that
 * starts true, and a changed flag and a set flag that both start false. A property setter stores
 * the value and marks the column set, changed and not null. The matching SetXNull method passes
 * null to the base SetValue and marks the column null and changed, while SetXNoChange lowers only
 * the changed flag. A raised changed flag stays raised until its NoChange method is called, so
 * code that fills an instance and wants it to read as unmodified must call those methods after the
 * assignments, not before.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Serializable covers every instance field declared here, so the null, changed and set flags
    /// are serialized along with the values.
    /// </summary>
    [Serializable]
    public class JobVacancy : EntityItem
    {
        #region Private members

        /// <summary>
        /// VacancyId starts at -1 rather than 0 while its null flag still reads true; the first
        /// assignment replaces it whatever value it carries, because the set flag is false until
        /// then.
        /// </summary>
        int _vacancyId = -1;
        bool _isVacancyIdNull = true;
        /// <summary>
        /// Changed flags are raised by a setter and by SetXNull, and lowered only by SetXNoChange.
        /// </summary>
        bool _isVacancyIdChanged = false;
        /// <summary>
        /// Set flags force the first assignment through even when the new value equals the field's
        /// default, so that assignment still raises the changed flag; no method in this class
        /// lowers a set flag again.
        /// </summary>
        bool _isVacancyIdSet = false;

        /// <summary>
        /// String fields start null with their null flag true, so a fresh instance reports every
        /// string column as null.
        /// </summary>
        string _vacancyCode;
        bool _isVacancyCodeNull = true;
        bool _isVacancyCodeChanged = false;
        bool _isVacancyCodeSet = false;

        string _vacancyTitle;
        bool _isVacancyTitleNull = true;
        bool _isVacancyTitleChanged = false;
        bool _isVacancyTitleSet = false;

        /// <summary>
        /// Nullable columns use nullable value types, but the stored value and the null flag are
        /// tracked separately: the setter can store null while leaving the flag false.
        /// </summary>
        int? _agendaId;
        bool _isAgendaIdNull = true;
        bool _isAgendaIdChanged = false;
        bool _isAgendaIdSet = false;

        int? _stateId;
        bool _isStateIdNull = true;
        bool _isStateIdChanged = false;
        bool _isStateIdSet = false;

        int? _perIdManager;
        bool _isPerIdManagerNull = true;
        bool _isPerIdManagerChanged = false;
        bool _isPerIdManagerSet = false;

        int? _orgId;
        bool _isOrgIdNull = true;
        bool _isOrgIdChanged = false;
        bool _isOrgIdSet = false;

        DateTime? _vacancyActiveFrom;
        bool _isVacancyActiveFromNull = true;
        bool _isVacancyActiveFromChanged = false;
        bool _isVacancyActiveFromSet = false;

        DateTime? _vacancyActiveTo;
        bool _isVacancyActiveToNull = true;
        bool _isVacancyActiveToChanged = false;
        bool _isVacancyActiveToSet = false;

        /// <summary>
        /// IsActive is a plain bool with no public null accessor or SetIsActiveNull method, so its
        /// null flag is only ever written by the setter.
        /// </summary>
        bool _isActive;
        bool _isIsActiveNull = true;
        bool _isIsActiveChanged = false;
        bool _isIsActiveSet = false;

        string _vacancyText;
        bool _isVacancyTextNull = true;
        bool _isVacancyTextChanged = false;
        bool _isVacancyTextSet = false;

        string _vacancyReason;
        bool _isVacancyReasonNull = true;
        bool _isVacancyReasonChanged = false;
        bool _isVacancyReasonSet = false;

        DateTime? _vacancyJobStartPlan;
        bool _isVacancyJobStartPlanNull = true;
        bool _isVacancyJobStartPlanChanged = false;
        bool _isVacancyJobStartPlanSet = false;

        string _vacancyLocation;
        bool _isVacancyLocationNull = true;
        bool _isVacancyLocationChanged = false;
        bool _isVacancyLocationSet = false;

        int? _locId;
        bool _isLocIdNull = true;
        bool _isLocIdChanged = false;
        bool _isLocIdSet = false;

        int? _contractTypeId;
        bool _isContractTypeIdNull = true;
        bool _isContractTypeIdChanged = false;
        bool _isContractTypeIdSet = false;

        int? _vacancyTestTime;
        bool _isVacancyTestTimeNull = true;
        bool _isVacancyTestTimeChanged = false;
        bool _isVacancyTestTimeSet = false;

        bool _vacancyPartTimeJob;
        bool _isVacancyPartTimeJobNull = true;
        bool _isVacancyPartTimeJobChanged = false;
        bool _isVacancyPartTimeJobSet = false;

        double? _vacancyWorkTime;
        bool _isVacancyWorkTimeNull = true;
        bool _isVacancyWorkTimeChanged = false;
        bool _isVacancyWorkTimeSet = false;

        /// <summary>
        /// The Guid type cannot hold null although the column is declared nullable, so whether
        /// RecId counts as null is known only from _isRecIdNull; the getter returns whatever Guid
        /// is stored.
        /// </summary>
        Guid _recId;
        bool _isRecIdNull = true;
        bool _isRecIdChanged = false;
        bool _isRecIdSet = false;

        int? _dokStavId;
        bool _isDokStavIdNull = true;
        bool _isDokStavIdChanged = false;
        bool _isDokStavIdSet = false;

        Guid? _subjIdSolver;
        bool _isSubjIdSolverNull = true;
        bool _isSubjIdSolverChanged = false;
        bool _isSubjIdSolverSet = false;

        string _solverCurrent;
        bool _isSolverCurrentNull = true;
        bool _isSolverCurrentChanged = false;
        bool _isSolverCurrentSet = false;

        #endregion

        #region Constructors

        /// <summary>
        /// Passes the entity name "JobVacancy" to the EntityItem constructor; no field is
        /// initialised here beyond the declarations above.
        /// </summary>
        public JobVacancy() : base("JobVacancy") { }

        #endregion

        #region Public properties

        /// <summary>
        /// Primary key marked as an identity column; unlike the nullable columns it has no
        /// IsVacancyIdNull accessor or SetVacancyIdNull method.
        /// </summary>
        [DbField("VacancyId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 VacancyId
        {
            get { return _vacancyId; }
            set
            {
                // The value is written when it differs or when this is the first assignment.
                // Example: on a new instance, assigning -1 still takes the branch because the set
                // flag is false; assigning -1 a second time finds both conditions false and leaves
                // all flags untouched, including a changed flag cleared by SetVacancyIdNoChange in
                // between.
                if (_vacancyId != value || _isVacancyIdSet == false)
                {
                    _isVacancyIdSet = true;
                    _isVacancyIdChanged = true;
                    _isVacancyIdNull = false;
                    _vacancyId = value;
                }
            }
        }
        /// <summary>
        /// Lowers only the changed flag; the value, set flag and null flag stay as they are, and a
        /// later assignment of a different value raises it again.
        /// </summary>
        public void SetVacancyIdNoChange() { _isVacancyIdChanged = false; }

        /// <summary>
        /// The Length in the attribute is not checked by the setter; a string of any length is
        /// stored as given.
        /// </summary>
        [DbField("VacancyCode", IsNullable = true, Length = 50)]
        public String VacancyCode
        {
            get { return _vacancyCode; }
            set
            {
                // String inequality compares contents, so after the first assignment an equal
                // string held in a different instance does not raise the changed flag; null
                // against a non-null string counts as different.
                if (_vacancyCode != value || _isVacancyCodeSet == false)
                {
                    _isVacancyCodeSet = true;
                    _isVacancyCodeChanged = true;
                    _isVacancyCodeNull = false;
                    _vacancyCode = value;
                }
            }
        }
        /// <summary>
        /// Reflects the flag, not the stored string: it turns false on any assignment, even of
        /// null, and true again only after SetVacancyCodeNull.
        /// </summary>
        public Boolean IsVacancyCodeNull { get { return _isVacancyCodeNull; } }
        /// <summary>
        /// Besides calling the base SetValue with the column name and null, this method writes only
        /// the null and changed flags; it does not touch _vacancyCode or the set flag itself, so
        /// what the getter returns afterwards depends on what SetValue does.
        /// </summary>
        public void SetVacancyCodeNull() { SetValue("VacancyCode", null); _isVacancyCodeNull = true; _isVacancyCodeChanged = true; }
        public void SetVacancyCodeNoChange() { _isVacancyCodeChanged = false; }

        [DbField("VacancyTitle", IsNullable = true, Length = 100)]
        public String VacancyTitle
        {
            get { return _vacancyTitle; }
            set
            {
                if (_vacancyTitle != value || _isVacancyTitleSet == false)
                {
                    _isVacancyTitleSet = true;
                    _isVacancyTitleChanged = true;
                    _isVacancyTitleNull = false;
                    _vacancyTitle = value;
                }
            }
        }
        public Boolean IsVacancyTitleNull { get { return _isVacancyTitleNull; } }
        public void SetVacancyTitleNull() { SetValue("VacancyTitle", null); _isVacancyTitleNull = true; _isVacancyTitleChanged = true; }
        public void SetVacancyTitleNoChange() { _isVacancyTitleChanged = false; }

        [DbField("AgendaId", IsNullable = true, IsConstraint = true)]
        public Int32? AgendaId
        {
            get { return _agendaId; }
            set
            {
                // Lifted comparison on int?: null against 5 counts as different and null against
                // null as equal, so after the first assignment, assigning null to a column already
                // holding null changes nothing, while any other pair compares by value.
                if (_agendaId != value || _isAgendaIdSet == false)
                {
                    _isAgendaIdSet = true;
                    _isAgendaIdChanged = true;
                    _isAgendaIdNull = false;
                    _agendaId = value;
                }
            }
        }
        public Boolean IsAgendaIdNull { get { return _isAgendaIdNull; } }
        public void SetAgendaIdNull() { SetValue("AgendaId", null); _isAgendaIdNull = true; _isAgendaIdChanged = true; }
        public void SetAgendaIdNoChange() { _isAgendaIdChanged = false; }

        [DbField("StateId", IsNullable = true, IsConstraint = true)]
        public Int32? StateId
        {
            get { return _stateId; }
            set
            {
                if (_stateId != value || _isStateIdSet == false)
                {
                    _isStateIdSet = true;
                    _isStateIdChanged = true;
                    _isStateIdNull = false;
                    _stateId = value;
                }
            }
        }
        public Boolean IsStateIdNull { get { return _isStateIdNull; } }
        public void SetStateIdNull() { SetValue("StateId", null); _isStateIdNull = true; _isStateIdChanged = true; }
        public void SetStateIdNoChange() { _isStateIdChanged = false; }

        [DbField("PerIdManager", IsNullable = true, IsConstraint = true)]
        public Int32? PerIdManager
        {
            get { return _perIdManager; }
            set
            {
                if (_perIdManager != value || _isPerIdManagerSet == false)
                {
                    _isPerIdManagerSet = true;
                    _isPerIdManagerChanged = true;
                    _isPerIdManagerNull = false;
                    _perIdManager = value;
                }
            }
        }
        public Boolean IsPerIdManagerNull { get { return _isPerIdManagerNull; } }
        public void SetPerIdManagerNull() { SetValue("PerIdManager", null); _isPerIdManagerNull = true; _isPerIdManagerChanged = true; }
        public void SetPerIdManagerNoChange() { _isPerIdManagerChanged = false; }

        [DbField("OrgId", IsNullable = true, IsConstraint = true)]
        public Int32? OrgId
        {
            get { return _orgId; }
            set
            {
                if (_orgId != value || _isOrgIdSet == false)
                {
                    _isOrgIdSet = true;
                    _isOrgIdChanged = true;
                    _isOrgIdNull = false;
                    _orgId = value;
                }
            }
        }
        public Boolean IsOrgIdNull { get { return _isOrgIdNull; } }
        public void SetOrgIdNull() { SetValue("OrgId", null); _isOrgIdNull = true; _isOrgIdChanged = true; }
        public void SetOrgIdNoChange() { _isOrgIdChanged = false; }

        [DbField("VacancyActiveFrom", IsNullable = true)]
        public DateTime? VacancyActiveFrom
        {
            get { return _vacancyActiveFrom; }
            set
            {
                // DateTime inequality compares ticks only, so two values for the same instant that
                // differ only in Kind count as equal and do not raise the changed flag.
                if (_vacancyActiveFrom != value || _isVacancyActiveFromSet == false)
                {
                    _isVacancyActiveFromSet = true;
                    _isVacancyActiveFromChanged = true;
                    _isVacancyActiveFromNull = false;
                    _vacancyActiveFrom = value;
                }
            }
        }
        public Boolean IsVacancyActiveFromNull { get { return _isVacancyActiveFromNull; } }
        public void SetVacancyActiveFromNull() { SetValue("VacancyActiveFrom", null); _isVacancyActiveFromNull = true; _isVacancyActiveFromChanged = true; }
        public void SetVacancyActiveFromNoChange() { _isVacancyActiveFromChanged = false; }

        [DbField("VacancyActiveTo", IsNullable = true)]
        public DateTime? VacancyActiveTo
        {
            get { return _vacancyActiveTo; }
            set
            {
                if (_vacancyActiveTo != value || _isVacancyActiveToSet == false)
                {
                    _isVacancyActiveToSet = true;
                    _isVacancyActiveToChanged = true;
                    _isVacancyActiveToNull = false;
                    _vacancyActiveTo = value;
                }
            }
        }
        public Boolean IsVacancyActiveToNull { get { return _isVacancyActiveToNull; } }
        public void SetVacancyActiveToNull() { SetValue("VacancyActiveTo", null); _isVacancyActiveToNull = true; _isVacancyActiveToChanged = true; }
        public void SetVacancyActiveToNoChange() { _isVacancyActiveToChanged = false; }

        /// <summary>
        /// A non-nullable column: the attribute sets no IsNullable, and the class offers no
        /// IsIsActiveNull or SetIsActiveNull, so its null flag only ever goes from true to false,
        /// on the first assignment.
        /// </summary>
        [DbField("IsActive")]
        public Boolean IsActive
        {
            get { return _isActive; }
            set
            {
                // Assigning false to a new instance still counts as a change because the set flag
                // is false, even though false is already the field's default.
                if (_isActive != value || _isIsActiveSet == false)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }
        public void SetIsActiveNoChange() { _isIsActiveChanged = false; }

        [DbField("VacancyText", IsNullable = true, Length = -1)]
        public String VacancyText
        {
            get { return _vacancyText; }
            set
            {
                if (_vacancyText != value || _isVacancyTextSet == false)
                {
                    _isVacancyTextSet = true;
                    _isVacancyTextChanged = true;
                    _isVacancyTextNull = false;
                    _vacancyText = value;
                }
            }
        }
        public Boolean IsVacancyTextNull { get { return _isVacancyTextNull; } }
        public void SetVacancyTextNull() { SetValue("VacancyText", null); _isVacancyTextNull = true; _isVacancyTextChanged = true; }
        public void SetVacancyTextNoChange() { _isVacancyTextChanged = false; }

        [DbField("VacancyReason", IsNullable = true, Length = -1)]
        public String VacancyReason
        {
            get { return _vacancyReason; }
            set
            {
                if (_vacancyReason != value || _isVacancyReasonSet == false)
                {
                    _isVacancyReasonSet = true;
                    _isVacancyReasonChanged = true;
                    _isVacancyReasonNull = false;
                    _vacancyReason = value;
                }
            }
        }
        public Boolean IsVacancyReasonNull { get { return _isVacancyReasonNull; } }
        public void SetVacancyReasonNull() { SetValue("VacancyReason", null); _isVacancyReasonNull = true; _isVacancyReasonChanged = true; }
        public void SetVacancyReasonNoChange() { _isVacancyReasonChanged = false; }

        [DbField("VacancyJobStartPlan", IsNullable = true)]
        public DateTime? VacancyJobStartPlan
        {
            get { return _vacancyJobStartPlan; }
            set
            {
                if (_vacancyJobStartPlan != value || _isVacancyJobStartPlanSet == false)
                {
                    _isVacancyJobStartPlanSet = true;
                    _isVacancyJobStartPlanChanged = true;
                    _isVacancyJobStartPlanNull = false;
                    _vacancyJobStartPlan = value;
                }
            }
        }
        public Boolean IsVacancyJobStartPlanNull { get { return _isVacancyJobStartPlanNull; } }
        public void SetVacancyJobStartPlanNull() { SetValue("VacancyJobStartPlan", null); _isVacancyJobStartPlanNull = true; _isVacancyJobStartPlanChanged = true; }
        public void SetVacancyJobStartPlanNoChange() { _isVacancyJobStartPlanChanged = false; }

        [DbField("VacancyLocation", IsNullable = true, Length = 100)]
        public String VacancyLocation
        {
            get { return _vacancyLocation; }
            set
            {
                if (_vacancyLocation != value || _isVacancyLocationSet == false)
                {
                    _isVacancyLocationSet = true;
                    _isVacancyLocationChanged = true;
                    _isVacancyLocationNull = false;
                    _vacancyLocation = value;
                }
            }
        }
        public Boolean IsVacancyLocationNull { get { return _isVacancyLocationNull; } }
        public void SetVacancyLocationNull() { SetValue("VacancyLocation", null); _isVacancyLocationNull = true; _isVacancyLocationChanged = true; }
        public void SetVacancyLocationNoChange() { _isVacancyLocationChanged = false; }

        [DbField("LocId", IsNullable = true, IsConstraint = true)]
        public Int32? LocId
        {
            get { return _locId; }
            set
            {
                if (_locId != value || _isLocIdSet == false)
                {
                    _isLocIdSet = true;
                    _isLocIdChanged = true;
                    _isLocIdNull = false;
                    _locId = value;
                }
            }
        }
        public Boolean IsLocIdNull { get { return _isLocIdNull; } }
        public void SetLocIdNull() { SetValue("LocId", null); _isLocIdNull = true; _isLocIdChanged = true; }
        public void SetLocIdNoChange() { _isLocIdChanged = false; }

        [DbField("ContractTypeId", IsNullable = true, IsConstraint = true)]
        public Int32? ContractTypeId
        {
            get { return _contractTypeId; }
            set
            {
                if (_contractTypeId != value || _isContractTypeIdSet == false)
                {
                    _isContractTypeIdSet = true;
                    _isContractTypeIdChanged = true;
                    _isContractTypeIdNull = false;
                    _contractTypeId = value;
                }
            }
        }
        public Boolean IsContractTypeIdNull { get { return _isContractTypeIdNull; } }
        public void SetContractTypeIdNull() { SetValue("ContractTypeId", null); _isContractTypeIdNull = true; _isContractTypeIdChanged = true; }
        public void SetContractTypeIdNoChange() { _isContractTypeIdChanged = false; }

        [DbField("VacancyTestTime", IsNullable = true)]
        public Int32? VacancyTestTime
        {
            get { return _vacancyTestTime; }
            set
            {
                if (_vacancyTestTime != value || _isVacancyTestTimeSet == false)
                {
                    _isVacancyTestTimeSet = true;
                    _isVacancyTestTimeChanged = true;
                    _isVacancyTestTimeNull = false;
                    _vacancyTestTime = value;
                }
            }
        }
        public Boolean IsVacancyTestTimeNull { get { return _isVacancyTestTimeNull; } }
        public void SetVacancyTestTimeNull() { SetValue("VacancyTestTime", null); _isVacancyTestTimeNull = true; _isVacancyTestTimeChanged = true; }
        public void SetVacancyTestTimeNoChange() { _isVacancyTestTimeChanged = false; }

        /// <summary>
        /// Same non-nullable bool pattern as IsActive: there is no null accessor or SetNull method,
        /// and a first assignment of false still raises the changed flag.
        /// </summary>
        [DbField("VacancyPartTimeJob")]
        public Boolean VacancyPartTimeJob
        {
            get { return _vacancyPartTimeJob; }
            set
            {
                if (_vacancyPartTimeJob != value || _isVacancyPartTimeJobSet == false)
                {
                    _isVacancyPartTimeJobSet = true;
                    _isVacancyPartTimeJobChanged = true;
                    _isVacancyPartTimeJobNull = false;
                    _vacancyPartTimeJob = value;
                }
            }
        }
        public void SetVacancyPartTimeJobNoChange() { _isVacancyPartTimeJobChanged = false; }

        [DbField("VacancyWorkTime", IsNullable = true)]
        public Double? VacancyWorkTime
        {
            get { return _vacancyWorkTime; }
            set
            {
                // With double?, NaN never equals itself, so assigning double.NaN raises the
                // changed flag every time, even when NaN is already stored.
                if (_vacancyWorkTime != value || _isVacancyWorkTimeSet == false)
                {
                    _isVacancyWorkTimeSet = true;
                    _isVacancyWorkTimeChanged = true;
                    _isVacancyWorkTimeNull = false;
                    _vacancyWorkTime = value;
                }
            }
        }
        public Boolean IsVacancyWorkTimeNull { get { return _isVacancyWorkTimeNull; } }
        public void SetVacancyWorkTimeNull() { SetValue("VacancyWorkTime", null); _isVacancyWorkTimeNull = true; _isVacancyWorkTimeChanged = true; }
        public void SetVacancyWorkTimeNoChange() { _isVacancyWorkTimeChanged = false; }

        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                // Guid comparison is by value; the first assignment goes through for any Guid
                // because the set flag starts false.
                if (_recId != value || _isRecIdSet == false)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        public Boolean IsRecIdNull { get { return _isRecIdNull; } }
        /// <summary>
        /// This is the only way IsRecIdNull becomes true again, since the Guid property itself
        /// cannot receive null.
        /// </summary>
        public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
        public void SetRecIdNoChange() { _isRecIdChanged = false; }

        [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
        public Int32? DokStavId
        {
            get { return _dokStavId; }
            set
            {
                if (_dokStavId != value || _isDokStavIdSet == false)
                {
                    _isDokStavIdSet = true;
                    _isDokStavIdChanged = true;
                    _isDokStavIdNull = false;
                    _dokStavId = value;
                }
            }
        }
        public Boolean IsDokStavIdNull { get { return _isDokStavIdNull; } }
        public void SetDokStavIdNull() { SetValue("DokStavId", null); _isDokStavIdNull = true; _isDokStavIdChanged = true; }
        public void SetDokStavIdNoChange() { _isDokStavIdChanged = false; }

        [DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
        public Guid? SubjIdSolver
        {
            get { return _subjIdSolver; }
            set
            {
                // Guid? uses the same lifted comparison as the int? columns: null against a Guid
                // is a difference, null against null is not.
                if (_subjIdSolver != value || _isSubjIdSolverSet == false)
                {
                    _isSubjIdSolverSet = true;
                    _isSubjIdSolverChanged = true;
                    _isSubjIdSolverNull = false;
                    _subjIdSolver = value;
                }
            }
        }
        public Boolean IsSubjIdSolverNull { get { return _isSubjIdSolverNull; } }
        public void SetSubjIdSolverNull() { SetValue("SubjIdSolver", null); _isSubjIdSolverNull = true; _isSubjIdSolverChanged = true; }
        public void SetSubjIdSolverNoChange() { _isSubjIdSolverChanged = false; }

        [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
        public String SolverCurrent
        {
            get { return _solverCurrent; }
            set
            {
                if (_solverCurrent != value || _isSolverCurrentSet == false)
                {
                    _isSolverCurrentSet = true;
                    _isSolverCurrentChanged = true;
                    _isSolverCurrentNull = false;
                    _solverCurrent = value;
                }
            }
        }
        public Boolean IsSolverCurrentNull { get { return _isSolverCurrentNull; } }
        /// <summary>
        /// Like every SetXNull method, it raises the changed flag even when the column is already
        /// null, so repeating the call keeps the column marked as changed.
        /// </summary>
        public void SetSolverCurrentNull() { SetValue("SolverCurrent", null); _isSolverCurrentNull = true; _isSolverCurrentChanged = true; }
        public void SetSolverCurrentNoChange() { _isSolverCurrentChanged = false; }

        #endregion
    }
}
