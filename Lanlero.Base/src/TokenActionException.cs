/*
 * An application exception whose parameterless constructor uses a translated fixed message, and
 * whose GetLogLevel always returns LogLevel.Custom.
 */
namespace Lanlero
{
    public class TokenActionException : AppException, ILogLevelException
    {
        public TokenActionException() : base("Při vykonávání akce došlo k chybě".Translate()) { }

        public TokenActionException(string message) : base(message) { }

        public Base.Logger.LogLevel GetLogLevel() {
            return Base.Logger.LogLevel.Custom;
        }
    }
}
