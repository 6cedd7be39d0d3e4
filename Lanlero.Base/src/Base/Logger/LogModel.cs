using System;


namespace Lanlero.Base.Logger
{
  /// <summary>
  /// LogModel
  /// </summary>
  public class LogModel
  {
    /// <summary>
    /// Id
    /// </summary>
    public int LogId { get; set; }

    /// <summary>
    /// Application
    /// </summary>
    public string LogSource { get; set; }

    /// <summary>
    /// LogLevel
    /// </summary>
    public int? LogLevel { get; set; }

    /// <summary>
    /// LogDate
    /// </summary>
    public DateTime LogDate { get; set; }

    /// <summary>
    /// LogInstance
    /// </summary>
    public string LogInstance { get; set; }

    /// <summary>
    /// LogMessage
    /// </summary>
    public string LogMessage { get; set; }

    /// <summary>
    /// LogIdentifier
    /// </summary>
    public string LogIdentifier { get; set; }

    /// <summary>
    /// Exception Type
    /// </summary>
    public string LogExceptionType { get; set; }
    
    /// <summary>
    /// LogToSend
    /// </summary>
    public bool LogToSend { get; set; }

    /// <summary>
    /// Log URL
    /// </summary>
    public string LogUrl { get; set; }

    /// <summary>
    /// Login name of the user which has occured exception.
    /// </summary>
    public string LogUserName { get; set; }

    /// <summary>
    /// Host IP address.
    /// </summary>
    public string LogHostIP { get; set; }

    /// <summary>
    /// Method.
    /// </summary>
    public string LogMethod { get; set; }

    /// <summary>
    /// Id of applicaton deployment.
    /// </summary>
    public string LogBuildVersion { get; set; }

    /// <summary>
    /// LogTimeStamp
    /// </summary>
    public DateTime? LogTimeStamp { get; set; }

    /// <summary>
    /// User agent.
    /// </summary>
    public string LogUserAgent { get; set; }

    /// <summary>
    /// StackTrace.
    /// </summary>
    public string LogStackTrace { get; set; }

    /// <summary>
    /// Http post collection.
    /// </summary>
    public string LogPostCollection { get; set; }
    
    /// <summary>
    /// SQL Error.
    /// </summary>
    public string LogSQL { get; set; }

    /// <summary>
    /// HyperDriveId
    /// </summary>
    public int? HdId { get; set; }

    /// <summary>
    /// Unique identifier of the log message in database.
    /// </summary>
    public string LogHash
    {
      // string.GetHashCode on .NET Framework depends on the runtime and platform, so one message
      // can hash differently on another process or machine.
      get
      {
        var hash = LogMessage + LogIdentifier + (LogMethod.IsNullOrEmpty() ? string.Empty : LogMethod);
        // Example: the hash 255 formats as 00000000FF; negative values print as their eight-digit
        // two's-complement form padded to ten digits.
        return "{0:X10}".FormatWith(hash.GetHashCode());
      }
    }
  }
}
