/*
 * Extends VehicleCategory with an EntityPrice string.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class VehicleCategoryListItem : Lanlero.Entities.VehicleCategory
    {
        public string EntityPrice { get; set; }
    }
}
