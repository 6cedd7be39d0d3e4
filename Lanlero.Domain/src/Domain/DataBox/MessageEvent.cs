/*
 * Holds an event's description and optional time, and renders the time as text with a translated
 * fallback when it is missing.
 */
using System;

namespace Lanlero.Domain.DataBox
{
    public class MessageEvent
    {
        public DateTime? Time { get; set; }
        public string FormatedTime
        {
            get
            {
                // With no time set, the translated placeholder is returned instead of a date, so
                // display code never sees an empty value.
                if (Time.HasValue)
                    return Time.Value.ToString($"dd.MM.yyyy {"v".Translate()} HH:mm:ss");
                else return "Nezadáno".Translate();
            }
        }

        public string Description { get; set; }
    }
}
