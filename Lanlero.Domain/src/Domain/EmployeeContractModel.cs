/*
 * Describes one employment contract of an employee, grouping entity, job title, centre, working
 * time and break rules into nested objects.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class EmployeeContractModel : BaseModel
    {
        public int PracId { get; set; }
        public int PracUvId { get; set; }
        public bool IsMain { get; set; }
        public DateTime EmploymentStart { get; set; }
        public DateTime? EmploymentEnd { get; set; }
        /// <summary>
        /// These nested objects are created with the model, so their members can be set straight
        /// away without a null check; WorkShifts below has no such default and may be null.
        /// </summary>
        public CodeName<int> Entity { get; set; } = new CodeName<int>();
        public CodeName JobTitle { get; set; } = new CodeName();
        public CodeName<int> Center { get; set; } = new CodeName<int>();
        public WorkingTime WorkingTime { get; set; } = new WorkingTime();
        public IEnumerable<Entities.PersSmeny> WorkShifts { get; set; }
        public string VacationUnit { get; set; }
        public int OvertimeFund { get; set; }
        public WorkingBreakSettings WorkingBreak { get; set; } = new WorkingBreakSettings();
        public bool HolidayCompensation { get; set; }
    }

    public class WorkingBreakSettings
    {
        public bool Claim { get; set; }
        public bool Repeating { get; set; }
        public int Duration { get; set; }
        public int WorkTime { get; set; }
    }


    public class WorkingTime
    {
        /// <summary>
        /// Daily and weekly amounts are independent; nothing here keeps them consistent.
        /// </summary>
        public int Daily { get; set; }
        public int Weekly { get; set; }
    }
}
