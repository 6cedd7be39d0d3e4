/*
 * Lists travel country rates and resolves the rate for a country id.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
    public interface ITravelCountryRateService
    {
        List<TravelCountryRateListItem> GetList(TravelCountryRateListFilter filter);
        /// <summary>
        /// The date and entityId are optional and default to null.
        /// </summary>
        TravelCountryRate GetRate(string countryId, DateTime? date = null, int? entityId = null);
        List<TravelCountryRateListItem> GetPriceList(string countryId);
    }
}
