/*
 * Product availability states and availability types; NotAvailable and Full are zero and therefore
 * the defaults, while NotSet is 5.
 */
namespace Lanlero.Entities
{
    public enum ProductAvailability
    {
        NotAvailable = 0,
        InStock = 1,
        InShop = 2,
        PerOrder = 3,
        BySupplier = 4,
        NotSet = 5,
        PerRequest = 6
    }

    public enum ProductAvailabilityType
    {
        Full = 0,
        Limited = 1,
        None = 2
    }
}
