/*
 * Holds one VAT line with an Id, a code, a name and decimal Price, Vat, PriceVat and VatRate, and
 * does not compute or check these amounts against each other.
 */
namespace Lanlero.Integration.Providers
{
    public class VatItemModel
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public decimal Price { get; set; }
        public decimal Vat { get; set; }
        public decimal PriceVat { get; set; }
        public decimal VatRate { get; set; }
    }
}
