/*
 * Declares a serializable typed EntityCollection of TravelCost entities.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class TravelCostCollection : EntityCollection<TravelCost>
    {
        public TravelCostCollection() { }
    }
}
