/*
 * A list of ProductItem with computed sums that skip items whose ItemToDelete is true; TaxAmount
 * is derived from the other two sums.
 */
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Domain
{
    public class ProductItemCollection : List<ProductItem>
    {

        public ProductItemCollection() : base() { }

        public ProductItemCollection(IEnumerable<ProductItem> items)
            : base()
        {
            AddRange(items);
        }

        public decimal PriceSubtotal
        {
            // ItemToDelete needs an ItemId, so unsaved items always count; items without
            // PriceTotalNet are skipped, and an empty list sums to 0.
            get { return this.Where(x => !x.ItemToDelete && x.PriceTotalNet.HasValue).Sum(x => x.PriceTotalNet.Value); }
        }

        /// <summary>
        /// Soucet vsech cen - slouzi napriklad pro naplneni polozek dokladu
        /// </summary>
        public decimal PriceTotal
        {
            // Each item adds PriceTotal, or PriceTotalNet when only that is set; items net 100
            // total 121 and net 50 with no total give 171.
            get { return this.Where(x => !x.ItemToDelete && (x.PriceTotal.HasValue || x.PriceTotalNet.HasValue)).Sum(x => x.PriceTotal.HasValue ? x.PriceTotal.Value : x.PriceTotalNet.Value); }
        }

        public decimal TaxAmount
        {
            // With the items above, 171 minus 150 gives 21; a net-only item adds equally to both
            // sums and so adds no tax.
            get { return PriceTotal - PriceSubtotal; }
        }
    }
}
