/*
 * Extends TravelAllowance with its entity's code and name.
 */
using Lanlero.Data;

namespace Lanlero.Domain
{
    public class TravelAllowanceListItem : Lanlero.Entities.TravelAllowance
    {
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
    }
}
