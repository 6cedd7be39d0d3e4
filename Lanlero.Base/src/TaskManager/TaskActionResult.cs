/*
 * Task action outcomes; Successful is zero and therefore the default.
 */
namespace Lanlero.TaskManager
{
    public enum TaskActionResult
    {
        Successful,

        TaskIsRunning,

        OutOfPlan,

        Error
    }
}
