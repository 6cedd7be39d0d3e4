/*
 * Builds per-day hour totals for a project from worksheet items. AddValue splits each item's time
 * span at each midnight and adds every slice to the matching day, creating the day if needed.
 * TotalHours then sums the hours over all days.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lanlero.Domain.Internal;
using Lanlero.Entities;
using Lanlero.Services;

namespace Lanlero.Domain
{
  public class ProjectAttendanceModel : ProjectWorksheetBase
  {
    public List<AttendanceValue<ProjectWorksheetItem>> Values { get; set; }

    public double TotalHours => Values.Sum(x => x.Hours);

    public ProjectAttendanceModel(ProjectWorksheetItem source) : base(source)
    {
      this.Values = new List<AttendanceValue<ProjectWorksheetItem>>();
    }


    /// <summary>
    /// An item from 22:00 on day 1 to 02:00 on day 2 adds 2 hours to each day and is listed in both
    /// days' Source. An item ending exactly at midnight also adds a 0-hour entry for the next day.
    /// </summary>
    public void AddValue(ProjectWorksheetItem source)
    {
      for (DateTime date = source.UdDatumOd.Date; date <= source.UdDatumDo.Date; date = date.AddDays(1))
      {
        // start is the later of this midnight and the item start; end is the earlier of the next
        // midnight and the item end.
        DateTime start = date >= source.UdDatumOd ? date : source.UdDatumOd;
        DateTime end = date.AddDays(1) <= source.UdDatumDo ? date.AddDays(1) : source.UdDatumDo;

        var value = Values.FirstOrDefault(x => x.Year == date.Year && x.Month == date.Month && x.Day == date.Day);

        if (value == null)
        {
          value = new AttendanceValue<ProjectWorksheetItem>(date.Year, date.Month, date.Day);
          Values.Add(value);
        }

        value.AddHours((end - start).TotalHours, source);
      }
    }
  }
}
