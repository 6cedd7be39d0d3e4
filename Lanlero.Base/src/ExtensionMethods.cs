using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Newtonsoft.Json;

namespace Lanlero
{
    /// <summary>
    /// Common extension methods for strings, objects, sequences and data rows. Partial: each area
    /// may add its members in its own ExtensionMethods.&lt;Area&gt;.cs file.
    /// </summary>
    public static partial class ExtensionMethods
    {
        #region string

        public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);

        public static bool IsNullOrWhiteSpace(this string value) => string.IsNullOrWhiteSpace(value);

        /// <summary>
        /// True for a non-empty string (whitespace counts as a value).
        /// </summary>
        public static bool HasValue(this string value) => !string.IsNullOrEmpty(value);

        public static string EmptyIfNull(this string value) => value ?? string.Empty;

        public static string FormatWith(this string format, params object[] args) => string.Format(format, args);

        /// <summary>
        /// Splits and drops empty entries; a null string gives an empty array.
        /// </summary>
        public static string[] SplitWithRemove(this string value, params char[] separator)
            => value?.Split(separator, StringSplitOptions.RemoveEmptyEntries) ?? new string[0];

        public static string[] SplitWithRemove(this string value, string separator)
            => value?.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries) ?? new string[0];

        /// <summary>
        /// Splits and keeps empty entries; a null string gives an empty array.
        /// </summary>
        public static string[] SplitWithoutRemove(this string value, params char[] separator)
            => value?.Split(separator, StringSplitOptions.None) ?? new string[0];

        public static string[] SplitWithoutRemove(this string value, string separator)
            => value?.Split(new[] { separator }, StringSplitOptions.None) ?? new string[0];

        /// <summary>
        /// Splits before each separator, which stays at the start of the following part ("5d-2h"
        /// gives "5d" and "-2h"); empty parts are dropped.
        /// </summary>
        public static string[] SplitBeforeWithRemove(this string value, char separator)
            => (value ?? string.Empty).Replace(separator.ToString(), "\0" + separator).Split(new[] { "\0" }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Replaces each HTML tag with replacement.
        /// </summary>
        public static string RemoveHtmlTags(this string value, string replacement = "")
            => string.IsNullOrEmpty(value) ? string.Empty : Regex.Replace(value, "<(.|\\n)*?>", replacement);

        /// <summary>
        /// Drops diacritical marks by their Unicode category ("Příliš" gives "Prilis").
        /// </summary>
        public static string RemoveDiacriticalMarks(this string value)
        {
            if (string.IsNullOrEmpty(value)) return value;
            var chars = value.Normalize(NormalizationForm.FormD).Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark);
            return new string(chars.ToArray()).Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// The MIME type of a file extension (with or without the dot).
        /// </summary>
        public static string GetMimeType(this string extension)
            => MimeMapping.GetMimeMapping("file" + (extension != null && extension.StartsWith(".") ? extension : "." + extension));

        /// <summary>
        /// The abbreviated name of the day in the current culture.
        /// </summary>
        public static string ShortDayName(this DateTime date) => CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedDayName(date.DayOfWeek);

        #endregion

        #region object

        /// <summary>
        /// Converts a value to T. Null, DBNull and a blank string (for non-string T) give
        /// defaultValue. A failed conversion gives defaultValue while catchEx is set, unless
        /// triggerException asks for the error to be thrown. Format and provider apply when a
        /// formattable value is turned into a string.
        /// </summary>
        public static T ConvertTo<T>(this object value, T defaultValue = default, string format = null, IFormatProvider provider = null,
            bool catchEx = true, bool triggerException = false)
        {
            try
            {
                if (value is T t && !(value is string s && s.Trim().Length == 0 && typeof(T) != typeof(string))) return t;
                var result = ConvertValue(value, typeof(T), format, provider);
                return result == null ? defaultValue : (T)result;
            }
            catch (Exception ex) when (catchEx && !triggerException && !(ex is OutOfMemoryException))
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Converts a value to the given type; null and DBNull give null, a failed conversion throws.
        /// </summary>
        public static object ConvertToType(this object value, Type type) => ConvertValue(value, type, null, null);

        private static object ConvertValue(object value, Type type, string format, IFormatProvider provider)
        {
            if (value == null || value == DBNull.Value) return null;
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            provider = provider ?? CultureInfo.CurrentCulture;

            if (target == typeof(string))
                return format != null && value is IFormattable f ? f.ToString(format, provider) : Convert.ToString(value, provider);

            if (value is string str)
            {
                str = str.Trim();
                if (str.Length == 0) return null;
                if (target.IsEnum) return Enum.Parse(target, str, true);
                if (target == typeof(Guid)) return Guid.Parse(str);
                if (target == typeof(bool) && (str == "1" || str == "0")) return str == "1";
                if (target == typeof(TimeSpan)) return TimeSpan.Parse(str, provider);
                if (target.IsGenericType && typeof(IList).IsAssignableFrom(target))
                {
                    var list = (IList)Activator.CreateInstance(target);
                    var itemType = target.GetGenericArguments()[0];
                    foreach (var item in str.SplitWithRemove(','))
                        list.Add(ConvertValue(item, itemType, format, provider));
                    return list;
                }
            }

            if (target.IsEnum) return Enum.ToObject(target, value);
            if (target == typeof(Guid) && value is byte[] bytes) return new Guid(bytes);
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                return Convert.ChangeType(value, target, provider);

            var converter = TypeDescriptor.GetConverter(target);
            if (converter.CanConvertFrom(value.GetType())) return converter.ConvertFrom(null, provider as CultureInfo, value);
            throw new InvalidCastException($"Cannot convert {value.GetType()} to {type}.");
        }

        public static string ToJsonString(this object value) => JsonConvert.SerializeObject(value);

        /// <summary>
        /// Calls func on a non-null value; a null value gives default(TResult).
        /// </summary>
        public static TResult IfNotNull<T, TResult>(this T value, Func<T, TResult> func)
            => value == null ? default : func(value);

        /// <summary>
        /// Like IfNotNull, for a nullable value type mapped to a reference.
        /// </summary>
        public static TResult IfNotNullToRef<T, TResult>(this T? value, Func<T, TResult> func) where T : struct where TResult : class
            => value.HasValue ? func(value.Value) : null;

        #endregion

        #region sequences

        /// <summary>
        /// Joins the items with separator (a comma by default); null items are written as nullValue.
        /// </summary>
        public static string JoinToString<T>(this IEnumerable<T> source, string separator = ",", string nullValue = "")
            => source.JoinToString(x => x?.ToString(), separator, nullValue);

        public static string JoinToString<T>(this IEnumerable<T> source, Func<T, string> selector, string separator = ",", string nullValue = "")
            => source == null ? string.Empty : string.Join(separator, source.Select(x => selector(x) ?? nullValue));

        /// <summary>
        /// Joins the items with separator. With quote, as for an SQL IN list, each item is written
        /// as a text literal in apostrophes (inner apostrophes doubled), with unicode as N'...'.
        /// </summary>
        public static string ToSeparatedString<T>(this IEnumerable<T> source, string separator, bool quote, bool unicode = false)
            => source.JoinToString(x => quote ? (unicode ? "N'" : "'") + Convert.ToString(x, CultureInfo.InvariantCulture)?.Replace("'", "''") + "'" : x?.ToString(), separator);

        public static HashSet<T> ToSet<T>(this IEnumerable<T> source) => new HashSet<T>(source);

        #endregion

        #region DataRow

        /// <summary>
        /// Reads a column by name or index and converts it; a null row or DBNull gives defaultValue. A missing
        /// column throws unless returnNullWithException is set, when it gives defaultValue.
        /// </summary>
        private static T Get<T>(DataRow row, object column, T defaultValue, bool returnNullWithException)
        {
            if (row == null)
                return defaultValue;
            object value;
            try
            {
                value = column is int i ? row[i] : row[(string)column];
            }
            catch (Exception ex) when (returnNullWithException && (ex is ArgumentException || ex is IndexOutOfRangeException))
            {
                return defaultValue;
            }
            return value.ConvertTo(defaultValue, catchEx: false);
        }

        public static string GetString(this DataRow row, string column, string defaultValue = null, bool returnNullWithException = false)
            => Get(row, column, defaultValue, returnNullWithException);

        public static string GetString(this DataRow row, int column) => Get<string>(row, column, null, false);

        public static int GetInt(this DataRow row, string column, int defaultValue = 0, bool returnNullWithException = false)
            => Get(row, column, defaultValue, returnNullWithException);

        public static int? GetIntN(this DataRow row, string column, int? defaultValue = null, bool returnNullWithException = false)
            => Get(row, column, defaultValue, returnNullWithException);

        public static Guid GetGuid(this DataRow row, string column, bool returnNullWithException = false)
            => Get(row, column, Guid.Empty, returnNullWithException);

        public static Guid GetGuid(this DataRow row, int column) => Get(row, column, Guid.Empty, false);

        public static decimal GetDecimal(this DataRow row, string column, decimal defaultValue = 0, bool returnNullWithException = false)
            => Get(row, column, defaultValue, returnNullWithException);

        public static decimal? GetDecimalN(this DataRow row, string column, decimal? defaultValue = null, bool returnNullWithException = false)
            => Get(row, column, defaultValue, returnNullWithException);

        public static float? GetFloatN(this DataRow row, string column, float? defaultValue = null, bool returnNullWithException = false)
            => Get(row, column, defaultValue, returnNullWithException);

        public static DateTime GetDateTime(this DataRow row, string column, bool returnNullWithException = false)
            => Get(row, column, DateTime.MinValue, returnNullWithException);

        public static DateTime GetDateTime(this DataRow row, int column) => Get(row, column, DateTime.MinValue, false);

        public static DateTime? GetDateTimeN(this DataRow row, string column, bool returnNullWithException = false)
            => Get<DateTime?>(row, column, null, returnNullWithException);

        public static DateTime? GetDateTimeN(this DataRow row, int column) => Get<DateTime?>(row, column, null, false);

        public static bool GetBoolean(this DataRow row, string column, bool defaultValue = false, bool returnNullWithException = false)
            => Get(row, column, defaultValue, returnNullWithException);

        public static bool? GetBooleanN(this DataRow row, string column, bool? defaultValue = null, bool returnNullWithException = false)
            => Get(row, column, defaultValue, returnNullWithException);

        public static bool HasColumn(this DataRow row, string column) => row?.Table != null && row.Table.Columns.Contains(column);

        #endregion
    }
}
