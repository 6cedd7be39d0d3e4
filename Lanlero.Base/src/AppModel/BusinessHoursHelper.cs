/*
 * Decides whether an object or partner is open at a given moment from rows of the BusinessHours
 * table. GetCalendar loads the active rules for one type and owner, then for each day in the range
 * keeps the rules that apply, sorted by opening time. RulesForThisDay takes the single-day
 * calendar, and IsOpen checks the moment against those rules. BusinessHoursRule wraps one row and
 * can match a date, a holiday or a weekday.
 */
using Lanlero.BusinessHours;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Lanlero.AppModel
{
    public static class BusinessHoursHelper
    {
        public static Dictionary<DateTime, List<BusinessHoursRule>> GetCalendar(DateTime start, DateTime end, int bhTypeId, int? objId = null, int? partId = null)
        {
            // An object ID takes precedence: the partner ID is compared only when the object ID is
            // null. The Select is deferred, so rule objects are built anew each time the sequence
            // is enumerated for a day.
            var bhRulesForThisType = DbFactory.Instance.GetDataRows(
                "SELECT BhDayOfWeek, BhHoliday, BhDate, BhFrom, BhTo FROM BusinessHours WHERE BhTypeId=@BhTypeId AND (ObjId=@ObjId OR @ObjId IS NULL AND PartId=@PartId) AND BhActive=1",
                new DbParameter("BhTypeId", bhTypeId),
                new DbParameter("ObjId", objId ?? (object)DBNull.Value),
                new DbParameter("PartId", partId ?? (object)DBNull.Value))
                .Select(row => new BusinessHoursRule(row));

            var calendar = new Dictionary<DateTime, List<BusinessHoursRule>>();
            // Both ends are inclusive and compared by date only, e.g. from the 1st at 22:00 to the
            // 3rd at 08:00 gives keys for the 1st, 2nd and 3rd; an end before the start gives an
            // empty dictionary.
            for (var current = start.Date; current.Date <= end.Date; current = current.AddDays(1))
            {
                calendar.Add(current, BusinessHours.BusinessHoursRules.RelevantRules(bhRulesForThisType, current).OrderBy(rule => rule.OpenFrom).ToList());
            }
            return calendar;
        }

        public static List<BusinessHoursRule> RulesForThisDay(DateTime datetime, int bhTypeId, int? objId, int? partId)
        {
            // Start and end are the same day, so the calendar holds exactly one entry.
            return GetCalendar(datetime, datetime, bhTypeId, objId, partId).Values.First();
        }

        public static bool IsOpen(DateTime datetime, int bhTypeId, int? objId = null, int? partId = null, List<BusinessHoursRule> rulesForThisDay = null)
        {
            // Checked before any query, and even when the caller passes precomputed rules.
            if (!(objId.HasValue || partId.HasValue)) throw new Exception("You have to specify either object ID or partner ID.");

            // Passing rulesForThisDay skips the database, which helps when checking many moments
            // on one day.
            var rules = rulesForThisDay ?? RulesForThisDay(datetime, bhTypeId, objId, partId);
            return Lanlero.BusinessHours.BusinessHoursRules.Satisfy(rules, datetime);
        }
    }

    public class BusinessHoursRule
    {
        public int? DayOfWeek { get; private set; }
        public bool Holiday { get; private set; }
        public DateTime Date { get; private set; }
        public TimeSpan OpenFrom { get; private set; }
        public TimeSpan OpenTo { get; private set; }

        public bool DateRule { get { return this.Date != null; } }
        public bool HolidayRule { get { return this.Holiday; } }
        public bool DayOfWeekRule { get { return this.DayOfWeek.HasValue; } }

        public BusinessHoursRule(DataRow row)
        {
            this.DayOfWeek = row.GetIntN("BhDayOfWeek");
            this.Holiday = row.GetBoolean("BhHoliday", false);
            this.Date = row.GetDateTime("BhDate");
            this.OpenFrom = row.GetTime("BhFrom", null);
            this.OpenTo = row.GetTime("BhTo", null);
        }

        public BusinessHoursRule(int dayOfWeek, bool holiday, DateTime date, TimeSpan from, TimeSpan to)
        {
            this.DayOfWeek = dayOfWeek;
            this.Holiday = holiday;
            this.Date = date;
            this.OpenFrom = from;
            this.OpenTo = to;
        }

        public bool IsRelevant(DateTime date)
        {
            // A rule applies when any one of its criteria matches; the holiday check uses the "CZ"
            // region.
            if (this.DateRule && this.Date.Date == date.Date) return true;
            if (this.HolidayRule && date.IsHoliday("CZ")) return true;
            // Casting the DayOfWeek enum to int gives Sunday as 0, so stored BhDayOfWeek values
            // must follow that numbering.
            if (this.DayOfWeekRule && (int)this.DayOfWeek == (int)date.DayOfWeek) return true;
            return false;
        }

        public bool IsSatisfied(DateTime datetime)
        {
            if (!this.IsRelevant(datetime))
            {
                return false;
            }
            else if (this.DayOfWeekRule)
            {
                if (!((int)this.DayOfWeek == (int)datetime.DayOfWeek)) return false;
            }
            // Both bounds are exclusive: with 08:00 to 16:00, exactly 08:00 and exactly 16:00
            // count as closed, while 12:00 counts as open.
            return this.OpenFrom < datetime.TimeOfDay && this.OpenTo > datetime.TimeOfDay;
        }
    }
}
