/*
 * Flat row for a stock movement listing, combining movement, stock and project fields with order
 * and invoice fields such as currency, VAT rate and unit and total prices.
 */
using System;

namespace Lanlero.Services
{
    public class StockMovementListItem
    {
        public DateTime? DateExport { get; set; }
        public string EntityName { get; set; }
        public string ModuleId { get; set; }
        public string AgendaName { get; set; }
        public string InventMoveNumber { get; set; }
        public DateTime? InventMoveDate { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string ObjedCislo { get; set; }
        public string StavNazev { get; set; }
        public string ZakKod { get; set; }
        public string ZakNazev { get; set; }
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// Quantity is held as text, unlike the decimal price fields.
        /// </summary>
        public string ItemQty { get; set; }
        public string UnitCode { get; set; }
        public string ObjedMenaKod { get; set; }
        /// <summary>
        /// The Objed fields describe the order side and the Fakt fields below describe the invoice
        /// side of the same movement.
        /// </summary>
        public decimal ObjedDphSazba { get; set; }
        public decimal ObjedPolCena { get; set; }
        public decimal ObjedPolCenaCelkem { get; set; }
        public string FaktCislo { get; set; }
        public string FaktMjKod { get; set; }
        public string FaktMenaKod { get; set; }
        public decimal FaktPolCena { get; set; }
        public decimal FaktPolCenaCelkem { get; set; }
        public string ObjedPartCode { get; set; }
        public string ObjedPartName { get; set; }

    }
}
