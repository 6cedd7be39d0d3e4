/*
 * Record response extended with a plate number and Private flag.
 */
namespace Lanlero.DTO
{
    public class VehicleResponseDTO:RecordResponseDTO
    {
        public string PlateNumber { get; set; }
        public bool Private { get; set; }
    }
}
