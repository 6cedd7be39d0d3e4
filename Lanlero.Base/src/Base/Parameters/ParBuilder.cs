/*
 * Internal class with only an empty constructor.
 */
namespace Lanlero.Base.Parameters
{

    internal class ParBuilder
    {
        public ParBuilder()
        {
        }
    }
}
