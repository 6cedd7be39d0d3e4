/*
 * Exposes a settable identifier whose type each implementer chooses.
 */
namespace Lanlero.Domain
{
    public interface IReference<TType>
    {
        TType Id { get; set; }
    }
}
