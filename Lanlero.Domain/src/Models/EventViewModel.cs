/*
 * Wraps a Udalosti entity together with settings passed alongside it: work-time and vacation-check
 * flags, a series with a switch for changing only one recurrence, working breaks and a required
 * work-leave count.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Models
{
    public class EventViewModel
    {
        public Udalosti Event { get; set; }

        public bool IsHalfWorkTime { get; set; }
        public bool IsOpeningWorkTime { get; set; }

        public bool NoCheckVacationCount { get; set; }

        public bool UseOriginDates { get; set; }

        public EventSerie Serie { get; set; }
        public bool ChangeOnlyThisRecurEvent { get; set; }

        public IEnumerable<WorkingBreakModel> WorkingBreaks { get; set; }

        public int WorkLeaveRequired { get; set; }

        public EventViewModel()
        {

        }

        /// <summary>
        /// Serie, ChangeOnlyThisRecurEvent, UseOriginDates, WorkingBreaks and WorkLeaveRequired
        /// keep their defaults here and must be set separately.
        /// </summary>
        public EventViewModel(Udalosti udalost, bool isHalfWorkTime = false, bool isOpeningWorkTime = false, bool noCheckVacationCount = false)
        {
            Event = udalost;
            IsHalfWorkTime = isHalfWorkTime;
            IsOpeningWorkTime = isOpeningWorkTime;
            NoCheckVacationCount = noCheckVacationCount;

        }
    }

}
