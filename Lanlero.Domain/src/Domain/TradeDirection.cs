/*
 * Marks a trade as a purchase, zero and the default, or a sale.
 */
namespace Lanlero.Domain
{
    public enum TradeDirection
    {
        Purchase = 0,
        Sale = 1
    }
}
