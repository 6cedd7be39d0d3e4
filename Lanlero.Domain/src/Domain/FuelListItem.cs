/*
 * Extends the Fuel entity with EntityPrice, held as a string.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class FuelListItem : Lanlero.Entities.Fuel
    {
        public string EntityPrice { get; set; }
    }
}
