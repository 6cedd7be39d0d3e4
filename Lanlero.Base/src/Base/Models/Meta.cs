/*
 * Holds the total count reported next to a JsonObject's data.
 */
namespace Lanlero.Base.Models
{
    public class Meta
    {
        public int TotalCount { get; set; }
    }
}
