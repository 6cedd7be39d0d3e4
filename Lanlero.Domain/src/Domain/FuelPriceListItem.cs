/*
 * Extends the FuelPrice entity with its entity's code and name.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{    
    public class FuelPriceListItem : Lanlero.Entities.FuelPrice
    {
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
    }
}
