/*
 * Reads single-valued attributes from the DirectoryEntry held in _entry, which a derived class
 * must assign before any getter runs. Each getter looks only at the first value of the named
 * property. When the property is empty or holds another type, it returns a sentinel: an empty
 * string, -1 or DateTime.MinValue.
 */
using System;
using System.DirectoryServices;

namespace Lanlero.Extension.ActiveDirectory
{
    public class ActiveDirectoryObjectBase
    {
        #region protected internal variables
        protected DirectoryEntry _entry;
        #endregion

        #region protected methodes
        protected string GetStringProperty(string propertyName)
        {
            string ret = string.Empty;

            if (_entry.Properties[propertyName].Count > 0)
            {
                object value = _entry.Properties[propertyName][0];
                if (value != null && value.GetType() == typeof(string))
                    ret = value.ToString();
            }

            return ret;
        }
        protected Int32 GetIntProperty(string propertyName)
        {
            Int32 ret = -1;

            if (_entry.Properties[propertyName].Count > 0)
            {
                object value = _entry.Properties[propertyName][0];
                // Mono's directory classes give every value as a string.
                int number;
                // A numeric string such as "512" becomes 512. A non-numeric string, or a boxed
                // value of any type other than int (a long, say), leaves the result at -1.
                if (value is string && int.TryParse((string)value, out number)) value = number;
                if (value != null && value.GetType() == typeof(int))
                    ret = Convert.ToInt32(value);
            }

            return ret;
        }
        protected DateTime GetDateTimeProperty(string propertyName)
        {
            DateTime ret = DateTime.MinValue;

            if (_entry.Properties[propertyName].Count > 0)
            {
                object value = _entry.Properties[propertyName][0];
                // Mono gives directory times as generalized-time strings.
                DateTime time;
                // Both accepted forms are parsed as UTC and kept as UTC, so "20240305094100Z"
                // gives 2024-03-05 09:41:00 with Kind Utc; any other text leaves
                // DateTime.MinValue.
                if (value is string && DateTime.TryParseExact((string)value, new[] { "yyyyMMddHHmmss'Z'", "yyyyMMddHHmmss'.0Z'" }, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal, out time)) value = time;
                if (value != null && value.GetType() == typeof(DateTime))
                    ret = (DateTime)value;
            }

            return ret;
        }
        #endregion
    }
}
