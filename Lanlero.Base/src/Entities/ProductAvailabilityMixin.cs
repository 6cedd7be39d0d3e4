/*
 * Maps a ProductAvailability value to a Czech display label and to a coarse availability class.
 * ToString returns fixed labels, except for PerOrder, whose label depends on a day count.
 * GetProductAvailabilityType groups values into Full, Limited or None, and an inactive flag
 * overrides the value.
 */
namespace Lanlero.Entities
{
    public static class ProductAvailabilityMixin
    {
        public static string ToString(this ProductAvailability e, int avaiQuant)
        {
            switch (e)
            {
                case ProductAvailability.NotAvailable: return "nedostupné";
                case ProductAvailability.InShop: return "na prodejně";
                case ProductAvailability.InStock: return "skladem";
                case ProductAvailability.BySupplier: return "u dodavatele";
                case ProductAvailability.PerRequest: return "na dotaz";
                // A count of zero or less falls back to the generic per-order label.
                case ProductAvailability.PerOrder: if (avaiQuant > 0)
                    {
                        string d = string.Empty;
                        // The day word depends on the count: 1 gives "den", 2–4 give "dny", and 5
                        // or more give "dní". For example, 3 yields "U vás za 3 dny".
                        if (avaiQuant < 2)
                        {
                            d = "den";
                        }
                        else if (avaiQuant < 5)
                        {
                            d = "dny";
                        }
                        else if (avaiQuant >= 5)
                        {
                            d = "dní";
                        }
                        return "U vás za {0} {1}".FormatWith(avaiQuant, d);
                    }
                    else
                    {
                        return "na objednávku";
                    }

                // Values not listed get the same label as NotAvailable.
                default: return "nedostupné";
            }
        }

        public static ProductAvailabilityType GetProductAvailabilityType(this ProductAvailability e, bool active)
        {
            if (!active)
            {
                return ProductAvailabilityType.None;
            }

            switch (e)
            {
                case ProductAvailability.InStock:
                case ProductAvailability.InShop:
                case ProductAvailability.BySupplier:
                    return ProductAvailabilityType.Full;
                case ProductAvailability.PerOrder: return ProductAvailabilityType.Limited;
                case ProductAvailability.NotAvailable: return ProductAvailabilityType.None;
                // PerRequest and any unlisted value count as None.
                default: return ProductAvailabilityType.None;
            }
        }
    }
}
