/*
 * Sets whether a calendar rule means no holiday, an all-day holiday or a time-dependent one.
 */
using Lanlero.Base;

namespace Lanlero.Domain
{
    public enum CalendarRuleHoliday
    {
        [Description("Svátek není")]
        NoHoliday = 0,
        [Description("Svátek po celý den")]
        AllDayHoliday = 1,
        [Description("Svátek dle času")]
        AccordingToTimeHoliday = 2
    }
}
