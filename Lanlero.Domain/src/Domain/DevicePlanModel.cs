/*
 * Holds one device and one of its operations with plan dates, current and next period settings and
 * a mode code, for listing device plans.
 */
using System;

namespace Lanlero.Domain
{
    public class DevicePlanModel
    {
        public int ZarId { get; set; }
        public int UkonId { get; set; }

        public string ZarNazev { get; set; }
        public string ZarKod { get; set; }
        public string UkonNazev { get; set; }
        public DateTime? LastWorkOrderDate { get; set; }
        public DateTime? UkonPlanFrom { get; set; }
        public int UkonMode { get; set; }
        /// <summary>
        /// Maps UkonMode to a fixed label: 1 and 2 get their own text, and every other value,
        /// including the default 0, falls to the third.
        /// </summary>
        public string ModeName
        {
            get
            {
                switch (UkonMode)
                {
                    case 1:
                        return "Vykonáváme";
                    case 2:
                        return "Dozorujeme";
                }
                return "Nevykonáváme";
            }
        }

        public bool UkonPlanDleSkut { get; set; }
        /// <summary>
        /// Plan days are kept as strings, both for the current plan and the next one.
        /// </summary>
        public string UkonPlanDays { get; set; }
        public int UkonWeekdaysOnly { get; set; }
        public int UkonIdPlan { get; set; }
        public int? PeriodId { get; set; }
        public string PeriodName { get; set; }
        public string UkonPlanDaysNext { get; set; }
        public int? PeriodIdNext { get; set; }
        public DateTime? UkonPerDateNext { get; set; }
    }
}
