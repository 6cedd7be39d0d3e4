/*
 * Observer contract with a single parameterless DataChanged notification.
 */
namespace Lanlero.Core
{
    public interface IDatabaseTableObserver
    {
        void DataChanged();
    }
}
