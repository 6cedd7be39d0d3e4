/*
 * Extends TravelOrderCurrencyRate with a DefaultCurrency string.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class TravelOrderCurrencyRateModel : Lanlero.Entities.TravelOrderCurrencyRate
    {
        public string DefaultCurrency { get; set; }
    }
}
