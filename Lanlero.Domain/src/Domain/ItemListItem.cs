/*
 * Describes one item row that implements IDimension: identifiers and foreign keys, quantity and
 * discount data, inventory prices, display lookups, and amounts held as Money. ItemTotalTax is
 * derived from the gross and net totals on each read. ConvertCurrencies passes the Money amounts
 * to a currency converter one by one and returns the same instance.
 */
using Lanlero;
using Lanlero.Entities;
using System;
using System.Text;
using static Lanlero.ExtensionMethods;

#nullable enable

namespace Lanlero.Domain
{
    public class ItemListItem : IDimension
    {
        public int ItemId { get; set; }
        public Guid RecIdRef { get; set; }
        public string? ItemCode { get; set; }
        public string? ItemName { get; set; }
        public string? ItemSN { get; set; }
        /// <summary>
        /// Quantities and discount values are nullable, so an unset value stays null rather than 0.
        /// </summary>
        public Decimal? ItemQty { get; set; }
        public int? ProdId { get; set; }
        public int? UnitId { get; set; }
        public string? UnitCode { get; set; }
        public int? TaxId { get; set; }
        public decimal? TaxRate { get; set; }
        /// <summary>
        /// ItemDiscType is a string code and ItemDiscValue a number, while ItemDiscount below is a
        /// separate Money amount; nothing here derives one from another.
        /// </summary>
        public string? ItemDiscType { get; set; }
	
        public Decimal? ItemDiscValue { get; set; }
        public string? ItemDesc { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Projekty
        /// </summary>
        public int? ProjId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Cinnosti
        /// </summary>
        public int? CinId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Produkty
        /// </summary>
        public int? ProductId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу DPH_skup
        /// </summary>
        public int? VATGroupId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Ucetni_predpisy
        /// </summary>
        public int? AccRuleId { get; set; }
	
        public string? ItemEnabledFields { get; set; }
	
        public int? InventId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Sklady_def
        /// </summary>
        public int? InventResId { get; set; }
	
        /// <summary>
        /// A string here, unlike the ItemTypeEnum used by ItemListFilter.ItemType, so the filter
        /// and the row use different representations.
        /// </summary>
        public string? ItemType { get; set; }
	
        public int? ObjedPolId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Ukony_Prost
        /// </summary>
        public int? UkonProstId { get; set; }
	
        public int? FaktPolId { get; set; }
	
        public int? ItemIdParent { get; set; }
	
        public int? PartId { get; set; }
        public decimal? ItemMargin { get; set; }
	
        public int? ItemIdSale { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Profese
        /// </summary>
        public int? JobProfId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Katalog
        /// </summary>
        public int? KatId { get; set; }

        /// <summary>
        /// InventOrderPrice, InventInvoicePrice and InventIssued are non-nullable and read 0 when
        /// unset, while InventImportInvoicePrice is nullable and can stay null.
        /// </summary>
        public decimal InventOrderPrice { get; set; }

        public decimal InventInvoicePrice { get; set; }
        public decimal InventIssued { get; set; }
        public bool IsLocked { get; set; }

        public decimal? InventImportInvoicePrice { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Strediska
        /// </summary>
        public int? CenterId { get; set; }

        public int? ItemIdMaster { get; set; }

        public string? ItemIdNew { get; set; }
        public decimal? ItemQtyTotal { get; set; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool ItemIsReference { get; set; }

        public int? BudgetCompId { get; set; }
	
        public string? CatName { get; set; }
        public string? Dim1 { get; set; }
        public string? Dim2 { get; set; }
        public string? Dim3 { get; set; }
        public string? Dim4 { get; set; }
        public string? Dim5 { get; set; }
        /// <summary>
        /// ItemPrice through ItemSaleTotal are the Money amounts handled by ConvertCurrencies;
        /// ItemTotalTax is derived from two of them.
        /// </summary>
        public Money? ItemPrice { get; set; }
        public Money? ItemPriceTax { get; set; }
        
        public Money? ItemTotalNet { get; set; }
        public Money? ItemTotal { get; set; }
        public Money? ItemDiscount { get; set; }
        public Money? ItemSalePrice { get; set; }
        public Money? ItemSaleTotal { get; set; }
        public string? PartCode { get; set; }
        public string? PartName { get; set; }
        public string? SaleItemType { get; set; }
        public decimal? Processed { get; set; }
        public string? TaxName { get; set; }
        public string? TaxCode { get; set; }
        public string? TaxCodeEx { get; set; }
        public bool IsSaleItem { get; set; }
        public string? AccRuleCode { get; set; }
        public string? AccRuleName { get; set; }
        /// <summary>
        /// The RecId Guids default to Guid.Empty when unset.
        /// </summary>
        public Guid AccRuleRecId { get; set; }
        public string? CenterCode { get; set; }
        public string? CenterName { get; set; }
        public Guid CenterRecId { get; set; }
        public string? ProjNumber { get; set; }
	
        public string? ProjName { get; set; }
        public Guid ProjRecId { get; set; }
        public string? CinKod { get; set; }
        public string? CinNazev { get; set; }
        public Guid CinRecId { get; set; }
        public string? ProdCode { get; set; }
        public string? ProdName { get; set; }
        public Guid ProdRecId { get; set; }
        /// <summary>
        /// Typed as Currency and left unchanged by ConvertCurrencies, which touches only the Money
        /// amounts.
        /// </summary>
        public Currency CurrencyId { get; set; }
        public int? WorkTime { get; set; }
        /// <summary>
        /// Recomputed on every read from ItemTotal minus ItemTotalNet and cast to decimal, so a
        /// total of 121 with a net of 100 reads 21. It reflects the values after ConvertCurrencies,
        /// because both operands are converted there.
        /// </summary>
        public decimal ItemTotalTax => (decimal)(ItemTotal - ItemTotalNet);
        /// <summary>
        /// Returns this so the call can be chained in a projection. The return values of Convert
        /// are not used, so any effect must come from changes Convert makes to each Money object.
        /// </summary>
        public ItemListItem ConvertCurrencies(ICurrencyConverter currencyConverter)
        {
            // Every converted amount except ItemDiscount must be non-null here, or the call fails.
            ItemPrice.Convert(currencyConverter);
            ItemPriceTax.Convert(currencyConverter);
            ItemTotalNet.Convert(currencyConverter);
            ItemTotal.Convert(currencyConverter);
            // ItemDiscount is converted only when present, since rows without a discount leave it null.
            ItemDiscount?.Convert(currencyConverter);
            ItemSalePrice.Convert(currencyConverter);
            ItemSaleTotal.Convert(currencyConverter);
            return this;
        }
    }
}
