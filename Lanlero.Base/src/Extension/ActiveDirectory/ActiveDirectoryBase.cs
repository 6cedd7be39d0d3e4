/*
 * Supplies the directory connection string from the application's connection-string settings. It
 * also has a helper that turns a DateTime into the hour-precision generalized-time text used in
 * directory search filters, and the other directory classes inherit both.
 */
using System;

namespace Lanlero.Extension.ActiveDirectory
{
    public class ActiveDirectoryBase : BusinessObjectBase
    {
        #region public properties

        public static string DefaultConnectionString
        {
            get
            {
                // A missing ADConnectionString entry gives an empty string rather than an
                // exception, so callers get an empty directory path.
                if (!App.Configuration.ConnectionStrings.ContainsKey(@"ADConnectionString"))
                    return string.Empty;
                else
                    return App.Configuration.ConnectionStrings[@"ADConnectionString"].Value;
            }
        }
        #endregion

        #region private internal variables
        #endregion

        #region protected methodes
        /// <summary>
        /// Formats a UTC time as a directory generalized-time string to the hour, e.g. 2024-03-05
        /// 09:41 gives "2024030509" then "0000.0Z".
        /// </summary>
        protected static string ToADDateString(DateTime date)
        {
            string year = date.Year.ToString();
            int mon = date.Month;
            int day = date.Day;
            int hour = date.Hour;

            string ret = string.Empty;

            // Month, day and hour are padded to two digits, but the year is appended as it stands,
            // and the DateTime's Kind is not checked.
            ret += year;
            if (mon < 10) ret += @"0";
            ret += mon.ToString();

            if (day < 10) ret += @"0";
            ret += day.ToString();

            if (hour < 10) ret += @"0";
            ret += hour.ToString();

            ret += @"0000.0Z";

            return ret.ToString();
        }
        #endregion
    }
}
