/*
 * Loads a KontaktyAdresy row into its entity and derives decimal coordinates from it. The explicit
 * latitude/longitude columns win when both are set. Otherwise the KaGPS text is read as two
 * space-separated degree-minute-second values. Any parse failure is swallowed, so Latitude and
 * Longitude are either both set or both null. ParseLatLonValue is public and static and can be
 * used on its own.
 */
using Lanlero.Entities;
using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Lanlero.AppModel
{
    public class KontaktyAdresyDbModel : AppModel
    {
        private DataRow Row { get; set; }
        public KontaktyAdresy Entity { get; private set; }
        public decimal? Latitude { get; private set; }
        public decimal? Longitude { get; private set; }

        public KontaktyAdresyDbModel(int kaId)
        {
            Row = App.Db.GetDataRowById("KontaktyAdresy", "KaId", kaId);
            Init();
        }

        public KontaktyAdresyDbModel(DataRow row)
        {
            Row = row;
            Init();
        }

        void Init()
        {
            Entity = new KontaktyAdresy().FromRow(Row);
            // Both columns must be present; if only one is set, the code falls through to KaGPS.
            if(Entity.KaLatitude.HasValue && Entity.KaLongitude.HasValue)
            {
                Latitude = Entity.KaLatitude;
                Longitude = Entity.KaLongitude;
            }
            else if(!Entity.KaGPS.IsNullOrEmpty() && Entity.KaGPS.IndexOf(' ') > -1)
            {
                try
                {
                    // The first space-separated token is the latitude, with a trailing comma
                    // stripped; the second token is the longitude.
                    string latitudeStr = Entity.KaGPS.Split(' ')[0].Trim();
                    if (latitudeStr.EndsWith(","))
                        latitudeStr = latitudeStr.Substring(0, latitudeStr.Length - 1);
                    string longitudeStr = Entity.KaGPS.Split(' ')[1].Trim();
                    decimal latitude = (decimal)ParseLatLonValue(latitudeStr);
                    decimal longitude = (decimal)ParseLatLonValue(longitudeStr);
                    // Both are assigned only after both parses succeed, so a failure in the
                    // longitude leaves the latitude unset too.
                    Latitude = latitude;
                    Longitude = longitude;
                }
                catch { }
            }
        }

        /// <summary>
        /// Matches degrees (digits or a sign), minutes and seconds (a dot or comma decimal), each
        /// followed by non-digit separators, then optional hemisphere letters. For example,
        /// 50°5'30.5"N gives deg 50, min 5, sec 30.5 and pos N.
        /// </summary>
        private static Regex Parser = new Regex("^(?<deg>[-+0-9]+)[^0-9]+(?<min>[0-9]+)[^0-9]+(?<sec>[0-9.,]+)[^0-9.,ENSW]+(?<pos>[ENSW]*)$");

        public static double ParseLatLonValue(string value)
        {
            // Outer double quotes are removed and doubled quotes are collapsed, as in a CSV cell.
            if (value.StartsWith("\"") && value.EndsWith("\""))
            {
                value = value.Substring(1, value.Length - 2).Replace("\"\"", "\"");
            }

            Match m = Parser.Match(value);
            if (!m.Success)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentUICulture, "Lat/long value of '{0}' is not recognised", value));
            }

            double deg = double.Parse(m.Groups["deg"].Value, CultureInfo.InvariantCulture);
            double min = double.Parse(m.Groups["min"].Value, CultureInfo.InvariantCulture);
            double sec = double.Parse(m.Groups["sec"].Value.Replace(',', '.'), CultureInfo.InvariantCulture);
            // Worked example: 50 + 5/60 + 30.5/3600 = 50.091806.
            double result = deg + min / 60 + sec / 3600;

            // Only the first hemisphere letter counts: S or W negates the result, while N, E or no
            // letter leaves it as is.
            if (m.Groups["pos"].Success && m.Groups["pos"].Value.Length > 0)
            {
                switch (m.Groups["pos"].Value[0])
                {
                    case 'S':
                    case 'W':
                        result = -result;
                        break;
                }
            }
            return result;
        }
    }
}
