/*
 * Order limit states: valid by default at zero, invalid or planned.
 */
namespace Lanlero.Domain
{
    public enum OrderLimitStatus
    {
        Valid = 0,
        Invalid = 1,
        Planned = 2
    }
}
