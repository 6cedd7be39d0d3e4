/*
 * Keeps one DochVykazDetail per day of a period, all created up front and addressed by a 1-based
 * day number. Set copies a DataRow into the matching day, and CelkemHodin sums Hodnota over all
 * days.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Lanlero.Domain
{
    public class DochVykazHodnoty
    {
        public List<DochVykazDetail> Hodnoty { get; private set; }

        public DochVykazHodnoty(int pocetDni)
        {
            Hodnoty = new List<DochVykazDetail>();

            // Day numbers run from 1 to pocetDni, so the list index is always the day minus one.
            // With pocetDni 30, index 0 holds day 1 and index 29 holds day 30.
            for (int d = 0; d < pocetDni; d++)
            {
                Hodnoty.Add(new DochVykazDetail(d + 1));
            }
        }

        /// <summary>
        /// Day 0, or a day above pocetDni, throws ArgumentOutOfRangeException from the list.
        /// </summary>
        public DochVykazDetail this[int den] => Hodnoty[den - 1];

        public decimal CelkemHodin => Hodnoty.Sum(x => x.Hodnota);
        public string UdTypNazev { get; set; }

        /// <summary>
        /// Hodnota is copied from DochDetailHodin, so CelkemHodin totals those hours. The row must
        /// contain every column read here, and its DochDetailDen must fall within 1..pocetDni.
        /// </summary>
        public void Set(DataRow data)
        {
            int den = (int) data["DochDetailDen"];

            var o = Hodnoty[den - 1];

            o.vHodin = (decimal) data["DochDetailHodin"];
            o.vHodinKalendar = (decimal) data["DochDetailHodinKalendar"];
            o.vHodinPrestavka = (decimal) data["DochDetailHodinPrestavka"];
            o.Hodnota = o.vHodin;
            o.DochDetailId = (int) data["DochDetailId"];

            Hodnoty[den - 1] = o;

            o.TravelOrderEventTime = data.GetDecimal("TravelOrderEventTime");
            o.DochDetailPaid = data.GetBoolean("DochDetailPaid");
        }
    }
}
