/*
 * Extends VehicleCategoryPrice with its entity's code and name.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{    
    public class VehicleCategoryPriceListItem : Lanlero.Entities.VehicleCategoryPrice
    {
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
    }
}
