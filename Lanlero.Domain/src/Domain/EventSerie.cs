/*
 * Describes a recurring event: a period (Weekly by default), a start date, the weekdays, and an
 * end given by EndType (By by default) with an optional end date or occurrence count.
 */
using System;

namespace Lanlero.Domain
{
  public class EventSerie
  {
    public RecurringEventPeriod Period { get; set; } = RecurringEventPeriod.Weekly;

    public DateTime StartDate { get; set;  }

    public WeekDays Days { get; set; }

    public RecurringEventEndType EndType { get; set; } = RecurringEventEndType.By;

    public DateTime? EndDate { get; set; }

    public int? Occurrences { get; set; }
  }
}
