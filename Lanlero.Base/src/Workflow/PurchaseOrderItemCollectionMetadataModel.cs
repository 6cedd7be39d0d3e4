/*
 * Exposes the non-cancelled items of one purchase order to workflow conditions as a price total
 * per centre and as five lists of dimension values. The item rows are queried once, on first
 * access, and the price dictionary is cached as well, so an instance keeps the rows as they were
 * then. Without an order id, every property works on an empty list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Workflow
{
    /// <summary>
    /// The items of one purchase order for workflow conditions: totals by centre and dimension
    /// values. Cancelled items are left out; items load on first use.
    /// </summary>
    public class PurchaseOrderItemCollectionMetadataModel : MetadataModel
    {
        private IEnumerable<Lanlero.Entities.ObchObjednavkyPolozky> _items;
        private int? _objedId;

        public PurchaseOrderItemCollectionMetadataModel() { }

        public PurchaseOrderItemCollectionMetadataModel(int? id)
        {
            _objedId = id;
        }

        /// <summary>
        /// ToList fixes the rows, so the later properties reuse them instead of querying again.
        /// When _objedId is null, no query is made.
        /// </summary>
        private IEnumerable<Lanlero.Entities.ObchObjednavkyPolozky> Items =>
            _items ?? (_items = _objedId.HasValue
                ? Repo.SqlMany<Lanlero.Entities.ObchObjednavkyPolozky>("Select * From ObchObjednavkyPolozky Where ObjedId=@ObjedId And UsrIdZrusil Is Null", new DbParameter("@ObjedId", _objedId)).ToList()
                : new List<Lanlero.Entities.ObchObjednavkyPolozky>());

        /// <summary>
        /// A row counts if it has a centre and either is a split child (ItemIdMaster set) or is
        /// named as master by no other row. For example, master 10 (centre 5, 100) with children 11
        /// (centre 5, 60) and 12 (centre 7, 40) gives {"5": 60, "7": 40}. Keys are CenterId as
        /// text, and a null total adds 0.
        /// </summary>
        [ConditionOption("Celková cena položek podle střediska", true, UIControlEnum.MyTextBox, null, null, false, 0, true,
        UIControlEnum.MyObject, "Center", "Active", null, null, false)]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual)]
        public Dictionary<string, decimal> PriceByCenter => _priceByCenter ?? (_priceByCenter = Items
            // As for invoice items: a master row and its split children are not summed together.
            .Where(x => x.CenterId.HasValue && (x.ItemIdMaster.HasValue || !Items.Any(y => y.ItemIdMaster == x.ObjedPolId)))
            .GroupBy(x => x.CenterId.Value)
            .ToDictionary(g => g.Key.ToString(), g => g.Sum(x => x.ObjedPolCenaCelkem.GetValueOrDefault())));
        private Dictionary<string, decimal> _priceByCenter;

        [ConditionOption("Hodnoty dimenzí č.1 všech položek", true, UIControlEnum.NotSet, null, null, false, 1)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim1Values => DimValues(i => i.Dim1);

        [ConditionOption("Hodnoty dimenzí č.2 všech položek", true, UIControlEnum.NotSet, null, null, false, 2)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim2Values => DimValues(i => i.Dim2);

        [ConditionOption("Hodnoty dimenzí č.3 všech položek", true, UIControlEnum.NotSet, null, null, false, 3)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim3Values => DimValues(i => i.Dim3);

        [ConditionOption("Hodnoty dimenzí č.4 všech položek", true, UIControlEnum.NotSet, null, null, false, 4)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim4Values => DimValues(i => i.Dim4);

        [ConditionOption("Hodnoty dimenzí č.5 všech položek", true, UIControlEnum.NotSet, null, null, false, 5)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public List<int> Dim5Values => DimValues(i => i.Dim5);

        /// <summary>
        /// Blank codes are dropped, and the rest go through ConvertTo&lt;int&gt; with 0 passed as
        /// the default. Duplicates are kept, one entry per item.
        /// </summary>
        private List<int> DimValues(System.Func<Lanlero.Entities.ObchObjednavkyPolozky, string> dim) =>
            Items.Select(dim).Where(d => !d.IsNullOrEmpty()).Select(d => d.ConvertTo<int>(0)).ToList();
    }
}
