/*
 * Subject kinds numbered from one, so zero matches none of them.
 */
namespace Lanlero.Domain
{
    public enum SubjectType
    {
        Person  = 1,
        Group   = 2,
        Partner = 3
    }
}
