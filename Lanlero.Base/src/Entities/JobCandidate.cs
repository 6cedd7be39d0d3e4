/*
 * Holds a record for a person's candidacy on a vacancy, with optional salary figures, score,
 * interview window, message, state and solver references. Every column keeps a value field plus
 * three flags: a null flag that starts true, a changed flag and a set flag. The setters, the
 * Set...Null methods and the Set...NoChange methods move these flags in a fixed pattern. Only the
 * three required columns, CandidateId, VacancyId and PerId, lack the Is...Null and Set...Null
 * pair. The other columns have it, including RecId, which is declared nullable in its attribute
 * but stored in a plain Guid field.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class JobCandidate : EntityItem
    {
        /// <summary>
        /// The key starts at -1 and its null flag starts true. Because the first setter call always
        /// enters the branch, assigning -1 still marks it set and changed.
        /// </summary>
        private int _candidateId = -1;
        private bool _isCandidateIdNull = true;
        private bool _isCandidateIdChanged = false;
        private bool _isCandidateIdSet = false;
        private int _vacancyId;
        private bool _isVacancyIdNull = true;
        private bool _isVacancyIdChanged = false;
        private bool _isVacancyIdSet = false;
        private int _perId;
        private bool _isPerIdNull = true;
        private bool _isPerIdChanged = false;
        private bool _isPerIdSet = false;
        /// <summary>
        /// The two salary figures are Nullable&lt;decimal&gt;. Their comparison in the setters uses
        /// decimal numeric equality, not scale.
        /// </summary>
        private Nullable<decimal> _candidateSalaryStart;
        private bool _isCandidateSalaryStartNull = true;
        private bool _isCandidateSalaryStartChanged = false;
        private bool _isCandidateSalaryStartSet = false;
        private Nullable<decimal> _candidateSalaryAfter;
        private bool _isCandidateSalaryAfterNull = true;
        private bool _isCandidateSalaryAfterChanged = false;
        private bool _isCandidateSalaryAfterSet = false;
        /// <summary>
        /// The string fields start as null references with their null flags true. The setters
        /// compare them by value, not by reference.
        /// </summary>
        private string _candidateRestriction;
        private bool _isCandidateRestrictionNull = true;
        private bool _isCandidateRestrictionChanged = false;
        private bool _isCandidateRestrictionSet = false;
        private Nullable<int> _periodIdAvailability;
        private bool _isPeriodIdAvailabilityNull = true;
        private bool _isPeriodIdAvailabilityChanged = false;
        private bool _isPeriodIdAvailabilitySet = false;
        private string _sourceId;
        private bool _isSourceIdNull = true;
        private bool _isSourceIdChanged = false;
        private bool _isSourceIdSet = false;
        private Nullable<int> _periodId;
        private bool _isPeriodIdNull = true;
        private bool _isPeriodIdChanged = false;
        private bool _isPeriodIdSet = false;
        private Nullable<int> _candidateScore;
        private bool _isCandidateScoreNull = true;
        private bool _isCandidateScoreChanged = false;
        private bool _isCandidateScoreSet = false;
        private Nullable<int> _agendaId;
        private bool _isAgendaIdNull = true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;
        private Nullable<int> _stateId;
        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;
        /// <summary>
        /// A non-nullable Guid behind a column whose attribute says IsNullable. Whether it is null
        /// can only be read from IsRecIdNull, never from the value.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private Nullable<DateTime> _candidateInterviewFrom;
        private bool _isCandidateInterviewFromNull = true;
        private bool _isCandidateInterviewFromChanged = false;
        private bool _isCandidateInterviewFromSet = false;
        private Nullable<DateTime> _candidateInterviewTo;
        private bool _isCandidateInterviewToNull = true;
        private bool _isCandidateInterviewToChanged = false;
        private bool _isCandidateInterviewToSet = false;
        private string _candidateMessage;
        private bool _isCandidateMessageNull = true;
        private bool _isCandidateMessageChanged = false;
        private bool _isCandidateMessageSet = false;
        private Nullable<int> _dokStavId;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        /// <summary>
        /// Unlike RecId, the solver reference is a Nullable&lt;Guid&gt;, so the field itself can
        /// hold null.
        /// </summary>
        private Nullable<Guid> _subjIdSolver;
        private bool _isSubjIdSolverNull = true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;
        private string _candidateNumber;
        private bool _isCandidateNumberNull = true;
        private bool _isCandidateNumberChanged = false;
        private bool _isCandidateNumberSet = false;
        private string _solverCurrent;
        private bool _isSolverCurrentNull = true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;

        /// <summary>
        /// Passes the entity name to EntityItem, spelled the same as the class.
        /// </summary>
        public JobCandidate() : base("JobCandidate") { }

        [DbField("CandidateId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int CandidateId
        {
            get
            {
                return this._candidateId;
            }
            set
            {
                // Example: on a fresh instance, CandidateId = -1 enters the branch because the set
                // flag is false. CandidateId = -1 again is skipped, and CandidateId = 12 enters it
                // and marks the key changed.
                if ((this._candidateId != value) || (_isCandidateIdSet == false))
                {
                    this._isCandidateIdSet = true;
                    this._isCandidateIdChanged = true;
                    this._isCandidateIdNull = false;
                    this._candidateId = value;
                }
            }
        }

        /// <summary>
        /// Resets the changed flag alone. The value and the set and null flags remain, so only a
        /// different value marks the column changed again.
        /// </summary>
        public void SetCandidateIdNoChange()
        {
            this._isCandidateIdChanged = false;
        }

        /// <summary>
        /// A required foreign-key column, with no null helpers. Its null flag drops on the first
        /// assignment and nothing here raises it again.
        /// </summary>
        [DbField("VacancyId", IsRequired = true, IsConstraint = true)]
        public int VacancyId
        {
            get
            {
                return this._vacancyId;
            }
            set
            {
                if ((this._vacancyId != value) || (_isVacancyIdSet == false))
                {
                    this._isVacancyIdSet = true;
                    this._isVacancyIdChanged = true;
                    this._isVacancyIdNull = false;
                    this._vacancyId = value;
                }
            }
        }

        public void SetVacancyIdNoChange()
        {
            this._isVacancyIdChanged = false;
        }

        /// <summary>
        /// Same pattern as VacancyId: required, constrained, and tracked only through the setter
        /// and SetPerIdNoChange.
        /// </summary>
        [DbField("PerId", IsRequired = true, IsConstraint = true)]
        public int PerId
        {
            get
            {
                return this._perId;
            }
            set
            {
                if ((this._perId != value) || (_isPerIdSet == false))
                {
                    this._isPerIdSet = true;
                    this._isPerIdChanged = true;
                    this._isPerIdNull = false;
                    this._perId = value;
                }
            }
        }

        public void SetPerIdNoChange()
        {
            this._isPerIdChanged = false;
        }

        [DbField("CandidateSalaryStart", IsNullable = true)]
        public Nullable<decimal> CandidateSalaryStart
        {
            get
            {
                return this._candidateSalaryStart;
            }
            set
            {
                // Decimal equality ignores scale, so once set, assigning 1.00m after 1.0m is
                // skipped and the field keeps 1.0m. Null over a stored amount, or an amount over
                // null, enters the branch.
                if ((this._candidateSalaryStart != value) || (_isCandidateSalaryStartSet == false))
                {
                    this._isCandidateSalaryStartSet = true;
                    this._isCandidateSalaryStartChanged = true;
                    this._isCandidateSalaryStartNull = false;
                    this._candidateSalaryStart = value;
                }
            }
        }

        /// <summary>
        /// Returns the flag, not HasValue. After a setter call with null it reads false until
        /// SetCandidateSalaryStartNull runs.
        /// </summary>
        public bool IsCandidateSalaryStartNull
        {
            get
            {
                return this._isCandidateSalaryStartNull;
            }
        }

        /// <summary>
        /// Calls the inherited SetValue with the column name and null, then raises the null flag
        /// and marks the column changed. The field and the set flag are not touched here.
        /// </summary>
        public void SetCandidateSalaryStartNull()
        {
            this.SetValue("CandidateSalaryStart", null);
            this._isCandidateSalaryStartNull = true;
            this._isCandidateSalaryStartChanged = true;
        }

        public void SetCandidateSalaryStartNoChange()
        {
            this._isCandidateSalaryStartChanged = false;
        }

        [DbField("CandidateSalaryAfter", IsNullable = true)]
        public Nullable<decimal> CandidateSalaryAfter
        {
            get
            {
                return this._candidateSalaryAfter;
            }
            set
            {
                // Same rule as the start salary: decimal equality, and the first assignment always
                // counts.
                if ((this._candidateSalaryAfter != value) || (_isCandidateSalaryAfterSet == false))
                {
                    this._isCandidateSalaryAfterSet = true;
                    this._isCandidateSalaryAfterChanged = true;
                    this._isCandidateSalaryAfterNull = false;
                    this._candidateSalaryAfter = value;
                }
            }
        }

        public bool IsCandidateSalaryAfterNull
        {
            get
            {
                return this._isCandidateSalaryAfterNull;
            }
        }

        public void SetCandidateSalaryAfterNull()
        {
            this.SetValue("CandidateSalaryAfter", null);
            this._isCandidateSalaryAfterNull = true;
            this._isCandidateSalaryAfterChanged = true;
        }

        public void SetCandidateSalaryAfterNoChange()
        {
            this._isCandidateSalaryAfterChanged = false;
        }

        /// <summary>
        /// The attribute declares the length as -1 for this column; the setter itself does no
        /// length check.
        /// </summary>
        [DbField("CandidateRestriction", IsNullable = true, Length = -1)]
        public string CandidateRestriction
        {
            get
            {
                return this._candidateRestriction;
            }
            set
            {
                // String != compares content ordinally and is case-sensitive, so replacing "abc"
                // with "ABC" counts as a change, while the same text in a new string instance does
                // not.
                if ((this._candidateRestriction != value) || (_isCandidateRestrictionSet == false))
                {
                    this._isCandidateRestrictionSet = true;
                    this._isCandidateRestrictionChanged = true;
                    this._isCandidateRestrictionNull = false;
                    this._candidateRestriction = value;
                }
            }
        }

        public bool IsCandidateRestrictionNull
        {
            get
            {
                return this._isCandidateRestrictionNull;
            }
        }

        /// <summary>
        /// Same order as the other Set...Null methods: SetValue first, then the null and changed
        /// flags.
        /// </summary>
        public void SetCandidateRestrictionNull()
        {
            this.SetValue("CandidateRestriction", null);
            this._isCandidateRestrictionNull = true;
            this._isCandidateRestrictionChanged = true;
        }

        public void SetCandidateRestrictionNoChange()
        {
            this._isCandidateRestrictionChanged = false;
        }

        [DbField("PeriodIdAvailability", IsNullable = true)]
        public Nullable<int> PeriodIdAvailability
        {
            get
            {
                return this._periodIdAvailability;
            }
            set
            {
                // Lifted int comparison: once set, assigning null over null or 3 over 3 is
                // skipped, and 3 over null enters the branch.
                if ((this._periodIdAvailability != value) || (_isPeriodIdAvailabilitySet == false))
                {
                    this._isPeriodIdAvailabilitySet = true;
                    this._isPeriodIdAvailabilityChanged = true;
                    this._isPeriodIdAvailabilityNull = false;
                    this._periodIdAvailability = value;
                }
            }
        }

        public bool IsPeriodIdAvailabilityNull
        {
            get
            {
                return this._isPeriodIdAvailabilityNull;
            }
        }

        public void SetPeriodIdAvailabilityNull()
        {
            this.SetValue("PeriodIdAvailability", null);
            this._isPeriodIdAvailabilityNull = true;
            this._isPeriodIdAvailabilityChanged = true;
        }

        public void SetPeriodIdAvailabilityNoChange()
        {
            this._isPeriodIdAvailabilityChanged = false;
        }

        /// <summary>
        /// The attribute declares a length of 20, but the setter stores any string unchanged. A
        /// 25-character value is kept as is at this level.
        /// </summary>
        [DbField("SourceId", IsNullable = true, Length = 20, IsConstraint = true)]
        public string SourceId
        {
            get
            {
                return this._sourceId;
            }
            set
            {
                // Because the field starts null and the set flag false, assigning null as the
                // first value still enters the branch. The flags then read set, changed and not
                // null while the field holds null.
                if ((this._sourceId != value) || (_isSourceIdSet == false))
                {
                    this._isSourceIdSet = true;
                    this._isSourceIdChanged = true;
                    this._isSourceIdNull = false;
                    this._sourceId = value;
                }
            }
        }

        public bool IsSourceIdNull
        {
            get
            {
                return this._isSourceIdNull;
            }
        }

        /// <summary>
        /// Raises the null flag that a setter call had lowered. It goes through SetValue rather
        /// than assigning _sourceId directly.
        /// </summary>
        public void SetSourceIdNull()
        {
            this.SetValue("SourceId", null);
            this._isSourceIdNull = true;
            this._isSourceIdChanged = true;
        }

        public void SetSourceIdNoChange()
        {
            this._isSourceIdChanged = false;
        }

        [DbField("PeriodId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> PeriodId
        {
            get
            {
                return this._periodId;
            }
            set
            {
                // Same lifted comparison as PeriodIdAvailability. The two period columns are
                // tracked independently.
                if ((this._periodId != value) || (_isPeriodIdSet == false))
                {
                    this._isPeriodIdSet = true;
                    this._isPeriodIdChanged = true;
                    this._isPeriodIdNull = false;
                    this._periodId = value;
                }
            }
        }

        public bool IsPeriodIdNull
        {
            get
            {
                return this._isPeriodIdNull;
            }
        }

        public void SetPeriodIdNull()
        {
            this.SetValue("PeriodId", null);
            this._isPeriodIdNull = true;
            this._isPeriodIdChanged = true;
        }

        public void SetPeriodIdNoChange()
        {
            this._isPeriodIdChanged = false;
        }

        [DbField("CandidateScore", IsNullable = true)]
        public Nullable<int> CandidateScore
        {
            get
            {
                return this._candidateScore;
            }
            set
            {
                // The score is a Nullable<int>, and once set, a repeated score is skipped. No
                // range is enforced here.
                if ((this._candidateScore != value) || (_isCandidateScoreSet == false))
                {
                    this._isCandidateScoreSet = true;
                    this._isCandidateScoreChanged = true;
                    this._isCandidateScoreNull = false;
                    this._candidateScore = value;
                }
            }
        }

        public bool IsCandidateScoreNull
        {
            get
            {
                return this._isCandidateScoreNull;
            }
        }

        public void SetCandidateScoreNull()
        {
            this.SetValue("CandidateScore", null);
            this._isCandidateScoreNull = true;
            this._isCandidateScoreChanged = true;
        }

        public void SetCandidateScoreNoChange()
        {
            this._isCandidateScoreChanged = false;
        }

        [DbField("AgendaId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> AgendaId
        {
            get
            {
                return this._agendaId;
            }
            set
            {
                // AgendaId follows the constrained nullable pattern, with its own set, changed and
                // null flags.
                if ((this._agendaId != value) || (_isAgendaIdSet == false))
                {
                    this._isAgendaIdSet = true;
                    this._isAgendaIdChanged = true;
                    this._isAgendaIdNull = false;
                    this._agendaId = value;
                }
            }
        }

        public bool IsAgendaIdNull
        {
            get
            {
                return this._isAgendaIdNull;
            }
        }

        public void SetAgendaIdNull()
        {
            this.SetValue("AgendaId", null);
            this._isAgendaIdNull = true;
            this._isAgendaIdChanged = true;
        }

        public void SetAgendaIdNoChange()
        {
            this._isAgendaIdChanged = false;
        }

        [DbField("StateId", IsNullable = true)]
        public Nullable<int> StateId
        {
            get
            {
                return this._stateId;
            }
            set
            {
                // StateId is not marked as a constraint in its attribute, unlike DokStavId below.
                // Its tracking is otherwise identical.
                if ((this._stateId != value) || (_isStateIdSet == false))
                {
                    this._isStateIdSet = true;
                    this._isStateIdChanged = true;
                    this._isStateIdNull = false;
                    this._stateId = value;
                }
            }
        }

        public bool IsStateIdNull
        {
            get
            {
                return this._isStateIdNull;
            }
        }

        public void SetStateIdNull()
        {
            this.SetValue("StateId", null);
            this._isStateIdNull = true;
            this._isStateIdChanged = true;
        }

        public void SetStateIdNoChange()
        {
            this._isStateIdChanged = false;
        }

        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return this._recId;
            }
            set
            {
                // The first assignment always enters the branch, even when the value equals the
                // field's starting value.
                if ((this._recId != value) || (_isRecIdSet == false))
                {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
                    this._recId = value;
                }
            }
        }

        public bool IsRecIdNull
        {
            get
            {
                return this._isRecIdNull;
            }
        }

        /// <summary>
        /// The Guid field cannot hold null, so after this call the getter still returns a Guid.
        /// Only IsRecIdNull shows the column as null.
        /// </summary>
        public void SetRecIdNull()
        {
            this.SetValue("RecId", null);
            this._isRecIdNull = true;
            this._isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            this._isRecIdChanged = false;
        }

        [DbField("CandidateInterviewFrom", IsNullable = true)]
        public Nullable<DateTime> CandidateInterviewFrom
        {
            get
            {
                return this._candidateInterviewFrom;
            }
            set
            {
                // Lifted DateTime comparison on ticks: two nulls are equal, and two instants with
                // equal ticks but different Kind are equal too, so such an assignment is skipped
                // once set.
                if ((this._candidateInterviewFrom != value) || (_isCandidateInterviewFromSet == false))
                {
                    this._isCandidateInterviewFromSet = true;
                    this._isCandidateInterviewFromChanged = true;
                    this._isCandidateInterviewFromNull = false;
                    this._candidateInterviewFrom = value;
                }
            }
        }

        public bool IsCandidateInterviewFromNull
        {
            get
            {
                return this._isCandidateInterviewFromNull;
            }
        }

        /// <summary>
        /// Marks the interview start as null and changed. The end column is tracked separately and
        /// must be cleared with its own method.
        /// </summary>
        public void SetCandidateInterviewFromNull()
        {
            this.SetValue("CandidateInterviewFrom", null);
            this._isCandidateInterviewFromNull = true;
            this._isCandidateInterviewFromChanged = true;
        }

        public void SetCandidateInterviewFromNoChange()
        {
            this._isCandidateInterviewFromChanged = false;
        }

        [DbField("CandidateInterviewTo", IsNullable = true)]
        public Nullable<DateTime> CandidateInterviewTo
        {
            get
            {
                return this._candidateInterviewTo;
            }
            set
            {
                // The start and end of the interview are not checked against each other, so an end
                // before the start is stored.
                if ((this._candidateInterviewTo != value) || (_isCandidateInterviewToSet == false))
                {
                    this._isCandidateInterviewToSet = true;
                    this._isCandidateInterviewToChanged = true;
                    this._isCandidateInterviewToNull = false;
                    this._candidateInterviewTo = value;
                }
            }
        }

        public bool IsCandidateInterviewToNull
        {
            get
            {
                return this._isCandidateInterviewToNull;
            }
        }

        public void SetCandidateInterviewToNull()
        {
            this.SetValue("CandidateInterviewTo", null);
            this._isCandidateInterviewToNull = true;
            this._isCandidateInterviewToChanged = true;
        }

        public void SetCandidateInterviewToNoChange()
        {
            this._isCandidateInterviewToChanged = false;
        }

        /// <summary>
        /// Like CandidateRestriction, the attribute declares a length of -1. The setter does not
        /// check length.
        /// </summary>
        [DbField("CandidateMessage", IsNullable = true, Length = -1)]
        public string CandidateMessage
        {
            get
            {
                return this._candidateMessage;
            }
            set
            {
                // Ordinal, case-sensitive string comparison decides whether the message counts as
                // changed.
                if ((this._candidateMessage != value) || (_isCandidateMessageSet == false))
                {
                    this._isCandidateMessageSet = true;
                    this._isCandidateMessageChanged = true;
                    this._isCandidateMessageNull = false;
                    this._candidateMessage = value;
                }
            }
        }

        public bool IsCandidateMessageNull
        {
            get
            {
                return this._isCandidateMessageNull;
            }
        }

        public void SetCandidateMessageNull()
        {
            this.SetValue("CandidateMessage", null);
            this._isCandidateMessageNull = true;
            this._isCandidateMessageChanged = true;
        }

        public void SetCandidateMessageNoChange()
        {
            this._isCandidateMessageChanged = false;
        }

        [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
        public Nullable<int> DokStavId
        {
            get
            {
                return this._dokStavId;
            }
            set
            {
                // DokStavId uses the same constrained nullable int pattern as AgendaId.
                if ((this._dokStavId != value) || (_isDokStavIdSet == false))
                {
                    this._isDokStavIdSet = true;
                    this._isDokStavIdChanged = true;
                    this._isDokStavIdNull = false;
                    this._dokStavId = value;
                }
            }
        }

        public bool IsDokStavIdNull
        {
            get
            {
                return this._isDokStavIdNull;
            }
        }

        public void SetDokStavIdNull()
        {
            this.SetValue("DokStavId", null);
            this._isDokStavIdNull = true;
            this._isDokStavIdChanged = true;
        }

        public void SetDokStavIdNoChange()
        {
            this._isDokStavIdChanged = false;
        }

        [DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
        public Nullable<Guid> SubjIdSolver
        {
            get
            {
                return this._subjIdSolver;
            }
            set
            {
                // The lifted Guid comparison treats null over null as no change once set. Any
                // value over null, or null over a value, enters the branch.
                if ((this._subjIdSolver != value) || (_isSubjIdSolverSet == false))
                {
                    this._isSubjIdSolverSet = true;
                    this._isSubjIdSolverChanged = true;
                    this._isSubjIdSolverNull = false;
                    this._subjIdSolver = value;
                }
            }
        }

        public bool IsSubjIdSolverNull
        {
            get
            {
                return this._isSubjIdSolverNull;
            }
        }

        /// <summary>
        /// Here the field can hold null, but this method still leaves it to SetValue rather than
        /// assigning _subjIdSolver itself.
        /// </summary>
        public void SetSubjIdSolverNull()
        {
            this.SetValue("SubjIdSolver", null);
            this._isSubjIdSolverNull = true;
            this._isSubjIdSolverChanged = true;
        }

        public void SetSubjIdSolverNoChange()
        {
            this._isSubjIdSolverChanged = false;
        }

        /// <summary>
        /// The attribute declares a length of 50, which the setter does not enforce.
        /// </summary>
        [DbField("CandidateNumber", IsNullable = true, Length = 50)]
        public string CandidateNumber
        {
            get
            {
                return this._candidateNumber;
            }
            set
            {
                if ((this._candidateNumber != value) || (_isCandidateNumberSet == false))
                {
                    this._isCandidateNumberSet = true;
                    this._isCandidateNumberChanged = true;
                    this._isCandidateNumberNull = false;
                    this._candidateNumber = value;
                }
            }
        }

        public bool IsCandidateNumberNull
        {
            get
            {
                return this._isCandidateNumberNull;
            }
        }

        public void SetCandidateNumberNull()
        {
            this.SetValue("CandidateNumber", null);
            this._isCandidateNumberNull = true;
            this._isCandidateNumberChanged = true;
        }

        public void SetCandidateNumberNoChange()
        {
            this._isCandidateNumberChanged = false;
        }

        /// <summary>
        /// Length 1000 is declared only in the attribute; the setter stores longer strings
        /// unchanged.
        /// </summary>
        [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
        public string SolverCurrent
        {
            get
            {
                return this._solverCurrent;
            }
            set
            {
                if ((this._solverCurrent != value) || (_isSolverCurrentSet == false))
                {
                    this._isSolverCurrentSet = true;
                    this._isSolverCurrentChanged = true;
                    this._isSolverCurrentNull = false;
                    this._solverCurrent = value;
                }
            }
        }

        public bool IsSolverCurrentNull
        {
            get
            {
                return this._isSolverCurrentNull;
            }
        }

        /// <summary>
        /// Raises the null flag and marks the column changed. After this, IsSolverCurrentNull
        /// returns true until the next setter call.
        /// </summary>
        public void SetSolverCurrentNull()
        {
            this.SetValue("SolverCurrent", null);
            this._isSolverCurrentNull = true;
            this._isSolverCurrentChanged = true;
        }

        public void SetSolverCurrentNoChange()
        {
            // As with every column here, only the changed flag is reset.
            this._isSolverCurrentChanged = false;
        }
    }

    /// <summary>
    /// A typed collection of JobCandidate items with only a parameterless constructor.
    /// </summary>
    [Serializable]
    public class JobCandidateCollection : EntityCollection<JobCandidate>
    {
        public JobCandidateCollection() { }
    }
}
