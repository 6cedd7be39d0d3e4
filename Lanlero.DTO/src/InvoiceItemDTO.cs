namespace Lanlero.DTO
{
    /// <summary>
    /// DTO položka faktury.
    /// </summary>
    public class InvoiceItemDTO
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
        /// Cena bez Vat.
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// Cena s Vat.
        /// </summary>
        public decimal PriceVat { get; set; }
        /// <summary>
        /// Celková cena bez Vat (cena * množství).
        /// </summary>
        public decimal PriceTotal { get; set; }
        /// <summary>
        /// Celková cena s Vat (cena * množství).
        /// </summary>
        public decimal PriceTotalVat { get; set; }
        /// <summary>
        /// Množství.
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// Poznámka.
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// Sazba Vat.
        /// </summary>
        public decimal? VatRate { get; set; }
        /// <summary>
        /// Číselník sazby Vat.
        /// </summary>
        public int? VatId { get; set; }
        /// <summary>
        /// Interní kód sazby Vat.
        /// </summary>
        public string VatCode { get; set; }
        /// <summary>
        /// Externí kód sazby Vat.
        /// </summary>
        public string VatCodeExt { get; set; }
        /// <summary>
        /// Název sazby Vat.
        /// </summary>
        public string VatName { get; set; }
        /// <summary>
        /// Jednotka měřítka.
        /// </summary>
        public string QtyUnit { get; set; }
        /// <summary>
        /// Kód střediska.
        /// </summary>
        public string CenterCode { get; set; }
        /// <summary>
        /// Interni kód produktu nadřízené položky z faktury.
        /// </summary>
        public int? ItemIdMaster { get; set; }
        /// <summary>
        /// Kód dimenze 1.
        /// </summary>
        public string Dimension1Code { get; set; }
        /// <summary>
        /// Název dimenze 1.
        /// </summary>
        public string Dimension1Name { get; set; }
        /// <summary>
        /// Kód dimenze 2.
        /// </summary>
        public string Dimension2Code { get; set; }
        /// <summary>
        /// Název dimenze 2.
        /// </summary>
        public string Dimension2Name { get; set; }
        /// <summary>
        /// Kód dimenze 3.
        /// </summary>
        public string Dimension3Code { get; set; }
        /// <summary>
        /// Název dimenze 3.
        /// </summary>
        public string Dimension3Name { get; set; }
        /// <summary>
        /// Kód dimenze 4.
        /// </summary>
        public string Dimension4Code { get; set; }
        /// <summary>
        /// Název dimenze 4.
        /// </summary>
        public string Dimension4Name { get; set; }
        /// <summary>
        /// Kód dimenze 5.
        /// </summary>
        public string Dimension5Code { get; set; }
        /// <summary>
        /// Název dimenze 5.
        /// </summary>
        public string Dimension5Name { get; set; }
    }
}
