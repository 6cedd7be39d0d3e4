/*
 * Carries one dimension in responses, with its id, number, name and value, and has no logic.
 */
namespace Lanlero.DTO
{
    public class DimensionResponseDTO
    {
        public int Id { get; set; }
        public int Number { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
