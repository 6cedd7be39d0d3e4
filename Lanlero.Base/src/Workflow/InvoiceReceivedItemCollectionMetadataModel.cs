/*
 * Gathers the line items of one received invoice and derives condition values from them:
 * per-center price totals and the lists of dimension values across all items. Items are loaded
 * from ObchFakturyPolozky by the invoice ID when first needed and are shared by every property
 * through _items. Prices are multiplied by an exchange rate. That rate comes from the invoice
 * passed to the constructor or, when it is 1, from the newest stored rate between the invoice
 * currency and the customer partner's currency. Each total is cached in its own backing property
 * after the first read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lanlero.Workflow
{
    public class InvoiceReceivedItemCollectionMetadataModel : MetadataModel
    {
        /// <summary>
        /// Shared item cache. The constructors fill it eagerly, and each property falls back to
        /// GetItems when it is still null.
        /// </summary>
        private IEnumerable<Lanlero.Entities.ObchFakturyPolozky> _items;
        private int? _faktId;
        /// <summary>
        /// The default of 1 means no rate is known yet. GetItemsPriceByCenter treats exactly 1 as a
        /// cue to look the rate up, so an invoice whose own rate is 1 also gets the lookup.
        /// </summary>
        private decimal _rate = 1;

        public InvoiceReceivedItemCollectionMetadataModel() { }
        public InvoiceReceivedItemCollectionMetadataModel(int? id)
        {
            // Without an ID nothing is loaded and _faktId stays null. This constructor leaves
            // _rate at 1, so price totals always look the rate up.
            if (!id.HasValue) return;

            _faktId = id;
            _items = GetItems();
        }

        public InvoiceReceivedItemCollectionMetadataModel(Lanlero.Entities.ObchFaktury inv)
        {
            // A missing invoice or a non-positive FaktId leaves the model empty, with no ID and a
            // rate of 1.
            if (inv == null || inv.FaktId <= 0) return;

            _faktId = inv.FaktId;
            _items = GetItems();
            _rate = inv.FaktExchangeRate;
        }

        [ConditionOption("Celková cena položek podle střediska v měně entity", true, UIControlEnum.MyTextBox, null, null, false, 0, true,
        UIControlEnum.MyObject, "Center", "Active", null, null, false)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public Dictionary<string, decimal> PriceByCenter
        {
            get
            {
                this._PriceByCenter = this._PriceByCenter ?? this.GetItemsPriceByCenter(false);
                return this._PriceByCenter;
            }
        }
        private Dictionary<string, decimal> _PriceByCenter { get; set; }

        [ConditionOption("Celková absolutní cena položek podle střediska v měně entity", true, UIControlEnum.MyTextBox, null, null, false, 0, true,
        UIControlEnum.MyObject, "Center", "Active", null, null, false)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public Dictionary<string, decimal> PriceByCenterAbs
        {
            get
            {
                _PriceByCenterAbs = _PriceByCenterAbs ?? this.GetItemsPriceByCenter(true);
                return _PriceByCenterAbs;
            }
        }
        private Dictionary<string, decimal> _PriceByCenterAbs { get; set; }

        [ConditionOption("Hodnoty dimenzí č.1 všech položek", true, UIControlEnum.NotSet, null, null, false, 1)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim1Values
        {
            get
            {
                this._items = this._items ?? this.GetItems();
                // Items whose Dim1 is null or empty are skipped. The rest are converted to int
                // with 0 passed as the fallback, and duplicates are kept. Dim2Values to Dim5Values
                // below do the same for their own dimension.
                return this._items.Where(i => !i.Dim1.IsNullOrEmpty()).Select(s => s.Dim1.ConvertTo<int>(0)).ToList();
            }
        }

        [ConditionOption("Hodnoty dimenzí č.2 všech položek", true, UIControlEnum.NotSet, null, null, false, 2)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim2Values
        {
            get
            {
                this._items = this._items ?? this.GetItems();
                return this._items.Where(i => !i.Dim2.IsNullOrEmpty()).Select(s => s.Dim2.ConvertTo<int>(0)).ToList();
            }
        }

        [ConditionOption("Hodnoty dimenzí č.3 všech položek", true, UIControlEnum.NotSet, null, null, false, 3)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim3Values
        {
            get
            {
                this._items = this._items ?? this.GetItems();
                return this._items.Where(i => !i.Dim3.IsNullOrEmpty()).Select(s => s.Dim3.ConvertTo<int>(0)).ToList();
            }
        }

        [ConditionOption("Hodnoty dimenzí č.4 všech položek", true, UIControlEnum.NotSet, null, null, false, 4)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim4Values
        {
            get
            {
                this._items = this._items ?? this.GetItems();
                return this._items.Where(i => !i.Dim4.IsNullOrEmpty()).Select(s => s.Dim4.ConvertTo<int>(0)).ToList();
            }
        }

        [ConditionOption("Hodnoty dimenzí č.5 všech položek", true, UIControlEnum.NotSet, null, null, false, 5)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim5Values
        {
            get
            {
                this._items = this._items ?? this.GetItems();
                return this._items.Where(i => !i.Dim5.IsNullOrEmpty()).Select(s => s.Dim5.ConvertTo<int>(0)).ToList();
            }
        }

        /// <summary>
        /// Returns every item row whose FaktId matches _faktId. The ID is bound as a parameter
        /// rather than placed in the SQL text.
        /// </summary>
        private IEnumerable<Lanlero.Entities.ObchFakturyPolozky> GetItems() =>
            Repo.SqlMany<Lanlero.Entities.ObchFakturyPolozky>(
                $"Select * From ObchFakturyPolozky Where FaktId=@FaktId",
                new DbParameter("@FaktId", _faktId)
            );

        private Dictionary<string, decimal> GetItemsPriceByCenter(bool abs)
        {
            // The rate is resolved once per call, before any filtering, and applied to every item
            // in the result.
            var rate = this._rate == 1 ? this.GetExchangeRate() : this._rate;
            this._items = this._items ?? this.GetItems();
            // Keeps items that have a center and are either children (ItemIdMaster set) or have no
            // children of their own, so a master item with children is left out. Example: item 10
            // with children 11 and 12 on center 5 gives a total of the prices of 11 and 12 only,
            // while a standalone item 13 counts as is. Items without a CenterId are dropped.
            var df = this._items
                .Where(x =>
                    x.CenterId.HasValue
                    &&
                    (
                        x.ItemIdMaster.HasValue
                        ||
                        !this._items.Any(y =>
                            y.ItemIdMaster == x.FaktPolId
                        )
                    )
                )
                .GroupBy(x => new
                {
                    x.CenterId
                });

            // Abs takes the absolute value of each center's net total, not of each item. Prices
            // +100 and -150 on center 5 at rate 1 give -50 in PriceByCenter and 50 here. Keys are
            // the CenterId as a string, and a null price counts as 0.
            if(abs)
                return df
                    .ToDictionary(
                        p => p.Key.CenterId.Value.ToString(),
                        p => Math.Abs(p.Sum(x => x.FaktPolCenaCelkem.GetValueOrDefault()) * rate)
                    );
            else
                return df
                    .ToDictionary(
                        p => p.Key.CenterId.Value.ToString(),
                        p => p.Sum(x => x.FaktPolCenaCelkem.GetValueOrDefault() * rate)
                    );
        }

        private decimal GetExchangeRate()
        {
            // This is an int literal, so every early return yields exactly 1, which callers cannot
            // tell apart from a real rate of 1.
            var resultrate = 1;
            var inv = Repo.GetById<Lanlero.Entities.ObchFaktury>(this._faktId);
            if (string.IsNullOrEmpty(inv?.MenaKod))
                return resultrate;

            var part = Repo.GetById<Lanlero.Entities.Partner>(inv?.PartIdCust);
            // No conversion is needed when the partner has no currency or already uses the invoice
            // currency.
            if (string.IsNullOrEmpty(part?.CurrencyId) || part.CurrencyId == inv?.MenaKod)
                return resultrate;

            var sb = new StringBuilder();
            sb.AppendLine("Select *");
            sb.AppendLine("From (");
            // ROW_NUMBER over each currency pair, ordered by ExRateDate descending, keeps only the
            // newest rate of every pair through Rn=1.
            sb.AppendLine("	Select *, ROW_NUMBER() Over (Partition By CurrencyIdFrom, CurrencyIdTo Order By ExRateDate DESC) Rn");
            sb.AppendLine("	From ExchangeRate");
            sb.AppendLine(") ExRate");
            sb.AppendLine("Where ExRate.Rn=1");

            var ers = Repo.SqlMany<Lanlero.Entities.ExchangeRate>(sb);

            var currIdFrom = inv?.MenaKod;
            var currIdTo = part?.CurrencyId;

            // A direct rate from the invoice currency to the partner currency is used as a factor.
            // Failing that, the reverse pair is inverted: a stored rate of 0.04 from partner to
            // invoice currency gives 1 / 0.04 = 25. A zero reverse rate is skipped, which avoids
            // dividing by zero, and the result falls back to 1.
            var er = ers.Where(r => r.CurrencyIdFrom == currIdFrom && r.CurrencyIdTo == currIdTo).FirstOrDefault();
            if (er != null)
                return resultrate * er.ExRateValue;
            
            er = ers.Where(r => r.CurrencyIdFrom == currIdTo && r.CurrencyIdTo == currIdFrom).FirstOrDefault();
            if (er != null && er.ExRateValue != 0)
                return resultrate / er.ExRateValue;

            return resultrate;
        }
    }
}
