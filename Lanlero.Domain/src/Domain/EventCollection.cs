/*
 * Holds event models and selects one employee's events that overlap a calendar day, optionally cut
 * into pieces along that day's values. GetEmployeeEvents filters by PracId, a TypZaznamu of "U"
 * and a set DatumDo, then either keeps each event whole or replaces it with clones spanning runs
 * of its values, and sorts the outcome by start.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Domain
{
    public class EventCollection : List<EventModel>
    {
        /// <summary>
        /// Copies the list's elements into this collection; a null list makes AddRange throw.
        /// </summary>
        public EventCollection(List<EventModel> values)
        {
            AddRange(values);
        }

        public IEnumerable<EventModel> GetEmployeeEvents(int pracId, DateTime day, bool separatedByValues = false)
        {
            // Overlap with [day 00:00, next day 00:00): an event ending exactly at the day's
            // midnight is left out, and the time part of day is ignored.
            IEnumerable<EventModel> result = this.Where(x => x.PracId == pracId
                                                             && x.TypZaznamu == "U"
                                                             && x.DatumDo.HasValue)
                                                 .Where(x => x.DatumOd < day.Date.AddDays(1) && x.DatumDo.Value > day.Date)
                                                 .OrderBy(x => x.DatumOd);

            List<EventModel> automaticalySeparatedItems = new List<EventModel>();

            foreach (EventModel item in result)
            {
                if (separatedByValues)
                {
                    List<EventValueModel> values = item.Values.Where(x => x.UdHodYear == day.Year
                                                                                                     && x.UdHodMonth == day.Month
                                                                                                     && x.UdHodDay == day.Day).ToList();

                    // With no values for the day, the event is kept whole with its own bounds.
                    if (values.Count == 0)
                    {
                        automaticalySeparatedItems.Add(item);
                    }
                    else
                    {
                        EventModel cloneItem = null;
                        // Sorted values merge into one run when a value starts where the clone
                        // ends, or when the gap is exactly one of item.WorkBreaks. E.g. 8–10,
                        // 10–12 and 12:30–14 with a break 12–12:30 give one clone 8–14; without
                        // the break they give 8–12 and 12:30–14.
                        foreach (EventValueModel val in values.OrderBy(o => o.UdHodFrom))
                        {
                            if (val.UdHodTo == day.Date) { continue; }

                            if (cloneItem != null && item.WorkBreaks != null &&
                                cloneItem.DatumDo.HasValue && cloneItem.DatumDo != val.UdHodFrom &&
                                item.WorkBreaks.Any(x => x.UdPresOd == cloneItem.DatumDo.Value && x.UdPresDo == val.UdHodFrom))
                            {
                                cloneItem.DatumDo = val.UdHodTo;
                            }
                            else if (cloneItem == null || !cloneItem.DatumDo.HasValue || cloneItem.DatumDo != val.UdHodFrom)
                            {
                                if (cloneItem != null) { automaticalySeparatedItems.Add(cloneItem); }

                                cloneItem = item.Clone();
                                cloneItem.DatumOd = val.UdHodFrom;
                                cloneItem.DatumDo = val.UdHodTo;
                            }
                            else
                            {
                                cloneItem.DatumDo = val.UdHodTo;
                            }
                        }

                        // Still null when every value was skipped, so the event then yields
                        // nothing.
                        if (cloneItem != null) { automaticalySeparatedItems.Add(cloneItem); }
                    }
                }
                else
                {
                    automaticalySeparatedItems.Add(item);
                }
            }
            // Re-sorted because pieces of different events can interleave.
            result = automaticalySeparatedItems.OrderBy(x => x.DatumOd).AsEnumerable();
            return result;
        }
    }
}
