using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class ExchangeRateListItem : Entities.Currency
    {
        /// <summary>
        /// Exchange rate identifier
        /// </summary>
        public int? ExRateId { get; set; }

        /// <summary>
        /// Currency identifier from
        /// </summary>
        public string CurrencyIdFrom { get; set; }

        /// <summary>
        /// Exchange rate value
        /// </summary>
        public decimal? ExRateValue { get; set; }

        /// <summary>
        /// Valid from
        /// </summary>
        public DateTime? ExRateDate { get; set; }

        /// <summary>
        /// Travel order indetifier
        /// </summary>
        public int TravelOrderId { get; set; }
    }
}
