/*
 * Declares an empty internal class with only a parameterless constructor.
 */
namespace Lanlero.Entities
{
    class AgendaExtension
    {
        public AgendaExtension()
        {
        }
    }
}
