
/*
 * Loads one order line by id and exposes its name, code, quantity, price, unit and VAT rate. The
 * supplier partner is built lazily from PartId on first read and then cached.
 */
namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Položka objednávky
    /// </summary>
    public class OrderItem : BaseIdentityModel
    {
        private int? PartId { get; set; }
        public decimal Quantity { get; set; }
        public decimal Price { get; set; }
        public string Unit { get; set; }
        public decimal? Vat { get; set; }

        public Partner Supplier => _supplier ?? (_supplier = new Partner(PartId));

        private Partner _supplier;

        public OrderItem(int? orderItemId)
        {
            if (!orderItemId.HasValue)
                return;

            var entity = new Lanlero.Entities.ObchObjednavkyPolozky();
            entity.LoadById(orderItemId);

            if (entity != null && entity.ObjedPolId == orderItemId)
            {
                Id = entity.ObjedPolId;
                Name = entity.ObjedPolNazev;
                Code = entity.ObjedPolKod;
                // Quantity and Price fall back to 0 when the column is null, while Vat stays
                // nullable, so a missing rate remains distinct from a zero rate.
                Quantity = entity.ObjedPolMnozstvi ?? 0;
                Price = entity.ObjedPolCena ?? 0;
                Unit = entity.MjKod;
                Vat = entity.DphSazba;
            }
        }
    }
}
