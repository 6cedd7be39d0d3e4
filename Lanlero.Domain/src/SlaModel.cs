/*
 * Extends the Sla entity with its related type, agenda, priority, ticket type and time objects,
 * all created empty by the constructor so they are non-null right after construction. It also adds
 * two computed properties. ValueTime reads SlaValue as seconds and turns it into translated day,
 * hour and minute text. Active reports whether SlaId is positive.
 */
using Lanlero;
using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero
{
    public class SlaModel : Sla
    {
        public SlaType SlaType { get; set; }

        public Agenda Agenda { get; set; }

        public Priority Priority { get; set; }

        public ProvUkonTyp TicketType { get; set; }

        public SlaTimeModel SlaTime { get; set; }

        public SlaModel()
        {
            SlaType = new SlaType();
            Agenda = new Agenda();
            Priority = new Priority();
            TicketType = new ProvUkonTyp();
            SlaTime = new Domain.SlaTimeModel();
        }

        public string ValueTime
        {
            get
            {
                // Zero gives an empty string, and seconds below a whole minute are dropped, so 59
                // also gives an empty string.
                if (SlaValue == 0)
                    return string.Empty;

                var time = TimeSpan.FromSeconds(SlaValue);

                string days, hours;

                string minutes = string.Empty;

                // Each unit word is picked by its count: 1, then 2 to 4, then 0 or above 4. For
                // example, 90000 seconds is 1 day and 1 hour, giving "den" and "hodina" before
                // translation.
                if (time.Days == 0 || time.Days > 4)
                    days = "dnů".Translate();
                else if (time.Days == 1)
                    days = "den".Translate();
                else
                    days = "dny".Translate();

                if (time.Hours == 0 || time.Hours > 4)
                    hours = "hodin".Translate();
                else if (time.Hours == 1)
                    hours = "hodina".Translate();
                else
                    hours = "hodiny".Translate();

                if (time.Minutes == 0 || time.Minutes > 4)
                    minutes = "minut".Translate();
                else if (time.Minutes == 1)
                    minutes = "minuta".Translate();
                else
                    minutes = "minuty".Translate();

                // Only nonzero units are joined; 3600 gives just the hour part, and 86460 gives
                // the day and minute parts.
                var parts = new List<string>();

                if (time.Days > 0)
                    parts.Add($"{time.Days} {days}");

                if (time.Hours > 0)
                    parts.Add($"{time.Hours} {hours}");

                if (time.Minutes > 0)
                    parts.Add($"{time.Minutes} {minutes}");

                return string.Join(", ", parts);
            }
        }

        public Boolean Active
        {
            // Active depends only on SlaId, so a model whose SlaId is 0 or negative is inactive.
            get { return SlaId > 0; }


        }

    }

}
