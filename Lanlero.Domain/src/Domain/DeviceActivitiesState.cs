/*
 * Device activity states, with Unknown as the zero default value.
 */
namespace Lanlero.Domain
{
    public enum DeviceActivitiesState
    {
        Unknown = 0,
        Planned = 1,
        NotPerformed = 2,
        NotPlanned = 3,
        WithoutActivities = 4
    }
}
