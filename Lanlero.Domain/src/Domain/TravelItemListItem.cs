/*
 * Extends the Travel entity with transfer type code and name and the vehicle's name and
 * registration number.
 */
namespace Lanlero.Domain
{
    public class TravelItemListItem : Lanlero.Entities.Travel
    {
        public string TransferTypeCode { get; set; }
        public string TransferTypeName { get; set; }
        public string VehicleName { get; set; }
        public string VehicleRegNum { get; set; }
    }
}
