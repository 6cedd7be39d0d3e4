using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace Lanlero
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// The date of the last day that is startOfWeek, on or before the given date (time kept).
        /// </summary>
        public static DateTime StartOfWeek(this DateTime date, DayOfWeek startOfWeek)
            => date.AddDays(-((7 + (date.DayOfWeek - startOfWeek)) % 7));

        /// <summary>
        /// The duration in hours and minutes, e.g. "2 hodiny 30 minut" ("2 h 30 min" when
        /// shortened), or in decimal hours ("2.5 h") with decimalPoint; a zero duration gives
        /// defaultText.
        /// </summary>
        public static string ToHumanStringInHours(this TimeSpan time, string defaultText = "", bool decimalPoint = false, bool shorten = false)
        {
            if (time == TimeSpan.Zero) return defaultText;
            if (decimalPoint)
                return time.TotalHours.ToString("0.##") + " " + (shorten ? "h" : Translator.Get("hod."));

            var hours = (int)time.TotalHours;
            var parts = new List<string>();
            if (hours != 0) parts.Add(hours + " " + (shorten ? "h" : MyConvert.GetTimeUnitName(Math.Abs(hours), TimeUnitName.Hour)));
            if (time.Minutes != 0) parts.Add(time.Minutes + " " + (shorten ? "min" : MyConvert.GetTimeUnitName(Math.Abs(time.Minutes), TimeUnitName.Minute)));
            return parts.Count == 0 ? defaultText : string.Join(" ", parts);
        }

        /// <summary>
        /// The entries as key/value pairs, one per key (several values joined by commas).
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> ToPairs(this NameValueCollection collection)
            => collection.AllKeys.Select(k => new KeyValuePair<string, string>(k, collection[k]));
    }
}
