/*
 * How a recurring event's end is given: By (zero) or After (one).
 */
namespace Lanlero.Domain
{
    public enum RecurringEventEndType
    {
        By = 0,
        After = 1
    }
}
