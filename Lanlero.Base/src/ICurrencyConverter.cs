/*
 * Converts decimal amounts between Currency values. Each overload either returns a
 * ConversionResult or maps a nullable decimal, and some overloads omit the source currency or both
 * currencies.
 */
namespace Lanlero
{
    public interface ICurrencyConverter
    {
        ConversionResult Convert(decimal fromAmount);
        ConversionResult Convert(decimal fromAmount, Currency fromCurrency, Currency toCurrency);
        ConversionResult Convert(decimal fromAmount, Currency fromCurrency);
        decimal? Convert(decimal? fromAmount);
        decimal? Convert(decimal? fromAmount, Currency fromCurrency, Currency toCurrency);
        decimal? Convert(decimal? fromAmount, Currency fromCurrency);
    }
}
