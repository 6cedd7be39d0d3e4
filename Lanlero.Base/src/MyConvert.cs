/*
 * Static helpers that turn loosely typed values into display strings, often values read from
 * database rows where a missing value arrives as null or DBNull. They also parse user-entered text
 * back into numbers, dates and typed values. Many object-taking overloads follow one pattern: null
 * or DBNull yields a default, a value already of the target type is used directly, and anything
 * else goes through ToString and a TryParse before being handed to a strongly typed overload.
 * Money, number and date output depends on a culture flag that chooses between the current culture
 * and fixed or Global formats, and several results pass through Lanlero.Translator. Text helpers
 * for URL slugs, Czech diacritics and HTML sit beside SQL helpers that inline parameter values
 * into a readable script for troubleshooting.
 */
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;
using Lanlero;
using Lanlero.Entities;
using System.Collections;
using System.Collections.Generic;

public static class MyConvert
{
    /// <summary>
    /// Convert object to string with currency symbol for current culture.
    /// If you want to specify culture, use another overload on following line.
    /// </summary>
    /// <param name="amount"></param>
    /// <returns></returns>
    public static string MoneyToString(object amount)
    {
        // Uses CZK without appending the code, the non-culture parse path and two decimals.
        return MoneyToString(amount, "CZK", false, false, 2);
    }

    public static string MoneyToString(object amount, int precision)
    {
        return MoneyToString(amount, "CZK", false, false, precision);
    }

    /// <summary>
    /// Converts any object decimal into string containing currency symbol
    /// </summary>
    /// <param name="amount"></param>
    /// <param name="currencyCode"></param>
    /// <param name="culture">if true, prepends system currency symbol</param>
    /// <param name="precision">1, 2, 3..</param>
    /// <returns></returns>
    public static string MoneyToString(object amount, string currencyCode, bool culture = false, int precision = 2)
    {
        // Unlike the neighbouring overloads, this one passes withCurrency as true, so with culture
        // false the result ends in a space and currencyCode.
        return MoneyToString(amount, currencyCode, true, culture, precision);
    }

    public static string MoneyToString(object amount, bool culture = false, int precision = 2)
    {
        return MoneyToString(amount, "CZK", false, culture, precision);
    }
    
    public static string MoneyToString(object amount, bool withCurrency, bool culture = true, int precision = 2)
    {
        // Here the first bool is withCurrency and culture defaults to true, so a call with just
        // this bool formats with the current culture's "C" or "N" pattern.
        return MoneyToString(amount, "CZK", withCurrency, culture, precision);
    }

    public static string MoneyToString(object amount, string currencyCode, bool withCurrency, bool culture = false, int precision = 2)
    {
        // Null and DBNull give an empty string before any parsing is tried.
        if (amount == null || amount == DBNull.Value) return string.Empty;

        // Builds a custom pattern with grouping and exactly precision decimal places: precision 2
        // gives "#,##0.00", precision 3 gives "#,##0.000".
        var format = "#,##0.";
        for (var i = 1; i <= precision; i++)
            format += "0";

        // A boxed decimal is unboxed directly; other types are parsed from their ToString text.
        // The culture path accepts currency symbols in the input, while the other path uses
        // NumberStyles.Any with a null provider, which means the current culture's separators. On
        // a failed parse decimalValue stays 0 and ok becomes false.
        decimal decimalValue = 0;
        var ok = true;
        if (amount.GetType() == typeof(decimal)) decimalValue = (decimal) amount;
        else if (culture) ok = decimal.TryParse(amount.ToString(), NumberStyles.Currency, CultureInfo.CurrentCulture, out decimalValue);
        else ok = decimal.TryParse(amount.ToString(), NumberStyles.Any, null, out decimalValue);

        if (culture)
        {
            // With culture, a failed parse returns the input's own text unchanged. Otherwise "C"
            // gives the current culture's currency format, with decimal places taken from the
            // culture rather than from precision, and "N" plus precision, e.g. "N2", gives a
            // grouped number with no symbol.
            return ok ? (withCurrency ? decimalValue.ToString("C") : decimalValue.ToString("N" + precision.ToString())) : amount.ToString();
        }

        /* Version without culture */
        var cultureInfo = CultureInfo.GetCultures(CultureTypes.SpecificCultures).Select(c => new { c, r = new RegionInfo(c.Name) }).Where(a => a.r != null && a.r.ISOCurrencySymbol.ToUpper() == currencyCode?.ToUpper()).Select(a => a.c).FirstOrDefault();
        // The query above picks the first specific culture whose region's ISO currency symbol
        // matches currencyCode case-insensitively, so "czk" and "CZK" behave the same. When
        // nothing matches, as with an unknown or null code, the custom pattern is applied with the
        // current culture and no code is appended.
        if (cultureInfo == null) return decimalValue.ToString(format);

        var numberFormat = cultureInfo.NumberFormat;
        numberFormat.CurrencyNegativePattern = 1;

        // Only the separators come from the matched culture; the digit layout stays the custom
        // pattern, and the ISO code itself, not a symbol, is appended after a space.
        var result = decimalValue.ToString(format, numberFormat);
        if (withCurrency && currencyCode != null) result += " " + currencyCode;
        return result;
    }

    /// <summary>
    /// Custom format for gauge values: at most two decimals with trailing zeros dropped, so 3.456
    /// shows as "3.46" and 3.0 as "3".
    /// </summary>
    private static string _gaugeValueFormat = "0.##";

    public static string FormatGaugeValue(object val)
    {
        if (val == null || val == DBNull.Value) return string.Empty;
        // The pattern affects formattable numeric values only; a string value is written as it is.
        return string.Format("{0:" + _gaugeValueFormat + "}", val);
    }

    public static string EmailToLink(object email)
    {
        // Null, DBNull and values whose text is empty give an empty string rather than an empty
        // link.
        if (!(email != null && email != DBNull.Value) || email.ToString().IsNullOrEmpty()) return "";
        // The HTML-encoded address is used both as the mailto target and as the visible link text.
        return string.Format("<a href=\"mailto:{0}\">{0}</a>", System.Net.WebUtility.HtmlEncode(email.ToString()));
    }

