/*
 * Meal cost result: a total, an allowance and a currency, with price items per currency and
 * country. The constructor starts the item list empty. Total is stored, not summed from Items
 * here.
 */
using Lanlero.Data;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class TravelMealItem
    {
        public decimal Total { get; set; }

        public decimal TravelAllowance { get; set; }

        public string CurrencyId { get; set; }

        public List<TravelMealPriceItem> Items { get; set; }

        public TravelMealItem()
        {
            Items = new List<TravelMealPriceItem>();
        }
    }

    public class TravelMealPriceItem
    {
        public string CurrencyId { get; set; }

        public decimal Price { get; set; }

        public decimal AllowancePrice { get; set; }

        public string CountryId { get; set; }
    }
}
