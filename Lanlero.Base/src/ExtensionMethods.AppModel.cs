using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Lanlero
{
    /// <summary>
    /// Row, date, JSON and sequence helpers the AppModel classes call.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>An enum stored by name or by number; NULL is the enum's first value.</summary>
        public static T GetEnum<T>(this DataRow row, string column) where T : struct
        {
            var value = row[column];
            if (value == DBNull.Value) return default(T);
            return value is string s ? (T)Enum.Parse(typeof(T), s, true) : (T)Enum.ToObject(typeof(T), Convert.ToInt32(value));
        }

        /// <summary>A time of day stored as a time or as text such as "08:30".</summary>
        public static TimeSpan GetTime(this DataRow row, string column, TimeSpan? defaultValue)
        {
            var value = row[column];
            if (value == null || value == DBNull.Value) return defaultValue ?? TimeSpan.Zero;
            if (value is TimeSpan t) return t;
            if (value is DateTime d) return d.TimeOfDay;
            return TimeSpan.Parse(value.ToString());
        }

        /// <summary>A public holiday of the country; only "CZ" is known.</summary>
        public static bool IsHoliday(this DateTime date, string country)
        {
            if (country != "CZ") throw new NotSupportedException("Holidays of " + country + " are not known.");
            var fixedDays = new[] { "1.1", "1.5", "8.5", "5.7", "6.7", "28.9", "28.10", "17.11", "24.12", "25.12", "26.12" };
            if (fixedDays.Contains(date.Day + "." + date.Month)) return true;
            // Easter Sunday (anonymous Gregorian algorithm); Good Friday and Easter Monday are holidays.
            int y = date.Year, a = y % 19, b = y / 100, c = y % 100, h = (19 * a + b - b / 4 - (8 * b + 13) / 25 + 15) % 30;
            int l = (32 + 2 * (b % 4) + 2 * (c / 4) - h - c % 4) % 7, m = (a + 11 * h + 19 * l) / 433;
            var easter = new DateTime(y, (h + l - 7 * m + 90) / 25, (h + l - 7 * m + 33 * ((h + l - 7 * m + 90) / 25) + 19) % 32);
            return date.Date == easter.AddDays(-2) || date.Date == easter.AddDays(1);
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source) => source == null || !source.Any();

        /// <summary>The text as compact JSON of an object; no text gives "{}".</summary>
        public static string AsJsonObject(this string json) => json.IsNullOrEmpty() ? "{}" : JObject.Parse(json).ToString(Formatting.None);
    }
}