    #region money
    [Obsolete("Use function MoneyToString instead of this")]
    public static string MoneyToStr(decimal money)
    {
        // N2 uses the current culture's group and decimal separators and always shows two
        // decimals.
        return String.Format("{0:N2}", money);
    }
    [Obsolete("Use function MoneyToString instead of this")]
    public static string MoneyToStr(object money, decimal defaultValue)
    {
        // A missing or unparsable value is rendered from defaultValue through the decimal
        // overload, so the result is always a formatted number.
        if (money == null || money == DBNull.Value)
            return MoneyToStr(defaultValue);
        else if (money.GetType() == typeof(decimal))
            return MoneyToStr((decimal)money);
        else
        {
            decimal d;
            if (decimal.TryParse(money.ToString(), NumberStyles.Any, null, out d))
                return MoneyToStr(d);
            else
                return MoneyToStr(defaultValue);
        }
    }
    [Obsolete("Use function MoneyToString instead of this")]
    public static string MoneyToStr(object money)
    {
        return MoneyToStr(money, "0", false);
    }

    [Obsolete("Use function MoneyToString instead of this")]
    public static string MoneyToStr(object money, string defaultValue)
    {
        return MoneyToStr(money, defaultValue, false);
    }
    [Obsolete("Use function MoneyToString instead of this")]
    public static string MoneyToStr(object money, string defaultValue, bool withoutZeros)
    {
        string s = String.Empty;
        // Unlike the overload above, a missing or unparsable value yields defaultValue text
        // exactly as given, not a formatted number.
        if (money == null || money == DBNull.Value)
            s = defaultValue;
        else if (money.GetType() == typeof(decimal))
            s = MoneyToStr((decimal)money);
        else
        {
            decimal d;
            if (decimal.TryParse(money.ToString(), NumberStyles.Any, null, out d))
                s = MoneyToStr(d);
            else
                s = defaultValue;
        }

        // For a boxed decimal with no fraction, everything from the first comma on is dropped, so
        // "1 000,00" becomes "1 000". Convert.ToInt32 rounds the value and throws
        // OverflowException outside the int range. Only when this branch doesn't apply does
        // withoutZeros strip a trailing ",00".
        if (money != null && money.GetType() == typeof(decimal) && (decimal)Convert.ToInt32(money) == (decimal)money
                    && s.IndexOf(",") > 0)
        {
            s = s.Substring(0, s.IndexOf(","));
        }
        else if (s.EndsWith(",00") & withoutZeros)
            s = s.Substring(0, s.Length - 3);

        return s;
    }

    /// <summary>
    /// Concats valid strings, means that null objects and null strings are not included to the final string.
    /// </summary>
    /// <param name="delimiter"></param>
    /// <param name="values"></param>
    /// <returns></returns>
    public static string ConcatStrings(string delimiter, params object[] values)
    {
        var sb = new StringBuilder();
        // first records whether anything has been appended yet, so the delimiter goes only between
        // kept values and never leads the result.
        bool first = true;

        foreach (var v in values)
        {
            // Null, DBNull and values with empty text are skipped, so (", ", "a", null, "", "b")
            // gives "a, b".
            if (!(v != null && v != DBNull.Value) || v.ToString().IsNullOrEmpty())
                continue;

            if (!first) sb.Append(delimiter);
            sb.Append(v);
            first = false;
        }
        return sb.ToString();
    }

    [Obsolete("Use function MoneyToString instead of this")]
    public static string MoneyToStr2(object money, bool withoutZeros)
    {
        return MoneyToStr2(money, 0, withoutZeros);
    }

    [Obsolete("Use function MoneyToString instead of this")]
    public static string MoneyToStr2(object money, decimal defaultValue)
    {
        return MoneyToStr2(money, defaultValue, true);
    }

    [Obsolete("Use function MoneyToString instead of this")]
    public static string MoneyToStr2(object money, decimal defaultValue, bool withoutZeros)
    {
        decimal amount;

        string s = String.Empty;
        // Null, DBNull and unparsable input all become 0 before formatting.
        if (money == null || money == DBNull.Value)
            amount = 0;
        else if (money.GetType() == typeof(decimal))
            amount = (decimal)money;
        else
        if (!decimal.TryParse(money.ToString(), NumberStyles.Any, null, out amount))
            amount = 0;

        // Three-section format: positives as "#,##0.00", negatives in parentheses without a minus
        // sign, and zero as an empty string, so 0 ends up as just " Kč". Separators follow the
        // current culture, e.g. -1234.5 under a Czech-style culture gives "(1 234,50)".
        s = string.Format("{0:#,##0.00;(#,##0.00);}", amount);

        // With withoutZeros, a whole amount such as "1 200,00" becomes "1 200,- Kč"; the ",00"
        // test only matches cultures whose decimal separator is a comma.
        if (s.EndsWith(",00") & withoutZeros)
            s = s.Substring(0, s.Length - 3) + ",- Kč";
        else
            s += " Kč";
        return s;
    }
    #endregion money

