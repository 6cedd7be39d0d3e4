/*
 * Country lookups by country id: EU membership, the name (optionally translated), the currency id
 * and the VAT code.
 */
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface ICountryService
	{
		bool IsInEU(string countryId);
		string GetName(string countryId, bool translated = false);

		string GetCurrencyId(string countryId);

		string GetVatCode(string countryId);
	}
}
