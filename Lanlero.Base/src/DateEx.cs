using System;
using Lanlero;


namespace Lanlero
{
    // Rozšíření funkcionality pro datum a čas
    public class DateEx
    {
        /// <summary>
        /// Určení přestupného roku
        /// </summary>
        /// <param name="yyyy">YYYY</param>
        /// <returns>Bool</returns>
        public static bool IsLeapYear(int yyyy)
        {
            // Gregorian rule: a year divisible by 4 is a leap year, except century years, which
            // are leap years only when divisible by 400. For example, 1900 is not a leap year, but
            // 2000 and 2024 are.
            if (((yyyy % 4 != 0) || (yyyy % 100 == 0)) && (yyyy % 400 != 0)) return false;
            else return true;
        }
        /// <summary>
        /// Uveďte číslo týdne v daném standardu ISO;предназначен только для дат с 1 марта 1900 по 28 февраля 2100
        /// </summary>
        /// <param name="dt">Datum</param>
        /// <returns>Int</returns>
        public static int ISOWeekNumber(DateTime dt)
        {
            int year = dt.Year;
            int month = dt.Month;
            int day = dt.Day;

            int dayOfYear, startWeekDay;
            int week = 0;
            int weekDay, daysInYear, tmp, yearNumber, nextYear;
            // Days before the first of each month in a common year. The extra leap day is added
            // below, and only for dates after February.
            int[] MonthOfDays = { 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334 };

            // Day of the year, starting at 1. For example, 15 March gives 15 + 59 = 74, or 75 in a
            // leap year.
            dayOfYear = day + MonthOfDays[month - 1];
            if (IsLeapYear(year) && month > 2) dayOfYear++;
            yearNumber = (year - 1) % 100;
            tmp = year - 1 - yearNumber;
            nextYear = yearNumber + yearNumber / 4;
            // Weekday of 1 January, from 1 = Monday to 7 = Sunday. For 2024: yearNumber 23 gives
            // nextYear 23 + 5 = 28, and 1 + 28 % 7 = 1, so Monday.
            startWeekDay = 1 + ((tmp / 100 % 4) * 5 + nextYear) % 7;
            tmp = dayOfYear + (startWeekDay - 1);
            // Weekday of dt, on the same 1 = Monday to 7 = Sunday scale.
            weekDay = 1 + (tmp - 1) % 7;

            // If 1 January falls on Friday, Saturday or Sunday, the days before the first Monday
            // belong to the last week of the previous year.
            if (dayOfYear <= 8 - startWeekDay && startWeekDay > 4)
            {
                yearNumber = year - 1;
                if ((startWeekDay == 5) || (startWeekDay == 6 && IsLeapYear(year - 1))) week = 53;
                else week = 52;
            }
            else yearNumber = year;

            if (yearNumber == year)
            {
                if (IsLeapYear(year)) daysInYear = 366;
                else daysInYear = 365;
                // A late December date belongs to week 1 of the next year when fewer days remain
                // in the year than are needed to reach Thursday. For example, 31 Dec 2024 is a
                // Tuesday: 366 - 366 = 0 < 4 - 2, so it is week 1.
                if ((daysInYear - dayOfYear) < (4 - weekDay))
                {
                    yearNumber = year + 1;
                    week = 1;
                }
            }
            if (yearNumber == year)
            {
                // Counts weeks up to the Sunday of dt's week. For example, 1 Jan 2024 gives 1 + 6
                // + 0 = 7, so week 1.
                tmp = dayOfYear + (7 - weekDay) + (startWeekDay - 1);
                week = tmp / 7;
                // A Friday-to-Sunday start week belongs to the previous year, so it is not
                // counted.
                if (startWeekDay > 4) week--;
            }
            return week;
        }
        /// <summary>
        /// Uveďte pořadové číslo dnů v týdnu;предназначен только для дат с 1 марта 1900 по 28 февраля 2100
        /// </summary>
        /// <param name="dt">Datum</param>
        /// <returns>Int</returns>
        public static int WeekDay(DateTime dt)
        {
            int year = dt.Year;
            int month = dt.Month;
            int day = dt.Day;

            int dayOfYear, monthWeekDay, weekDay, daysInYear, tmp, yearNumber, nextYear;
            int[] MonthOfDays = { 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334 };

            dayOfYear = day + MonthOfDays[month - 1];
            if (IsLeapYear(year) && month > 2) dayOfYear++;
            yearNumber = (year - 1) % 100;
            tmp = year - 1 - yearNumber;
            nextYear = yearNumber + yearNumber / 4;
            monthWeekDay = 1 + ((tmp / 100 % 4) * 5 + nextYear) % 7;
            tmp = dayOfYear + (monthWeekDay - 1);
            weekDay = 1 + (tmp - 1) % 7;

            return weekDay;
        }
        /// <summary>
        /// Uveďte rok, číslo týdne a číslo dne v týdnu.
        /// </summary>
        /// <param name="dt">Den</param>
        /// <returns>String</returns>
        public static string DisplayISODate(DateTime dt)
        {
            int nYear = dt.Year;
            int nWeekDay;
            int nWeek = ISOWeekNumber(dt);
            nWeekDay = WeekDay(dt);
            // The year is the week-based year: week 1 in December belongs to the next year, week
            // 52 or 53 in January to the previous one, so 31 Dec 2024 gives "2025-1-2". "d0" adds
            // no padding.
            if (nWeek == 1 && dt.Month == 12) nYear++;
            else if (nWeek >= 52 && dt.Month == 1) nYear--;
            return nYear.ToString("d0") + "-" + nWeek.ToString("d0") + "-" + nWeekDay.ToString("d0");
        }
        /// <summary>
        /// Aktuálnímu času přidáme požadovanou hodnotu (když je x minut, bude tento symbol x, potřebné symboly budou za hodnotou)
        /// </summary>
        /// <param name="value">Požadovaná hodnota</param>
        /// <returns>Výstup po úpravě hodnoty</returns>
        public static DateTime AddValueToDate(string value)
        {
            // Uses local time.
            return AddValueToDate(DateTime.Now, value);
        }
        /// <summary>
        /// Do data přidáme požadovanou hodnotu (když je x minut, bude tento symbol x, potřebné symboly budou za hodnotou) 
        /// </summary>
        /// <param name="date">Datum</param>
        /// <param name="value">Požadovaná hodnota</param>
        /// <returns>Datum po úpravě</returns>
        public static DateTime AddValueToDate(DateTime date, string value)
        {
            bool isValueOK = false;

            bool isNegativeInt = false;
            bool addDays = false;
            bool addWorkingDays = false;
            bool addMonths = false;
            bool addYears = false;

            string intValue = string.Empty;

            // Letters are case-insensitive, and other characters are ignored. All digits are
            // joined wherever they appear, and a '-' anywhere makes the number negative. A null
            // value throws here.
            foreach (char c in value)
            {
                switch (c.ToString().ToUpper())
                {
                    case "-":
                        isValueOK = isNegativeInt = true;
                        break;
                    case "D":
                        isValueOK = addDays = true;
                        break;
                    case "W":
                        isValueOK = addWorkingDays = true;
                        break;
                    case "M":
                        isValueOK = addMonths = true;
                        break;
                    case "Y":
                        isValueOK = addYears = true;
                        break;
                    default:
                        if (char.IsDigit(c))
                        {
                            isValueOK = true;
                            intValue += c.ToString();
                        }
                        break;
                }
            }

            // If no recognised character is found, the date is returned unchanged.
            if (!isValueOK) return date;

            // With no digits the amount is 1, so "m" adds one month.
            if (string.IsNullOrEmpty(intValue)) intValue = "1";
            if (isNegativeInt) intValue = "-" + intValue;

            // Every unit letter present is applied with the same number, in the order days, W,
            // months, years. Too many digits make the parse or the Add call throw.
            if (addDays) date = date.AddDays(double.Parse(intValue));
            // W adds 7 calendar days per unit. For example, "2w" adds 14 days.
            if (addWorkingDays) date = date.AddDays(double.Parse(intValue) * 7);
            if (addMonths) date = date.AddMonths(int.Parse(intValue));
            if (addYears) date = date.AddYears(int.Parse(intValue));

            return date;
        }
    }
}