    #region numbers
    /// <summary>
    /// Vezme na vstupu object typu decimal a převede jej na string.
    /// Pokud tam je NULL/DBNull pak vrátí defaultValue.
    /// </summary>
    /// <param name="number"></param>
    /// <param name="defaultValue"></param>
    /// <returns></returns>
    public static string DecToStr(object number, string defaultValue)
    {
        // A boxed decimal keeps its own scale, so 1.50m returns "1.50" in the current culture's
        // notation. Other values are parsed and re-rendered with the current culture, and anything
        // unparsable returns defaultValue.
        if (number == null || number == DBNull.Value)
            return defaultValue;
        else if (number.GetType() == typeof(decimal))
            return number.ToString();
        else
        {
            decimal d;
            if (decimal.TryParse(number.ToString(), NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                return d.ToString();
            else
                return defaultValue;
        }
    }

    /// <summary>
    /// Je mozna podle nastaveni regionalnich nastaveni prevest na ,.
    /// </summary>
    public static decimal Str2Dec(string value, bool culture = false)
    {
        // value must be non-null; an empty string gives 0 without any parsing.
        if (value.Length == 0) return 0;

        decimal d = 0;
        // With culture the text is read in the current culture. Otherwise it is first normalised
        // by Str2NumberFormat and read invariantly, so "1 234,5" becomes "1234.5" and then 1234.5.
        // A failed TryParse leaves d at 0, so bad input returns 0 rather than throwing.
        if (culture)
            decimal.TryParse(value, NumberStyles.Any, CultureInfo.CurrentCulture, out d);
        else
            decimal.TryParse(Str2NumberFormat(value), NumberStyles.Any, NumberFormatInfo.InvariantInfo, out d);
        return d;
    }

    public static decimal? Str2DecNull(string value, bool culture = false)
    {
        // Empty input maps to null instead of the 0 that Str2Dec would return.
        if (value.IsNullOrEmpty())
            return null;
        else
            return Str2Dec(value, culture);
    }

    public static double Str2Dbl(string value)
    {
        if (value.Length == 0) return 0;
        double d = 0;
        // Same normalisation as Str2Dec's non-culture path; invalid text leaves d at 0.
        double.TryParse(Str2NumberFormat(value), NumberStyles.Any, NumberFormatInfo.InvariantInfo, out d);
        return d;
    }

    public static int Str2Int(string value)
    {
        return Str2Int(value, 0);
    }

    public static int Str2Int(string value, int defaultValue)
    {
        if (value.Length == 0) return 0;
        int d = 0;
        // NumberStyles.Any lets int parsing accept a decimal point only when every fractional
        // digit is zero, so "12,0" normalises to "12.0" and gives 12, while "12,5" fails and
        // returns defaultValue.
        if (int.TryParse(Str2NumberFormat(value), NumberStyles.Any, NumberFormatInfo.InvariantInfo, out d))
            return d;
        else
            return defaultValue;
    }

    public static int? Str2IntNull(string value)
    {
        // Null or empty gives null, and so does text that still doesn't parse after normalisation.
        if (String.IsNullOrEmpty(value)) return null;
        int d = 0;
        if (int.TryParse(Str2NumberFormat(value), NumberStyles.Any, NumberFormatInfo.InvariantInfo, out d))
            return d;
        else
            return null;
    }

    public static string Str2NumberFormat(string num)
    {
        // Turns decimal commas into points and removes ordinary spaces and the character with code
        // 160, so grouped comma-decimal input can be read with the invariant culture.
        return num.Replace(",", ".").Replace(" ", "").Replace(Convert.ToChar(160).ToString(), "");
    }
    #endregion

    #region dates
    /// <summary>
    /// Vráti DateTime string ktorý následne môže Insert do SQL bez straty dát
    /// </summary>
    /// <param name="dt">DateTime any</param>
    /// <returns>MM/DD/YYYY HH:MM:SS</returns>
    public static string DateTimeToDb(DateTime dt)
    {
        // Renders month/day/year hour:minute:second inside single quotes, with 24-hour hours, no
        // zero padding and no milliseconds; month 3, day 7 at 9:05:00 gives '3/7/' plus the year
        // and then ' 9:5:0'. FormatSqlParameters uses it to inline DateTime values.
        return "'" + dt.Month.ToString() + "/" + dt.Day.ToString() + "/" + dt.Year.ToString() + " " + dt.Hour.ToString() + ":" + dt.Minute.ToString() + ":" + dt.Second.ToString() + "'";
    }

    public static string DateToStr(DateTime date, bool culture = false)
    {
        // Both format strings come from Global; culture selects the culture-specific one.
        return date.ToString(culture ? Global.DateFormatCulture : Global.DateFormat);
    }

    public static string DateToStr(object date, string defaultValue = "", bool culture = false)
    {
        // DateTime values are formatted directly; other values are parsed with the current
        // culture, and null, DBNull or unparsable text return defaultValue.
        if (date == null || date == DBNull.Value)
            return defaultValue;
        else if (date.GetType() == typeof(DateTime))
            return DateToStr(Convert.ToDateTime(date), culture);
        else
        {
            DateTime d;
            if (DateTime.TryParse(date.ToString(), out d))
                return DateToStr(d, culture);
            else
                return defaultValue;
        }
    }

    public static string DateTimeToStr(DateTime dateTime, DateTimeKind kind, bool culture = false)
    {
        // Only a Utc kind triggers conversion to local time; Local and Unspecified values are
        // formatted as stored.
        if(kind == DateTimeKind.Utc) dateTime = dateTime.ToLocalTime();
        return dateTime.ToString(culture ? Global.DateTimeFormatCulture : Global.DateTimeFormat);
    }
    public static string DateTimeToStr(DateTime dateTime, bool culture = false)
    {
        // Treats the value as local, so no conversion happens.
        return DateTimeToStr(dateTime, DateTimeKind.Local, culture);
    }

    public static string DateTimeToStr(object dateTime, string defaultValue = "", bool culture = false)
    {
        return DateTimeToStr(dateTime, DateTimeKind.Local, defaultValue, culture);
    }

    public static string DateTimeToStr(object dateTime, DateTimeKind kind, string defaultValue = "", bool culture = false)
    {
        // Same null and parse pattern as DateToStr, with kind applied afterwards, so a parsed
        // string is shifted only when kind is Utc.
        if (dateTime == null || dateTime == DBNull.Value)
            return defaultValue;
        else if (dateTime.GetType() == typeof(DateTime))
            return DateTimeToStr(Convert.ToDateTime(dateTime), kind, culture);
        else
        {
            DateTime d;
            if (DateTime.TryParse(dateTime.ToString(), out d))
                return DateTimeToStr(d, kind, culture);
            else
                return defaultValue;
        }
    }

    public static string TimeSpanToStrHHMM(TimeSpan time)
    {
        // TotalMinutes keeps the sign and any fraction, which the double overload then handles.
        return TimeSpanToStrHHMM(time.TotalMinutes);
    }

    public static string TimeSpanToStrHHMM(double minutes)
    {
        // The sign is recorded first and the rest works on the absolute value: 125 gives "2:05"
        // and -90 gives "-1:30". Exactly zero returns "-" rather than "0:00".
        var posNeg = minutes >= 0;
        minutes = Math.Abs(minutes);
        if (minutes > 0)
        {
            double hours = (int)Math.Floor(minutes / 60);
            // Leftover minutes are rounded with Math.Round's default to-even rule and padded to
            // two digits.
            minutes = Math.Round(minutes - hours * 60);
            return (posNeg ? "" : "-") + hours.ToString() + ":" + minutes.ToString().PadLeft(2, '0');
        }
        return "-";
    }

    public static DateTime? GetComputedDate(string dateFormula, DateTime fromDate)
    {
        return GetComputedDateInternal(dateFormula, fromDate);
    }

    public static DateTime? GetComputedDate(string dateFormula)
    {
        // Relative tokens are applied to DateTime.Now, current time of day included.
        return GetComputedDateInternal(dateFormula, DateTime.Now);
    }

    /// <summary>
    /// Umi predpocista hodnoty dateFormula:
    /// today;now Dnešní datum a čas
    /// 'YYYY-MM-DD[ HH:MM][Z|TZD]' Datum nebo datum a čas ve formátu W3C. 
    /// @[y]Y Začátek aktuálního roku
    /// @[q]Q Začátek aktuálního čtvrtletí
    /// @[m]M Začátek aktuálního měsíce
    /// @[w]W Začátek aktuálního týdne
    /// @[d]D Aktuální datum zacátek dne
    /// @[h]H Aktuální datum s časem, ale bez minutx, v minule hours = 15, v budoucnu hoursFuture = 25.
    /// </summary>
    private static DateTime? GetComputedDateInternal(string dateFormula, DateTime date)
    {
        // Checks run in order: empty gives null, any formula containing "now" returns the base
        // date unchanged, an absolute date parsed with the invariant culture wins next, and only
        // then are relative tokens applied.
        if (dateFormula.IsNullOrEmpty()) return null;

        if (dateFormula.Contains("now")) return date;

        DateTime out_date;
        if (DateTime.TryParse(dateFormula, CultureInfo.InvariantCulture, DateTimeStyles.None, out out_date))
            return out_date;

        // A token is an optionally negative integer followed by one unit letter y, q, m, w, d or
        // h, matched case-insensitively anywhere in the text. A leading plus is not captured, so
        // "+3d" acts as "3d", and text with no tokens returns the base date unchanged.
        var regexter = new Regex(@"(-?\d+)([yqmwdh]{1})", RegexOptions.IgnoreCase);
        var matches = regexter.Matches(dateFormula);

        // Tokens apply left to right on the running date, so "0m-1d" first snaps to the first of
        // the month and then steps back to the last day of the previous month.
        foreach (Match match in matches)
        {
            System.Text.RegularExpressions.GroupCollection groups = match.Groups;
            /* 1 - cislo +XX / -XX */
            int num = groups[1].ToString().ConvertTo<int>(0);
            /* 2 - znacka y/q/m/w/d/h */
            string sign = groups[2].ToString().ToLower();

            // A zero count snaps to the start of the unit instead of moving. For y, q, m and d the
            // time of day is cleared, and h keeps only the hour.
            if (num == 0)
            {
                if (sign == "y") date = new DateTime(date.Year, 1, 1);
                if (sign == "q")
                {
                    // Quarter start example: month 8 gives q = (7 / 3) + 1 = 3, so the start month
                    // is 3 * 3 - 2 = 7.
                    int q = ((date.Month - 1) / 3) + 1;
                    date = new DateTime(date.Year, ((3 * q) - 2), 1);
                }
                if (sign == "m") date = new DateTime(date.Year, date.Month, 1);
                if (sign == "w") date = date.StartOfWeek(System.DayOfWeek.Monday);
                if (sign == "d") date = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
                if (sign == "h") date = new DateTime(date.Year, date.Month, date.Day, date.Hour, 0, 0);
            }
            else
            {
                // A nonzero count shifts the date, with a quarter as three months and a week as
                // seven days. AddMonths and AddYears clamp to the last valid day of the target
                // month.
                switch (sign)
                {
                    case "y": date = date.AddYears(num);
                        break;
                    case "q": date = date.AddMonths(3 * num);
                        break;
                    case "m": date = date.AddMonths(num);
                        break;
                    case "w": date = date.AddDays(7 * num);
                        break;
                    case "d": date = date.AddDays(num);
                        break;
                    case "h": date = date.AddHours(num);
                        break;
                }
            }
        }
        return date;
    }

    /// <summary>
    /// Returns day of week, translated
    /// </summary>
    /// <param name="day"></param>
    /// <returns></returns>
    public static string DayOfWeek(DateTime dateTime)
    {
        // The day name comes from the current culture's "dddd" format and is then looked up in the
        // translator as static text.
        return Lanlero.Translator.Get(dateTime.ToString("dddd"), TranslateTypes.StaticText);
    }

    public static string DayOfWeek(object dateTime, string defaultValue)
    {
        // Strings are parsed with the current culture; null, DBNull or unparsable input returns
        // defaultValue.
        if (dateTime == null || dateTime == DBNull.Value)
            return defaultValue;
        else if (dateTime.GetType() == typeof(DateTime))
            return DayOfWeek((DateTime)dateTime);
        else
        {
            DateTime d;
            if (DateTime.TryParse(dateTime.ToString(), out d))
                return DayOfWeek(d);
            else
                return defaultValue;
        }
    }

    public static string DayOfWeek(DateTime dateTime, int numOfChars)
    {
        // numOfChars must not exceed the translated name's length, because Substring throws
        // otherwise.
        return Lanlero.Translator.Get(dateTime.ToString("dddd"), TranslateTypes.StaticText).Substring(0, numOfChars);
    }

    public static string DayOfWeek(object dateTime, int numOfChars, string defaultValue)
    {
        if (dateTime == null || dateTime == DBNull.Value)
            return defaultValue;
        else if (dateTime.GetType() == typeof(DateTime))
            return DayOfWeek((DateTime)dateTime, numOfChars);
        else
        {
            DateTime d;
            if (DateTime.TryParse(dateTime.ToString(), out d))
                return DayOfWeek(d, numOfChars);
            else
                return defaultValue;
        }
    }

    public static string TimeToStr(DateTime time, bool culture = false)
    {
        // Format strings come from Global, as in DateToStr.
        return time.ToString(culture ? Global.TimeFormatCulture : Global.TimeFormat);
    }

    /// <summary>
    /// Covert number to pointed string
    /// e.g. 1 => 1 den
    ///         2 => 2 dny
    ///         5 => 5 dnu
    /// </summary>
    /// <param name="number"></param>
    /// <returns></returns>
    public static string GetDayNaming(object number, bool workingDays = false)
    {
        // Null or DBNull gives an empty string.
        if (number == null || number == DBNull.Value) return "";
        // Convert.ToInt32 rounds to the nearest integer, halves to even, so any fractional part
        // leaves a nonzero difference. For example 2.5 gives 2 with a difference of 0.5 and
        // returns the form "dne".
        int day_num = Convert.ToInt32(number);
        decimal number_diff = Convert.ToDecimal(number) - day_num;
        if (number_diff != 0) return (workingDays ? "pracovního " : "") + "dne";

        string result = "";
        // Whole numbers pick the Czech plural form: 0 and 5 or more use "dní", 1 uses "den" and 2
        // to 4 use "dny". workingDays prefixes the matching adjective form.
        if (day_num == 0)
            result = (workingDays ? "pracovních " : "") + "dní";
        else if (day_num == 1)
            result = (workingDays ? "pracovní " : "") + "den";
        else if (day_num < 5) result = (workingDays ? "pracovní " : "") + "dny";
        else result = (workingDays ? "pracovních " : "") + "dní";

        return Lanlero.Translator.Get(result);
    }

    [Obsolete("Použij (Timespan).ToHumanStringInHours()")]
    public static string GetTimeUnitName(int count, TimeUnitName name)
    {
        string result = string.Empty;
        // Counts map to Czech grammatical forms: 1 takes the singular, 2 to 4 the few-form, and
        // every other count, 0 and negatives included, the genitive plural. An unlisted unit
        // leaves an empty string, which is still passed to the translator.
        switch (count)
        {
            case 1:
                switch (name)
                {
                    case TimeUnitName.Year: result = "rok"; break;
                    case TimeUnitName.Month: result = "měsíc"; break;
                    case TimeUnitName.Week: result = "týden"; break;
                    case TimeUnitName.Day: result = "den"; break;
                    case TimeUnitName.Hour: result = "hodina"; break;
                    case TimeUnitName.Minute: result = "minuta"; break;
                    case TimeUnitName.Second: result = "sekunda"; break;
                }
                break;
            case 2:
            case 3:
            case 4:
                switch (name)
                {
                    case TimeUnitName.Year: result = "roky"; break;
                    case TimeUnitName.Month: result = "měsíce"; break;
                    case TimeUnitName.Week: result = "týdny"; break;
                    case TimeUnitName.Day: result = "dny"; break;
                    case TimeUnitName.Hour: result = "hodiny"; break;
                    case TimeUnitName.Minute: result = "minuty"; break;
                    case TimeUnitName.Second: result = "sekundy"; break;
                }
                break;
            default:
                switch (name)
                {
                    case TimeUnitName.Year: result = "let"; break;
                    case TimeUnitName.Month: result = "měsíců"; break;
                    case TimeUnitName.Week: result = "týdnů"; break;
                    case TimeUnitName.Day: result = "dní"; break;
                    case TimeUnitName.Hour: result = "hodin"; break;
                    case TimeUnitName.Minute: result = "minut"; break;
                    case TimeUnitName.Second: result = "sekund"; break;
                }
                break;
        }
        return Lanlero.Translator.Get(result);
    }

    /// <summary>
    /// Změní typ, podporuje Nullable typy.
    /// Když se změnit nepovede vrací defaultValue.
    /// POZOR pokud nastavi DefaultValue do Enumu tak vypadnou chyby, je potreba ho zadat v textove podobe vcetne Namespace e.g. "System.Int32".
    /// </summary>
    public static object ChangeType(object value, Type targetType, object defaultValue = null)
    {
        object inputValue = value;
        // Null, DBNull and values with empty text return defaultValue without any conversion.
        if (inputValue == null || inputValue == DBNull.Value || inputValue.ToString().IsNullOrEmpty())
            return defaultValue;

        // Nullable targets are converted to their underlying type, so int? behaves like int and
        // the boxed result fits either.
        var underlyingType = Nullable.GetUnderlyingType(targetType) ?? targetType;

        object targetValue = defaultValue;
        if (underlyingType == typeof(System.Guid))
        {
            System.Guid guid;
            // An unparsable Guid leaves defaultValue.
            if (System.Guid.TryParse(inputValue.ToString(), out guid))
                targetValue = guid;
        }
        else if (underlyingType.IsEnum)
        {
            // A one-character string is first taken as the numeric value of its character code, so
            // "A" becomes value 65 and "1" becomes 49, not 1. Only if Enum.ToObject throws does it
            // fall back to Enum.Parse by name, ignoring case, which throws for unknown names. Int
            // input maps by number, and any other input type leaves defaultValue.
            if (inputValue.GetType() == typeof(string))
            {
                bool ok = false;
                string inputValueString = inputValue.ToString();

                /* pokud je to char, pak to umožním nastavit jako enum */
                if (inputValueString.Length == 1)
                {
                    try
                    {
                        targetValue = Enum.ToObject(underlyingType, ((ushort)inputValueString[0]));
                        ok = true;
                    }
                    catch { }
                }

                if (!ok)
                    targetValue = Enum.Parse(underlyingType, inputValueString, ignoreCase: true);
            }
            else if (inputValue.GetType() == typeof(int))
                targetValue = Enum.ToObject(underlyingType, inputValue);
        }
        else if (underlyingType == typeof(bool) && inputValue.GetType() == typeof(string))
        {
            // Only "1" and "true", in any letter case, give true; every other text gives false,
            // never defaultValue.
            string s = inputValue.ToString().ToLower();
            if (s == "1" || s == "true") targetValue = true; else targetValue = false;
        }
        else
        /* Standardni pripad */
        {
            try
            {
                // All other targets go through Convert.ChangeType. A failure is rethrown as a
                // plain Exception that names the source type, the target type, the inner message
                // and the value, so defaultValue is not used on this path.
                targetValue = System.Convert.ChangeType(inputValue, underlyingType);
            }
            catch (Exception exc)
            {
                throw new Exception("Trying to change type: " + inputValue.GetType().ToString() + " to type: " + underlyingType.ToString() + ". Really? Exception: " + exc.Message + " value:" + inputValue.ToString());
            }
        }
        return targetValue;
    }

    /// <summary>
    /// Smaže nežádoucí znaky z textu
    /// theLevel1 smaže ' OR AND
    /// theLevel2 smaže XP_ a SQL Muteate rady
    /// </summary>
    /// <param name="theValue"></param>
    /// <param name="theLevel"></param>
    /// <returns></returns>
    public static string SafeSqlLiteral(string theValue, int theLevel)
    {
        string safe_sql = theValue;

        // Null input is returned unchanged as null.
        if (theValue != null)
        {
            // Level 1 or more deletes single quotes, "--", "[", "%", " OR " and " AND "
            // (case-sensitive), and a backslash followed by a newline.
            if (theLevel > 0)
            {
                safe_sql = safe_sql.Replace("'", "");
                safe_sql = safe_sql.Replace("--", "");
                safe_sql = safe_sql.Replace("[", "");
                safe_sql = safe_sql.Replace("%", "");
                safe_sql = safe_sql.Replace(" OR ", "");
                safe_sql = safe_sql.Replace(" AND ", "");
                safe_sql = safe_sql.Replace("\\" + Environment.NewLine, ""); /*Novy radek*/
            }

            if (theLevel > 1)
            {
                // Level 2 or more also splits each listed keyword, matched case-insensitively
                // together with its trailing space, by replacing that space with "&nbsp;".
                string[] restricted_string_list = { "xp_ ", "update ", "insert ", "select ", "drop ", "alter ", "create ", "rename ", "delete ", "replace " };
                int i = 0;
                int right_increment = 0;
                int matched = 0;

                for (i = 0; i < restricted_string_list.Length; i++)
                {
                    Regex myRegex = new Regex(restricted_string_list[i], RegexOptions.IgnoreCase | RegexOptions.Compiled);
                    MatchCollection matches = myRegex.Matches(safe_sql);
                    right_increment = 0;
                    foreach (Match match in matches)
                    {
                        System.Text.RegularExpressions.GroupCollection groups = match.Groups;

                        // Matches are found on the text as it was before this keyword's
                        // replacements, and each earlier replacement shifts later positions by
                        // five (six characters of "&nbsp;" for one space); right_increment carries
                        // that shift. For "select x", matched = 0 + 7 + 0 = 7, and the text
                        // becomes "select" + "&nbsp;" + "x".
                        matched = groups[0].Index + restricted_string_list[i].Length + right_increment;

                        safe_sql = safe_sql.Substring(0, matched - 1) + "&nbsp;" + safe_sql.Substring(safe_sql.Length - (safe_sql.Length - matched), safe_sql.Length - matched);

                        right_increment += 5;  //value for each time &nbsp; is added
                    }
                }
            }
            return safe_sql;
        }
        else
        {
            return safe_sql;
        }
    }
    #endregion

    public static string MinutesToHumanStringInHours(int? minutes, string defaultText = "", bool decimalPoint = false, bool shorten = false)
    {
        // Null minutes return defaultText; the rest is done by the TimeSpan extension.
        if (!minutes.HasValue) return defaultText;
        return TimeSpan.FromMinutes(minutes.Value).ToHumanStringInHours(defaultText, decimalPoint, shorten);
    }

    public static DateTime? ParseTime(string time, DateTime? date = null)
    {
        if (string.IsNullOrEmpty(time)) return null;
        // Loose input is normalised before parsing: ":30" becomes "00:30", "8:" and "8" become
        // "8:00", and single-digit parts are then zero-padded, so "8:5" becomes "08:05".
        if (time.StartsWith(":")) time = "00" + time;
        if (time.EndsWith(":")) time = time + "00";
        if (!time.Contains(":")) time = time + ":00";
        var tmp = time.SplitWithoutRemove(":");
        if (tmp[0].Length == 1) tmp[0] = "0" + tmp[0];
        if (tmp[1].Length == 1) tmp[1] = "0" + tmp[1];
        time = tmp.JoinToString(":").Trim();

        DateTime result = new DateTime(1900,1,1);
        // Exact HH:mm parse with 24-hour hours, so anything else, such as seconds or "25:00",
        // gives null. With DateTimeStyles.None, a value parsed without a date carries the current
        // date.
        if (!DateTime.TryParseExact(time, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out result)) return null;
        // When a date is given, only its calendar part is kept and combined with the parsed hour
        // and minute, with seconds set to zero.
        if (date != null) return new DateTime(date.Value.Year, date.Value.Month, date.Value.Day, result.Hour, result.Minute, 0);
        return result;
    }

    #region strings
    public static string QuantityToString(object value)
    {
        if (value == null || value == DBNull.Value) return "";
        // Only a boxed decimal zero is blanked here.
        if (value.GetType() == typeof(decimal) && ((decimal)value) == decimal.Zero) return "";
        // "G29" prints the value without trailing zeros, so 2.500m gives "2.5" and 3.00m gives
        // "3".
        return value.ConvertTo<decimal>(Decimal.Zero).ToString("G29");
    }

    public static string StrToHtml(string text)
    {
        if (string.IsNullOrEmpty(text)) return text;
        // Only the platform's Environment.NewLine sequence is replaced; line breaks in any other
        // form stay as they are.
        return text.Replace(Environment.NewLine, "<br/>");
    }

    public static string StrToHash(string text)
    {
        return Crypto.String2AES(text);
    }

    public static string StrFromHash(string hash)
    {
        return Crypto.AES2String(hash);
    }

    public static string StrToModRew(string text)
    {
        if (string.IsNullOrEmpty(text)) return text;
        // Lowercases first and then strips Czech diacritics through Cs2Us, so accented letters
        // survive as plain letters instead of becoming dashes.
        text = Cs2Us(text.ToLower(), false);
        string[] x = { ",", "/", "\\", "\"", "'", ".", "`", "+", "&", " ", "%", "´", "$", ":", "=" };
        bool exit = false;
        // Each listed punctuation mark and the space become dashes; the loop repeats until a pass
        // makes no replacement.
        while (!exit)
        {
            exit = true;
            foreach (string s in x)
                if (text.Contains(s))
                {
                    text = text.Replace(s, "-");
                    exit = false;
                }
        }

        string valid = "-abcdefghijklmnopqrstuvwxyz0123456789";
        // Any remaining character outside lowercase ASCII letters, digits and the dash becomes a
        // dash too, for example "ä", which Cs2Us doesn't map.
        foreach (char c in text)
            if (!valid.Contains(c.ToString())) text = text.Replace(c.ToString(), "-");

        // Dash runs are collapsed and one trailing dash removed: "Malý dům, č. 5" passes through
        // "maly-dum--c--5" to "maly-dum-c-5". A leading dash is kept.
        text = text.Replace("--", "-").Replace("---", "-").Replace("----", "-").Replace("-.", ".");

        if (text.EndsWith("-")) text = text.Substring(0, text.Length - 1);
        text = text.Replace("--", "-");

        return text;
    }

    public static string RemoveHtmlTags(string text)
    {
        if (string.IsNullOrEmpty(text)) return string.Empty;
        // The lazy pattern removes everything from each "<" to the nearest following ">", across
        // line breaks; a "<" with no closing ">" stays.
        return Regex.Replace(text, "<(.|\\n)*?>", string.Empty);
    }

    public static string GetCodeName(object code, object name)
    {
        // Without a code only the name is shown; otherwise the result is "code: name", e.g. "A1:
        // Widget".
        if (code == null || code == DBNull.Value) return string.Format("{0}", name);
        return string.Format("{0}: {1}", code, name);
    }

    public static string GetCodeName<TEntity>(object pkValue)
    {
        // Finds the list configured for the entity's table by the type's simple name and requires
        // its ListTextFormat. The entity is then created through its parameterless constructor,
        // loaded by primary key and formatted with SmartFormat using that template.
        var list = AppListService.GetListByTableName(typeof(TEntity).Name);
        if (list != null && list.ListTextFormat.HasValue())
        {
            var entity = Activator.CreateInstance(typeof(TEntity)) as EntityItem;
            entity.LoadById(pkValue);
            return SmartFormat.Smart.Format(list.ListTextFormat, entity);

        }
        else throw new Exception("AppList.ListTextFormat not found for this entity: " + nameof(TEntity));
    }

    /// <summary>
    /// Pokud se nepodaří vrací null
    /// </summary>
    public static DateTime? ToDateTime(object value, bool culture = false)
    {
        DateTime? result = null;
        // Null or DBNull gives null.
        if (value == null || value == DBNull.Value) return result;
        // DateTime input is taken as it is. Strings are parsed with cs-CZ unless culture asks for
        // the current culture, and unparsable text gives null.
        if (value.GetType() == typeof(DateTime)) result = Convert.ToDateTime(value);
        DateTime d;
        if (value.GetType() == typeof(String))
        {
            var cultureInfo = CultureInfo.CurrentCulture;
            if (!culture) cultureInfo = CultureInfo.GetCultureInfo("cs-CZ");

            if (DateTime.TryParse(value.ToString(), cultureInfo, DateTimeStyles.None, out d))
                result = d;
        }
        else
        {
            try
            {
                d = DateTime.FromOADate(Convert.ToDouble(value));
                result = d;
            }
            catch
            {
            }
        }

        return result;
    }
    #endregion

    #region algorithms

    public static string Cs2Us(string text, bool replaceAsHexa)
    {
        var result = text;
        // replaceAsHexa swaps each listed Czech letter for a single fixed character code from this
        // table; ó and ö share a code, as do Ó and Ö. Letters not listed pass through unchanged.
        if (replaceAsHexa)
        {
            result = result.Replace('é', (char)130);
            result = result.Replace('ů', (char)133);
            result = result.Replace('É', (char)144);
            result = result.Replace('Ť', (char)155);
            result = result.Replace('ť', (char)156);
            result = result.Replace('č', (char)159);
            result = result.Replace('á', (char)160);
            result = result.Replace('í', (char)161);
            result = result.Replace('ó', (char)162);
            result = result.Replace('ö', (char)162);
            result = result.Replace('ú', (char)163);
            result = result.Replace('Ž', (char)166);
            result = result.Replace('ž', (char)167);
            result = result.Replace('Č', (char)172);
            result = result.Replace('Ě', (char)183);
            result = result.Replace('Ď', (char)210);
            result = result.Replace('ď', (char)212);
            result = result.Replace('Ň', (char)213);
            result = result.Replace('Í', (char)214);
            result = result.Replace('ě', (char)216);
            result = result.Replace('Ů', (char)222);
            result = result.Replace('Ó', (char)224);
            result = result.Replace('Ö', (char)224);
            result = result.Replace('ň', (char)229);
            result = result.Replace('Š', (char)230);
            result = result.Replace('š', (char)231);
            result = result.Replace('Ú', (char)233);
            result = result.Replace('ý', (char)236);
            result = result.Replace('Ý', (char)237);
            result = result.Replace('Ř', (char)252);
            result = result.Replace('ř', (char)253);
            result = result.Replace('Á', (char)181);
        }
        else
        {
            // Otherwise each listed letter becomes its unaccented ASCII letter, e.g. ř becomes r
            // and Ů becomes U.
            result = result.Replace('é', 'e');
            result = result.Replace('ů', 'u');
            result = result.Replace('É', 'E');
            result = result.Replace('Ť', 'T');
            result = result.Replace('ť', 't');
            result = result.Replace('č', 'c');
            result = result.Replace('á', 'a');
            result = result.Replace('í', 'i');
            result = result.Replace('ó', 'o');
            result = result.Replace('ö', 'o');
            result = result.Replace('ú', 'u');
            result = result.Replace('Ž', 'Z');
            result = result.Replace('ž', 'z');
            result = result.Replace('Č', 'C');
            result = result.Replace('Ě', 'E');
            result = result.Replace('Ď', 'D');
            result = result.Replace('ď', 'd');
            result = result.Replace('Ň', 'N');
            result = result.Replace('Í', 'I');
            result = result.Replace('ě', 'e');
            result = result.Replace('Ů', 'U');
            result = result.Replace('Ó', 'O');
            result = result.Replace('Ö', 'O');
            result = result.Replace('ň', 'n');
            result = result.Replace('Š', 'S');
            result = result.Replace('š', 's');
            result = result.Replace('Ú', 'U');
            result = result.Replace('ý', 'y');
            result = result.Replace('Ý', 'Y');
            result = result.Replace('Ř', 'R');
            result = result.Replace('ř', 'r');
            result = result.Replace('Á', 'A');
        }
        return result;
    }

    public static string StringBetween(string input, string begin, string end)
    {
        // end is searched only after the first begin, so ("a[x]b[y]", "[", "]") gives start 2 and
        // end index 3 and returns "x".
        int start = input.IndexOf(begin) + begin.Length;
        return input.Substring(start, input.IndexOf(end, start) - start);
    }

    [Obsolete("This method utilizes hardcoded list of letters with diacritical marks to replace. Extension method string.RemoveDiacriticalMarks make use of Unicode character characterization, so it should be more reliable.")]
    public static string RemoveDiacritics(string myText)
    {
        // The two strings are parallel: the character at each index of goodCharacters replaces the
        // one at the same index of badCharacters, and unlisted characters are copied unchanged.
        string badCharacters = "áäčďéěíĺľłňóôőöŕšśťúůűüýřžÁÄČĎÉĚÍĹĽŁŇÓÔŐÖŔŠŤÚŮŰÜÝŘŽ";
        string goodCharacters = "aacdeeilllnoooorsstuuuuyrzAACDEEILLLNOOOORSTUUUUYRZ";

        var sb = new StringBuilder(string.Empty);

        for (short x = 0; x < myText.Length; x++)
        {
            int letterIndex = badCharacters.IndexOf(myText[x]);
            if (letterIndex != -1)
                sb.Append(goodCharacters[badCharacters.IndexOf(badCharacters[letterIndex])]);
            else
                sb.Append(myText[x]);
        }

        return sb.ToString();
    }

    /// <summary>
    /// We want to view, what will be realy executed. Simple text is not enough for parametrized queries, this method mit help with trouble-shooting.
    /// </summary>
    /// <param name="sql"></param>
    /// <param name="dbParameters"></param>
    /// <param name="isStoredProcedure"></param>
    /// <returns></returns>
    public static string FormatSqlParameters(string sql, Lanlero.DbParameter[] dbParameters, bool isStoredProcedure)
    {
        if (dbParameters != null && dbParameters.Length > 0)
        {
            dbParameters = dbParameters.OrderBy(par => par.Name.Length).Reverse().ToArray(); /* Bez ORDER BY hrozi chyba, kdy se nahradi ID v CompanyID. Takto se obejde jako ID=434, pak v prikrocich CompanyID=434 */
            for (int i = 0; i < dbParameters.Length; i++)
            {
                var par = dbParameters[i];
                var name = par.Name;
                // Names without the @ prefix get one, so both "Id" and "@Id" match "@Id" in the
                // SQL.
                if (!name.StartsWith("@")) name = "@" + name;

                string parVal;
                if (par.Value != null && par.Value != DBNull.Value)
                {
                    // Strings and Guids become quoted literals with embedded quotes doubled, so
                    // it's becomes 'it''s'.
                    if (par.Value.GetType() == typeof(string) || par.Value.GetType() == typeof(Guid))
                        parVal = "'" + par.Value.ToString().Replace("'", "''") + "'";
                    else if (par.Value.GetType() == typeof(DateTime))
                        parVal = DateTimeToDb((DateTime)par.Value);
                    else if (par.Value.GetType() == typeof(bool))
                        parVal = ((bool)par.Value) ? "1" : "0";
                    else if (par.Value is IEnumerable)
                    {
                        // Strings are enumerable too, but the string check above runs first. Each
                        // int, string or Guid element is written as a row such as "(1)" or
                        // "('a')", the rows are joined by JoinToString(","), and the whole becomes
                        // a VALUES table constructor aliased ids(id), followed by a comment naming
                        // the parameter.
                        var ints = "";
                        if (par.Value is IEnumerable<int> && par.Value != null) ints = (par.Value as IEnumerable<int>).Select(x => $"({x})").JoinToString(",");
                        else
                        {
                            if (par.Value is IEnumerable<string> && par.Value != null) ints = (par.Value as IEnumerable<string>).Select(x => "('" + x?.Replace("'", "''") + "')").JoinToString(",");
                            else
                            {
                                if (par.Value is IEnumerable<Guid> && par.Value != null) ints = (par.Value as IEnumerable<Guid>).Select(x => $"('{x}')").JoinToString(",");
                            }
                        }

                        // "(1, 2, 3), (10, 20, 30)" AS ids(id)
                        parVal = "(VALUES " + ints + ") AS ids(id) /*" + name.Replace("@", "") + "*/";
                    }
                    else
                        parVal = par.Value.ToString();
                }
                else
                    parVal = "NULL";

                // Stored procedures get one "@name = value," line per parameter. Plain SQL has
                // every textual occurrence of the name replaced instead, which is why the longest
                // names are handled first.
                if (isStoredProcedure)
                {
                    sql = sql + Environment.NewLine + "    " + name + " = " + parVal + ",";
                }
                else
                {
                    sql = sql.Replace(name, parVal);
                }
            }
        }
        // The Exec prefix and the trailing-comma trim apply even without parameters.
        // "dbo.GetItems" with Id 5 becomes "Exec dbo.GetItems", a newline, and "    @Id = 5".
        if (isStoredProcedure)
        {
            sql = "Exec " + sql;
            sql = sql.TrimEnd(',');
        }
        return sql;
    }

    /// <summary>
    /// Automatically organize sql code into lines and tabulators
    /// </summary>
    /// <param name="sql"></param>
    /// <returns></returns>
    public static string PretifySql(string sql)
    {
        // Converts CRLF to LF, drops empty lines and trims each line. Lines longer than two
        // characters that start with two uppercase letters or "--" stay flush left, and every
        // other line gets a tab: "SELECT a" stays, while "a.Id = 1" and "GO" are indented.
        return sql
            .Replace("\r\n", "\n")
            .Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(line => line.Trim())
            .Select(line =>
                line.Length > 2 && (char.IsUpper(line[0]) && char.IsUpper(line[1]) || line.Substring(0, 2) == "--") ? line : "\t" + line
            ).JoinToString(Environment.NewLine);
    }

    #endregion

    public static bool IsInt(string value)
    {
        // Accepts only text that round-trips exactly: "42" and "-7" pass, while "007", "+5" and "
        // 5" parse but differ from the re-rendered number, and so fail.
        if (int.TryParse(value, out var i))
            if (i.ToString() == value) return true;
        return false;
    }

    public static string PeriodToString(string value)
    {
        // Each unit can be written number-first or letter-first, case-insensitively, so "2Y3M" and
        // "Y2M3" read the same; D stands for days.
        var regexter = new Regex(@"(\d+)([YMD]{1})|([YMD]{1})(\d+)", RegexOptions.IgnoreCase);
        var matches = regexter.Matches(value);
        var result = string.Empty;

        foreach (Match match in matches)
        {
            var groups = match.Groups;
            string znacky = string.Empty;
            int num;
            // If the number-first alternative matched, groups 1 and 2 hold the number and the
            // unit; otherwise groups 3 and 4 do.
            if (int.TryParse(groups[1].Value, out num))
                znacky = groups[2].ToString();
            else
            {
                znacky = groups[3].ToString();
                num = groups[4].Value.ConvertTo<int>(0);
            }

            // Zero counts are skipped. Each part is the number, the unit word from GetTimeUnitName
            // and a trailing space, so "2Y3M" gives "2 roky 3 měsíce " before the words are
            // translated.
            if (num > 0)
            {
                switch (znacky.ToUpper())
                {
                    case "Y":
                        result += $"{num} {GetTimeUnitName(num, TimeUnitName.Year)} ";
                        break;
                    case "M":
                        result += $"{num} {GetTimeUnitName(num, TimeUnitName.Month)} ";
                        break;
                    case "D":
                        result += $"{num} {GetTimeUnitName(num, TimeUnitName.Day)} ";
                        break;
                }
            }
        }
        return result;
    }
}
