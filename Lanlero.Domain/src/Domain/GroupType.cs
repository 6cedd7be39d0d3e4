/*
 * Group kinds by fixed values: user zero, person one, partner two.
 */
namespace Lanlero.Domain
{
    public enum GroupType
    {
        User = 0,
        Person = 1,
        Partner = 2
    }
}
