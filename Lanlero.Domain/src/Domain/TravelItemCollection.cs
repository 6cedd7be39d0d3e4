/*
 * A list of TravelItem objects filled from any sequence at construction.
 */
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class TravelItemCollection : List<TravelItem>
    {
        public TravelItemCollection(IEnumerable<TravelItem> items)
        {
            AddRange(items);
        }
    }
}
