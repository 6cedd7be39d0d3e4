/*
 * Groups items into one VATLine per tax rate, summing net and gross amounts, and yields the lines
 * in ascending rate order. An optional exchange rate multiplies every added amount.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    /// <summary>
    /// Reprezentuje celkový přehled DPH a základů pro danou skupinu položek.
    /// </summary>
    public class VATLine
    {
        /// <summary>
        /// Sazba DPH.
        /// </summary>
        public decimal TaxRate { get; set; }
        /// <summary>
        /// Typ DPH.
        /// </summary>
        public string TaxName { get; set; }
        /// <summary>
        /// Základ daně.
        /// </summary>
        public decimal VATBase { get; set; }
        /// <summary>
        /// Celková suma DPH.
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// Daň.
        /// </summary>
        public decimal TaxAmount
        {
            // Worked out on each read, not stored. For example, Total 121 and VATBase 100 give 21.
            get
            {
                return this.Total - this.VATBase;
            }
        }

        /// <summary>
        /// Expects item.TaxRate to have a value; VATSummary skips items without one. TaxName is
        /// overwritten on each call, so the line keeps the name from the last item added at that
        /// rate.
        /// </summary>
        public void Add(ItemListItem item, decimal? exchangeRate = null)
        {
            this.TaxRate = item.TaxRate.Value;
            this.TaxName = item.TaxName;
            // At a zero rate, negative amounts are left out; at any other rate, every amount
            // counts. For example, rate 0 with net -50 adds nothing, while rate 21 with net -50
            // lowers VATBase by 50. With exchangeRate 25, a net of 100 adds 2500.
            if (item.TaxRate != 0 || item.ItemTotalNet >= 0)
                this.VATBase = this.VATBase + (exchangeRate == null ? item.ItemTotalNet : item.ItemTotalNet * exchangeRate.Value);
            if (item.TaxRate != 0 || item.ItemTotal >= 0)
                this.Total = this.Total + (exchangeRate == null ? item.ItemTotal : item.ItemTotal * exchangeRate.Value);
        }
    }

    public class VATSummary : IEnumerable<VATLine>
    {
        private Dictionary<decimal, VATLine> Lines { get; set; }

        public VATSummary(IEnumerable<ItemListItem> items, decimal? exchangeRate = null)
        {
            this.Lines = new Dictionary<decimal, VATLine>();
            // A null or empty items list leaves an empty summary that enumerates nothing.
            if (items == null || items.Count() == 0)
                return;
            foreach (var item in items)
            {
                // Items without a tax rate contribute to no line at all.
                if (!item.TaxRate.HasValue)
                    continue;

                VATLine line;
                //zkontroluj zda-li existuje sazba DPH v dictionary, pokud ne vytvori ji.
                if (!this.Lines.TryGetValue(item.TaxRate.Value, out line))
                {
                    line = new VATLine();
                    this.Lines.Add(item.TaxRate.Value, line);
                }
                //provede sumarizaci pro danou sazbu DPH
                line.Add(item, exchangeRate);
            }
        }

        public IEnumerator<VATLine> GetEnumerator()
        {
            // Ordered by the rate key, so the input order of items does not affect output order.
            foreach (var line in this.Lines.OrderBy(x => x.Key))
                yield return line.Value;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
