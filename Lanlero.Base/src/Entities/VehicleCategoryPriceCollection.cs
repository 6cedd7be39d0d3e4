/*
 * Typed collection of VehicleCategoryPrice items, built on EntityCollection with no members of its
 * own.
 */
using System;

namespace Lanlero.Entities {
    [Serializable()]
    public class VehicleCategoryPriceCollection : EntityCollection<VehicleCategoryPrice> {
        public VehicleCategoryPriceCollection() {
            //nothing to do here
        }
    }
}
