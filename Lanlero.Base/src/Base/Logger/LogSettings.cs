/*
 * Holds the log source that each LogBase constructor copies, set through Init.
 */
namespace Lanlero.Base.Logger
{
  public static class LogSettings
  {
    public static LogSource LogSource { get; private set; }

    public static void Init(LogSource logSource)
    {
      LogSource = logSource;
    }
  }
}
