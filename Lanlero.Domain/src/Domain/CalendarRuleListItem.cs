/*
 * Extends UdalostiPravidla with display names and a readable text for its holiday setting.
 */
using Lanlero.Data;

namespace Lanlero.Domain
{
    public class CalendarRuleListItem : Lanlero.Entities.UdalostiPravidla
    {
        public string UdalostiTyp { get; set; }
        public string PriceTariffName { get; set; }
        public string CinNazev { get; set; }
        /// <summary>
        /// Casts UdPravHoliday to CalendarRuleHoliday and returns GetDescription of it; the private
        /// empty setter discards any assigned value.
        /// </summary>
        public string CalendarRuleHolidayText { get => ((CalendarRuleHoliday)UdPravHoliday).GetDescription(); private set { } }
    }
}
