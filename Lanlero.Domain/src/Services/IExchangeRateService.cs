using Lanlero.Domain;
using Lanlero.Entities;
using System;

namespace Lanlero.Services
{
	/// <summary>
	/// Contract for exchange rates between two string currency ids.
	/// </summary>
	public interface IExchangeRateService
	{
		PagedList<ExchangeRateListItem> GetList(ExchangeRateListFilter filter);

		/// <summary>
		/// date is optional and defaults to null.
		/// </summary>
		ExchangeRate GetRate(string currIdFrom, string currIdTo, DateTime? date = null);

		/// <summary>
		/// Separate lookup from GetRate with the same arguments; its result is also an
		/// ExchangeRate.
		/// </summary>
		ExchangeRate GetLastRateForDate(string currIdFrom, string currIdTo, DateTime? date = null);

		void Save(ExchangeRate entity);

		void Delete(int id);

		/// <summary>
		/// Prevede castku zadanou v mene "currIdFrom" na hodnotu v mene "currIdTo"
		/// </summary>
		/// <param name="amount">Castka k prepoctu</param>
		/// <param name="currIdFrom">Mena vstupni castky</param>
		/// <param name="currIdTo">Mena, do ktere se ma vstupni castka prepocitat</param>
		/// <param name="rate">Kurz pro prepocet. Kdinimalni hodnota je jednicka</param>
		/// <param name="defaultValue">Pokud neni prepocet mozny, vybiraji se hodnoty s tarifu</param>
		decimal? ConvertToCurrency(object amount, string currIdFrom, string currIdTo, decimal? rate = null, object defaultValue = null);

		/// <summary>
		/// Same conversion as the overload above, but with a required date argument.
		/// </summary>
		decimal? ConvertToCurrency(object amount, string currIdFrom, string currIdTo, DateTime date, decimal? rate = null, object defaultValue = null);
	}
}
