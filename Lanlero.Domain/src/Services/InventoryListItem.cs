using Lanlero.Entities;
using System;

namespace Lanlero.Services
{
    /// <summary>
    /// A stock card row with product, partner, project, last movement and transfer details added to
    /// Inventory.
    /// </summary>
    public class InventoryListItem : Inventory
    {
        public string StockCode { get; set; }

        public string StockName { get; set; }

        /// <summary>
        /// Produkt (Inventory.ProdId)
        /// </summary>
        public string ProdKod { get; set; }

        public string ProdNazev { get; set; }

        public Guid ProdRecId { get; set; }

        public string PartCode { get; set; }

        public string PartName { get; set; }

        /// <summary>
        /// Inventory.ProjId
        /// </summary>
        public Guid ProjRecId { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }



        /// <summary>
        /// Sériové číslo posledního pohybu (SELECT)
        /// </summary>
        public string InventSN { get; set; }
        public int? InventSerId { get; set; }

        /// <summary>
        /// Unit price is total order price divided by the quantity in stock, and 0 when the
        /// quantity is null or zero, so there is no division by zero. Example: 1200 over 4 pieces
        /// gives 300.
        /// </summary>
        public decimal InventOrderPriceUnit => (this.InStock != null && this.InStock != 0) ? base.InventOrderPrice / this.InStock.Value : 0;

        /// <summary>
        /// Same rule as above for the invoice price: 0 when stock is null or zero.
        /// </summary>
        public decimal InventInvoicePriceUnit => (this.InStock != null && this.InStock != 0) ? base.InventInvoicePrice / this.InStock.Value : 0;

        /// <summary>
        /// ProdBase.EAN
        /// </summary>
        public string ProdEAN { get; set; }
        /// <summary>
        /// ProdBase.Popis1
        /// </summary>
        public string ProdPopis1 { get; set; }

        /// <summary>
        /// ProdBase.Vyrobce
        /// </summary>
        public string ProdManufacturer { get; set; }

        /// <summary>
        /// ProdBase.Aktivni
        /// </summary>
        public bool ProdAktivni { get; set; }

        public decimal DphSazba { get; set; }

        public string PartNameSeller { get; set; }

        public string PartNameSupplier { get; set; }
        public int? ProdWarranty { get; set; }

        public int? ProdIssueYear { get; set; }

        public int? ProdSizeWidth { get; set; }

        public int? ProdSizeHeight { get; set; }

        public int? ProdSizeDepth { get; set; }

        public decimal? ProdWeight { get; set; }

        /// <summary>
        /// Posledni InventMove.Id
        /// </summary>
        public int? InventMoveId { get; set; }

        /// <summary>
        /// PS.Cislo
        /// </summary>
        public string InventMoveNumber { get; set; }

        /// <summary>
        /// PS.Typ (P/V)
        /// </summary>
        public string InventMoveType { get; set; }

        /// <summary>
        /// PS.Typ s ohledem na typ korekce (korekce mohou měnit aktuální stav skladu - jsou to reálné pohyby)
        /// </summary>
        public string InventMoveTypeCor { get; set; }

        public int ItemId { get; set; }

        public int? ItemIdParent { get; set; }

        /// <summary>
        /// PS.MnozstviKorekce
        /// </summary>
        public decimal ItemQtyCor { get; set; }

        public decimal? ItemPrice { get; set; }
        public decimal? InvoicePrice { get; set; }
        public decimal? OrderPrice { get; set; }

        public string KatNazev { get; set; }
        public DateTime DokStavDatZapis { get; set; }
        public string CurrencyId { get; set; }

        /// <summary>
        /// Dní od naskladnění
        /// </summary>
        public double Days { get; set; }

        /// <summary>
        /// Datum polozky (Datum naskladnení) pro výpočet od kdy leží sklad
        /// </summary>
        public DateTime InventMoveDate { get; set; }

		/// <summary>
		/// SmlInvMove.StockId - na kterou stranu
		/// </summary>
		public int? StockIdReceipt { get; set; }

		/// <summary>
		/// SmlInvMove.StockAccounted - zda je zaúčtováno (zde na přijetí)
		/// </summary>
		public bool? StockAccountedReceipt { get; set; }

		/// <summary>
		/// SmlInvMove.StockId - na kterou stranu vydej
		/// </summary>
		public int? StockIdIssued { get; set; }

		/// <summary>
		/// SmlInvMove.StockAccounted - zda je zaúčtováno (zde na výdej) 
		/// </summary>
		public bool? StockAccountedIssued { get; set; }
		/// <summary>
		/// Stock.Id
		/// </summary>
		public int InvStockId { get; set; }


        // technickeské položky pro stránky
        /// <summary>
        /// Zda je dostupné IS jde sklad, tedy nemá rezervaci, neprobíhá úkol inventury atd.
        /// </summary>
        public bool IsAvailable { get; set; }

        /// <summary>
        /// A plain flag used by pages; nothing in this class sets it.
        /// </summary>
        public bool IsAgedList { get; set; }

        /// <summary>
        /// Převedeno z alias InventN.
        /// </summary>
        public string InvNumber { get; set; }

        /// <summary>
        /// An explicit parameterless constructor, so the row can be created empty and filled
        /// property by property.
        /// </summary>
        public InventoryListItem() { }
    }
}
