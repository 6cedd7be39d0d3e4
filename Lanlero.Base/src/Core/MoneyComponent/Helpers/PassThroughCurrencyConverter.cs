namespace Lanlero.Core.MoneyComponent.Helpers
{
	/// <summary>
	/// A dummy currency converter that doesn't change the value and just attaches it with the destination currency.
	/// </summary>
	internal sealed class PassThroughCurrencyConverter : ICurrencyConverter
	{
		/// <summary>
		/// Converts the specified value using the specified currency.
		/// This method just attaches the destination currency and does not change the value
		/// </summary>
		/// <param name="fromAmount">The source value</param>
		/// <param name="fromCurrency">The source currency</param>
		/// <param name="toCurrency">The destination currency.</param>
		/// <returns>The conversion result</returns>
		public ConversionResult Convert(decimal fromAmount, Currency fromCurrency, Currency toCurrency)
		{
			// The amount is never changed; only the currency label becomes toCurrency, so 100 in
			// one currency comes back as 100 in the other.
			return new ConversionResult(fromAmount, toCurrency);
		}

		/// <summary>
		/// Converts the specified value using the specified currency.
		/// This method just attaches the destination currency and does not change the value
		/// </summary>
		/// <param name="fromAmount">The source value</param>
		/// <returns>The conversion result</returns>
		public ConversionResult Convert(decimal fromAmount)
		{
			// With no currency given, the result is tagged Unknown rather than any default
			// currency.
			return new ConversionResult(fromAmount, new Currency(CurrencyCode.Unknown));
		}

		/// <summary>
		/// Converts the specified value using the specified currency.
		/// This method just attaches the destination currency and does not change the value
		/// </summary>
		/// <param name="fromAmount">The source value</param>
		/// <param name="fromCurrency">The source currency</param>
		/// <returns>The conversion result</returns>
		public ConversionResult Convert(decimal fromAmount, Currency fromCurrency)
		{
			// The source currency is kept because no destination currency is given.
			return new ConversionResult(fromAmount, fromCurrency);
		}

		/// <summary>
		/// Converts the specified value using the specified currency.
		/// This method just attaches the destination currency and does not change the value
		/// </summary>
		/// <param name="fromAmount">The source value</param>
		/// <returns>The conversion result</returns>
		public decimal? Convert(decimal? fromAmount)
		{
			// The nullable overloads return the input as it is, null included, and attach no
			// currency.
			return fromAmount;
		}

		/// <summary>
		/// Converts the specified value using the specified currency.
		/// This method just attaches the destination currency and does not change the value
		/// </summary>
		/// <param name="fromAmount">The source value</param>
		/// <param name="fromCurrency">The source currency</param>
		/// <param name="toCurrency">The destination currency.</param>
		/// <returns>The conversion result</returns>
		public decimal? Convert(decimal? fromAmount, Currency fromCurrency, Currency toCurrency)
		{
			return fromAmount;
		}

		/// <summary>
		/// Converts the specified value using the specified currency.
		/// This method just attaches the destination currency and does not change the value
		/// </summary>
		/// <param name="fromAmount">The source value</param>
		/// <param name="fromCurrency">The source currency</param>
		/// <returns>The conversion result</returns>
		public decimal? Convert(decimal? fromAmount, Currency fromCurrency)
		{
			return fromAmount;
		}
	}
}
