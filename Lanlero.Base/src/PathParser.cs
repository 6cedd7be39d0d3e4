/*
 * A timespan format option and time units ordered from Year at 0 to Second at 6.
 */
namespace Lanlero
{
    public enum MyTimeSpanToStringFormat
    {
        YearsAndMonthsAndDays = 0
    }

    public enum TimeUnitName
    {
        Year = 0, Month = 1, Week = 2, Day = 3, Hour = 4, Minute = 5, Second = 6
    }
}
