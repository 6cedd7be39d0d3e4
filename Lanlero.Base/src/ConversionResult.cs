/*
 * Pairs a converted amount with its currency; the implicit decimal conversion yields the amount
 * alone and drops the currency.
 */
namespace Lanlero
{
    public class ConversionResult
    {
        public decimal Amount { get; set; }
        public Currency Currency { get; set; }

        public ConversionResult(decimal amount, Currency currency)
        {
            Amount = amount;
            Currency = currency;
        }
        public static implicit operator decimal(ConversionResult result)
        {
            return result.Amount;
        }
    }
}
