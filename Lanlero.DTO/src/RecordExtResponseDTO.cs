/*
 * Record variants that add an external id (request) and a name (response).
 */
namespace Lanlero.DTO
{
    public class RecordExtResponseDTO : RecordExtRequestDTO
    {
        public string Name { get; set; }
    }

    public class RecordExtRequestDTO : RecordRequestDTO
    {
        public string ExtId { get; set; }
    }
}
