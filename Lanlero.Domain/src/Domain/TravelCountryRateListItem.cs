/*
 * Types for travel costs by country: a date filter for the country rate list, a country row with
 * its rate and entity price, a country cost item with minutes and exchange rates, and a currency
 * and rate pair. Only TravelCostCountryItem sets anything up, creating its rate list empty.
 */
using Lanlero.Data;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// Filtr přehledu sazeb zemí podle data
    /// </summary>
    public class TravelCountryRateListFilter : ListFilter
    {
        /// <summary>
        /// Vybrané datum
        /// </summary>
        public DateTime? Date { get; set; }
    }

    /// <summary>
    /// Rate id, value and date are nullable, so a country row can be listed with no rate filled in.
    /// </summary>
    public class TravelCountryRateListItem : Lanlero.Entities.Country
    {
        public int? TravelCountryRateId { get; set; }
        public decimal? TravelCountryRateValue { get; set; }
        public DateTime? TravelCountryRateDate { get; set; }
        public string EntityPrice { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
    }

    /// <summary>
    /// Položka země (náklady a výpočty)
    /// </summary>
    public class TravelCostCountryItem
    {
        public string CountryId { get; set; }
        public string CurrencyId { get; set; }
        public int Minutes { get; set; }
        public int Id { get; set; }
        public string FreeFood { get; set; }
        public DateTime? Date { get; set; }

        public DateTime? ExchangeRateDate { get; set; }

        public List<CountryExchangeRateModel> ExchangeRateList { get; set; }

        public int? EntityId { get; set; }

        /// <summary>
        /// Starts the rate list empty so rates can be added at once; other fields keep their
        /// defaults, with Minutes and Id at 0.
        /// </summary>
        public TravelCostCountryItem() {
            ExchangeRateList = new List<CountryExchangeRateModel>();
        }
    }

    /// <summary>
    /// One currency with its exchange rate as a non-nullable decimal.
    /// </summary>
    public class CountryExchangeRateModel {
        public string CurrencyId { get; set; }

        public decimal Rate { get; set; }

    }
}
