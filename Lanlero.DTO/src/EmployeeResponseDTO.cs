/*
 * A record response that adds an employee number and an external number.
 */
namespace Lanlero.DTO
{
    public class EmployeeResponseDTO: RecordResponseDTO
    {
        public string Number { get; set; }
        public string ExternalNumber { get; set; }
    }
}
