/*
 * Contract through which an implementing object reports its LogLevel via GetLogLevel.
 */
using Lanlero.Base.Logger;

namespace Lanlero
{
    public interface ILogLevelException
    {
        LogLevel GetLogLevel();
    }
}
