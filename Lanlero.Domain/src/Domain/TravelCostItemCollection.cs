/*
 * A list of travel cost items built from a given sequence.
 */
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class TravelCostItemCollection : List<TravelCostItem>
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="items">Collection items</param>
        public TravelCostItemCollection(IEnumerable<TravelCostItem> items)
            : base()
        {
            // Copies items in order; a null sequence makes AddRange throw ArgumentNullException.
            AddRange(items);
        }
    }
}
