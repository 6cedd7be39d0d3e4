using System;

namespace Lanlero.Domain
{
    public partial class ExchangeRateListFilter : ListFilter
    {
        /// <summary>
        /// Currency code from
        /// </summary>
        public string CurrencyFrom { get; set; }

        /// <summary>
        /// Currency code
        /// </summary>
        public string CurrencyId { get; set; }

        /// <summary>
        /// Validity date
        /// </summary>
        public DateTime? Date { get; set; }

    }
}
