/*
 * Holds the figures for one day of a DochVykaz: the day number, Hodnota, three vHodin hour values,
 * a travel-order time, a paid flag and the DochDetailId.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class DochVykazDetail
    {
        public decimal Hodnota { get; set; }

        public int DochDetailId { get; set; }


        public int Den { get; set; }

        public decimal TravelOrderEventTime { get; set; }
        public bool DochDetailPaid { get; set; }

        public decimal vHodin { get; set; }
        public decimal vHodinKalendar { get; set; }
        public decimal vHodinPrestavka { get; set; }

        /// <summary>
        /// Sets every amount to zero, the paid flag to false and DochDetailId to -1, so a day with
        /// no stored row still has defined values.
        /// </summary>
        public DochVykazDetail(int den)
        {
            Den = den;
            Hodnota = 0m;
            TravelOrderEventTime = 0m;
            DochDetailPaid = false;

            vHodin = 0m;
            vHodinKalendar = 0m;
            vHodinPrestavka = 0m;

            DochDetailId = -1;
        }
    }
}
