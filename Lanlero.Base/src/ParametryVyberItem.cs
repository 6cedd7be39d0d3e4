/*
 * Adds nothing to ParametryVyber beyond a parameterless constructor.
 */
namespace Lanlero
{
    using Lanlero.Entities;

    public class ParametryVyberItem : ParametryVyber
    {
        public ParametryVyberItem()
        {
        }
    }
}
