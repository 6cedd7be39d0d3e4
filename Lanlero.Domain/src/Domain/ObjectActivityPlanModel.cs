using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class ObjectActivityPlanModel: ObjectActivityPlan
    {
        /// <summary>
        /// ObjActPlanDays must never be null, because every day getter and SetDay call string
        /// methods on it.
        /// </summary>
        public ObjectActivityPlanModel()
            :base()
        {
            // Empty string means no day is selected; days are stored as digits 1 (Monday) to 7
            // (Sunday) in any order.
            ObjActPlanDays = "";
        }

        /// <summary>
        /// cizi osoba
        /// </summary>
        public string Person { get; set; }
        /// <summary>
        /// telefoní cislo
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Day value
        /// </summary>
        public bool OnMonday
        {
            // Each digit appears at most once, so a plain Contains check is enough.
            get => ObjActPlanDays.Contains("1");

            set => SetDay("1", value);
        }

        /// <summary>
        /// Day value
        /// </summary>
        public bool OnTuesday
        {
            get => ObjActPlanDays.Contains("2");

            set => SetDay("2", value);
        }

        /// <summary>
        /// Day value
        /// </summary>
        public bool OnWednesday
        {
            get => ObjActPlanDays.Contains("3");

            set => SetDay("3", value);
        }

        /// <summary>
        /// Day value
        /// </summary>
        public bool OnThursday
        {
            get => ObjActPlanDays.Contains("4");

            set => SetDay("4", value);
        }

        /// <summary>
        /// Day value
        /// </summary>
        public bool OnFriday
        {
            get => ObjActPlanDays.Contains("5");

            set => SetDay("5", value);
        }

        /// <summary>
        /// Day value
        /// </summary>
        public bool OnSaturday
        {
            get => ObjActPlanDays.Contains("6");

            set => SetDay("6", value);
        }

        /// <summary>
        /// Day value
        /// </summary>
        public bool OnSunday
        {
            get => ObjActPlanDays.Contains("7");

            set => SetDay("7", value);
        }

        /// <summary>
        /// Set day
        /// </summary>
        /// <param name="day"></param>
        /// <param name="state"></param>
        private void SetDay(string day, bool state)
        {
            // Adding a day only when it is missing keeps the digits unique; clearing removes the
            // digit. Example: "135" with OnWednesday = false gives "15", and then OnMonday = true
            // leaves "15" unchanged.
            if (state && !ObjActPlanDays.Contains(day))
                ObjActPlanDays += day;
            else if (!state)
                ObjActPlanDays = ObjActPlanDays.Replace(day, "");
        }
    }
}
