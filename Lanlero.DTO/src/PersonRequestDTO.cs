/*
 * A record request that adds an optional email address.
 */
namespace Lanlero.DTO
{
    public class PersonRequestDTO : RecordRequestDTO
    {
        public string Email { get; set; }
    }
}
