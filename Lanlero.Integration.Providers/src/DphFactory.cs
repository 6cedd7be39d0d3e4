using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Integration.Providers
{
    /// <summary>
    /// Sums prices including VAT per VAT code and splits each sum into base and VAT. With rounding
    /// on, the VAT is taken from the total by the coefficient rate/(100+rate) cut to 4 places;
    /// otherwise the base is the total divided by (1+rate/100). Amounts are rounded to 2 places.
    /// </summary>
    public class DphFactory
    {
        private readonly bool _rounding;
        private readonly List<DphFactoryItem> _items = new List<DphFactoryItem>();

        public DphFactory(bool rounding)
        {
            _rounding = rounding;
        }

        public IEnumerable<DphFactoryItem> Items => _items;

        public void AddPriceWith(decimal priceWithVat, decimal vatRate, string vatCode)
        {
            var item = _items.FirstOrDefault(x => x.VatCodeAcc == vatCode);
            if (item == null)
            {
                item = new DphFactoryItem { VatCodeAcc = vatCode, VatRate = vatRate };
                _items.Add(item);
            }
            item.CastkaSDph += priceWithVat;
            if (_rounding)
                item.Dph = Math.Round(item.CastkaSDph * Math.Round(item.VatRate / (100 + item.VatRate), 4), 2, MidpointRounding.AwayFromZero);
            else
                item.Dph = item.CastkaSDph - Math.Round(item.CastkaSDph / (1 + item.VatRate / 100), 2, MidpointRounding.AwayFromZero);
            item.CastkaBezDph = item.CastkaSDph - item.Dph;
        }
    }

    public class DphFactoryItem
    {
        public string VatCodeAcc { get; set; }
        public decimal VatRate { get; set; }
        public decimal CastkaBezDph { get; set; }
        public decimal Dph { get; set; }
        public decimal CastkaSDph { get; set; }
    }
}
