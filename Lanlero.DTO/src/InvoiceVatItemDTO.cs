namespace Lanlero.DTO
{
    /// <summary>
    /// DTO rekapitulace DPH na fakturu.
    /// </summary>
    public class InvoiceVatItemDTO
    {
        /// <summary>
        /// Interní kód.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Kód.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Název.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Suma položky.
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// Vat.
        /// </summary>
        public decimal Vat { get; set; }
        /// <summary>
        /// Suma položky s Vat.
        /// </summary>
        public decimal PriceVat { get; set; }
        /// <summary>
        /// Sazba (%).
        /// </summary>
        public decimal VatRate { get; set; }
    }
}
