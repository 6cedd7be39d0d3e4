/*
 * Defines data carriers for events: EventValueModel adds code and name pairs for centre, project,
 * project type, Cin and price tariff to a UdalostiHodnoty record, WorkingBreakModel adds a
 * deletion flag to a break record, and EventDay describes one calendar day with presence, break
 * and absence values.
 */
using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Udalost hodnota do klienta ORM na mobile device
    /// </summary>
    public class EventValueModel : Lanlero.Entities.UdalostiHodnoty
    {
        public string CenterCode { get; set; }
        public string CenterName { get; set; }

        public string ProjNumber { get; set; }
        public string ProjName { get; set; }

        public string ProjTypeCode { get; set; }
        public string ProjTypeName { get; set; }

        public string CinKod { get; set; }
        public string CinNazev { get; set; }
        public string PriceTariffCode { get; set; }
        public string PriceTariffName { get; set; }
    }
    public class WorkingBreakModel : Lanlero.Entities.UdalostiPrestavka
    {
        /// <summary>
        /// Do xml 
        /// </summary>
        public bool IsDeleted { get; set; }
    }

    public class EventDay
    {
        public int Number { get; set; }
        public DateTime Date { get; set; }
        public int? UdId { get; set; }
        public int? UdIdBreak { get; set; }

        public bool IsWeekend { get; set; }
        public bool IsHoliday { get; set; }
        public DateTime? PresenceFrom { get; set; }
        public DateTime? PresenceTo { get; set; }
        public DateTime? BreakFrom { get; set; }
        public DateTime? BreakTo { get; set; }
        public int? UdTypId { get; set; }
        public double AbsenceHours { get; set; }
        public bool IsMobileWork { get; set; }

        /// <summary>
        /// Year, Month and Day are read from Date on every access, so they change only by setting
        /// Date; an unset Date gives 1, 1 and 1.
        /// </summary>
        public int Year
        {
            get
            {
                return Date.Year;
            }
        }

        public int Month
        {
            get
            {
                return Date.Month;
            }
        }

        public int Day
        {
            get
            {
                return Date.Day;
            }
        }

        public bool IsLocked { get; set; }
        /// <summary>
        /// Computed on each read from Date through the ShortDayName extension.
        /// </summary>
        public string ShortDayName
        {
            get
            {
                return Date.ShortDayName();
            }
        }
    }
}
