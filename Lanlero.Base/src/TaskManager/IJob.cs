/*
 * Job contract with a single parameterless Execute method.
 */
namespace Lanlero.TaskManager
{
    public interface IJob
    {
        void Execute();
    }
}
