using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Linq;

namespace Lanlero.Domain
{
    /// <summary>
    /// Entita pro definice SLA
    /// </summary>
    public class SlaDefinition : Sla
    {
        /// <summary>
        /// Kod Sla Typu
        /// </summary>
        public string SlaTypeCode { get; set; }
        /// <summary>
        /// Nazev SLA Typu
        /// </summary>
		public string SlaTypeName { get; set; }
        /// <summary>
        /// Pozice v matici
        /// </summary>
        public int? Position { get; set; }
        /// <summary>
        /// Entita pro timespand v ramci SLA definice
        /// </summary>
        public SlaTimeModel SlaTime { get; set; }
        /// <summary>
        /// Popis
        /// </summary>
        public string Description
        {
            // Built again on every read from the current SLA fields and translation.
            get
            {
                return GetDescription();
            }
        }
        /// <summary>
        /// Interval z hodnoty slaValue v sekundach
        /// </summary>
        public TimeSpan ValueInterval
        {
            get
            {
                // SlaValue is taken as seconds; for example 3600 gives a one-hour interval.
                return TimeSpan.FromSeconds((double)SlaValue);
            }
        }
        
        /// <summary>
        /// Konstruktor
        /// </summary>
        public SlaDefinition() : base()
        {
            // SlaTime starts as a zero-length model, never null after construction.
            SlaTime = new SlaTimeModel();
        }
        
        /// <summary>
        /// Vrati popis SLA
        /// </summary>
        /// <returns></returns>
        private string GetDescription()
        {
            // The text has two parts joined by ", ": the active hours, then the weekend and
            // holiday rule.
            var DescPart ="";
            // Hours are shown only when both bounds exist and are above zero; a zero start such as
            // midnight therefore falls back to the unlimited text.
            if(SlaBhFrom.HasValue && SlaBhTo.HasValue && SlaBhFrom.Value.TotalSeconds > 0 && SlaBhTo.Value.TotalSeconds > 0 )
            {
                // The TimeSpan is added to DateTime's minimum value only so it can be formatted as
                // HH:mm; for example 8.5 hours shows as 08:30.
                var from = new DateTime().AddTicks(SlaBhFrom.Value.Ticks);
                var to = new DateTime().AddTicks(SlaBhTo.Value.Ticks);
                DescPart = "Aktivní v časech: od {0} do {1}".Translate().ToString().FormatWith(from.ToString("HH:mm"), to.ToString("HH:mm"));
            }
            else
            {
                DescPart= (string)"Aktivní bez časového omezení".Translate();
            }
            DescPart += ", ";
            // The four conditions are mutually exclusive, so exactly one phrase is appended.
            if(SlaIncWeekend && SlaIncHoliday)
            {
                DescPart += (string)"včetně víkendů a svátků".Translate();
            }
            if (SlaIncWeekend && !SlaIncHoliday)
            {
                DescPart += (string)"včetně víkendů a mimo svátky".Translate();
            }
            if (!SlaIncWeekend && SlaIncHoliday)
            {
                DescPart += (string)"včetně svátku a mimo víkendů".Translate();
            }
            if (!SlaIncWeekend && !SlaIncHoliday)
            {
                DescPart += (string)"mimo víkendy a svátky".Translate();
            }

            return DescPart;
        }
    }

    /// <summary>
    /// Entita pro TimeSpan
    /// </summary>
    public class SlaTimeModel
    {
        /// <summary>
        /// Zobrazovany stav
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// TimeSpan vztahujici se ke stavu
        /// </summary>
        public TimeSpan Time { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SlaTimeModel()
        {
            // Zero, so an unset time reads as no time elapsed.
            Time = TimeSpan.FromSeconds(0);
        }
    }
}
