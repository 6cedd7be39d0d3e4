/*
 * Represents one JobVacancyCompetence record holding its own key, a VacancyId, a CompId and a
 * priority, using the same per-column value, null, changed and set tracking as JobVacancy. All
 * four columns are non-nullable ints, so none has a public null accessor or SetXNull method. A
 * setter marks a column set, changed and not null, and SetXNoChange lowers only the changed flag.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class JobVacancyCompetence : EntityItem
    {
        #region Private members

        /// <summary>
        /// VacCompId starts at -1 while the other ints start at 0; a first assignment of 0 to any
        /// of them still counts as a change because the set flag is false.
        /// </summary>
        int _vacCompId = -1;
        bool _isVacCompIdNull = true;
        bool _isVacCompIdChanged = false;
        bool _isVacCompIdSet = false;

        int _vacancyId;
        bool _isVacancyIdNull = true;
        bool _isVacancyIdChanged = false;
        bool _isVacancyIdSet = false;

        int _compId;
        bool _isCompIdNull = true;
        bool _isCompIdChanged = false;
        bool _isCompIdSet = false;

        int _vacCompPriority;
        bool _isVacCompPriorityNull = true;
        bool _isVacCompPriorityChanged = false;
        bool _isVacCompPrioritySet = false;

        #endregion

        #region Constructors

        /// <summary>
        /// Passes the entity name "JobVacancyCompetence" to the EntityItem constructor.
        /// </summary>
        public JobVacancyCompetence() : base("JobVacancyCompetence") { }

        #endregion

        #region Public properties

        [DbField("VacCompId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 VacCompId
        {
            get { return _vacCompId; }
            set
            {
                if (_vacCompId != value || _isVacCompIdSet == false)
                {
                    _isVacCompIdSet = true;
                    _isVacCompIdChanged = true;
                    _isVacCompIdNull = false;
                    _vacCompId = value;
                }
            }
        }
        public void SetVacCompIdNoChange() { _isVacCompIdChanged = false; }

        /// <summary>
        /// Its column name matches JobVacancy's primary key column, but the setter accepts any int,
        /// including the -1 a new JobVacancy holds before it is assigned a key.
        /// </summary>
        [DbField("VacancyId", IsRequired = true, IsConstraint = true)]
        public Int32 VacancyId
        {
            get { return _vacancyId; }
            set
            {
                if (_vacancyId != value || _isVacancyIdSet == false)
                {
                    _isVacancyIdSet = true;
                    _isVacancyIdChanged = true;
                    _isVacancyIdNull = false;
                    _vacancyId = value;
                }
            }
        }
        public void SetVacancyIdNoChange() { _isVacancyIdChanged = false; }

        [DbField("CompId", IsRequired = true, IsConstraint = true)]
        public Int32 CompId
        {
            get { return _compId; }
            set
            {
                if (_compId != value || _isCompIdSet == false)
                {
                    _isCompIdSet = true;
                    _isCompIdChanged = true;
                    _isCompIdNull = false;
                    _compId = value;
                }
            }
        }
        public void SetCompIdNoChange() { _isCompIdChanged = false; }

        [DbField("VacCompPriority")]
        public Int32 VacCompPriority
        {
            get { return _vacCompPriority; }
            set
            {
                // After the first assignment, assigning the same priority again leaves every flag
                // untouched, so a changed flag cleared by SetVacCompPriorityNoChange stays
                // cleared.
                if (_vacCompPriority != value || _isVacCompPrioritySet == false)
                {
                    _isVacCompPrioritySet = true;
                    _isVacCompPriorityChanged = true;
                    _isVacCompPriorityNull = false;
                    _vacCompPriority = value;
                }
            }
        }
        public void SetVacCompPriorityNoChange() { _isVacCompPriorityChanged = false; }

        #endregion
    }
}
