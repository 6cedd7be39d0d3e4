namespace Lanlero.Base.Logger
{
    /// <summary>
    /// Log severity. Higher numbers are more verbose, from Error = 0 to Debug = 4.
    /// </summary>
    public enum LogLevel
    {
        Error = 0,
        Warning = 1,
        Information = 2,
        Custom = 3,
        Debug = 4,
        Warn = Warning

    }

    /// <summary>
    /// How much detail a log entry carries.
    /// </summary>
    public enum LogDetail
    {
        FullDetail = 0,
        OnlyTime = 1,
        WithoutDetail = 2,
        /// <summary>Time line, message and a blank line.</summary>
        BasicDetail = 3,
        Full = FullDetail,
        extended = FullDetail,
        Simple = BasicDetail
    }

    /// <summary>
    /// Origin of a log entry.
    /// </summary>
    public enum LogSource
    {
        APP = 0,
        WEB = 1,
        SQL = 2,
        MOB = 3,
        SRV = 4
    }

    /// <summary>
    /// Log target. The values start at 1; Both writes to the file and the database.
    /// </summary>
    [System.Flags]
    public enum LogType
    {
        Sql = 1,
        File = 2,
        Both = Sql | File
    }
}
