/*
 * Holds a set of selected weekdays as seven flags and converts between them and day numbers 1
 * (Monday) to 7 (Sunday). A set can be built from a comma-separated string or an int array, and
 * ToList, ToArray, ToString and Any all derive from the same flag-to-number mapping in ToList, so
 * text produced by ToString can be passed back to the string constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Domain
{
    /// <summary>
    /// Vybrané dny v týdnu (1 = pondělí ... 7 = neděle)
    /// </summary>
    public class WeekDays
    {
        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
        public bool Sunday { get; set; }

        public WeekDays() { }

        /// <summary>
        /// Splits on commas and parses each part with int.Parse, so "1,3,7" sets Monday, Wednesday
        /// and Sunday; a non-numeric part makes int.Parse throw.
        /// </summary>
        public WeekDays(string days) : this(days.SplitWithRemove(',').Select(int.Parse).ToArray()) { }

        /// <summary>
        /// Only numbers 1 to 7 set a flag; other values and duplicates have no effect.
        /// </summary>
        public WeekDays(int[] days)
        {
            if (days.Contains(1)) this.Monday = true;
            if (days.Contains(2)) this.Tuesday = true;
            if (days.Contains(3)) this.Wednesday = true;
            if (days.Contains(4)) this.Thursday = true;
            if (days.Contains(5)) this.Friday = true;
            if (days.Contains(6)) this.Saturday = true;
            if (days.Contains(7)) this.Sunday = true;

        }

        /// <summary>
        /// True when at least one day flag is set.
        /// </summary>
        public bool Any()
        {
            return this.ToList().Any();
        }

        /// <summary>
        /// Joins the day numbers with commas, e.g. Monday and Friday give "1,5".
        /// </summary>
        public override string ToString() { return this.ToList().JoinToString(",", ""); }

        /// <summary>
        /// Vrati pole ID dni, které jsou pole 1-7 ( napr 1,3,7)
        /// </summary>
        /// <returns>Pole ID Dnu</returns>
        public int[] ToArray()
        {
            return this.ToList().ToArray();
        }

        /// <summary>
        /// Vrati pole ID dni, které jsou pole 1-7 ( napr 1,3,7)
        /// </summary>
        /// <returns>Pole ID Dnu</returns>
        public List<int> ToList()
        {
            // Numbers always come out in ascending order from 1 to 7, whatever order the days were
            // given in.
            var days = new List<int>();
            if (this.Monday) days.Add(1);
            if (this.Tuesday) days.Add(2);
            if (this.Wednesday) days.Add(3);
            if (this.Thursday) days.Add(4);
            if (this.Friday) days.Add(5);
            if (this.Saturday) days.Add(6);
            if (this.Sunday) days.Add(7);

            return days;
        }
    }
}
