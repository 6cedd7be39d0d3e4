/*
 * Writes log entries, with an optional exception, to a text file under the application's Temp
 * directory, to SQL Server through Log, and, in the synchronous path when telemetry is enabled, to
 * the ILogger created by Initialize. Both Write2Log overloads apply the LogApp gate, take the
 * level from an ILogLevelException, and use the LogType flags to pick the file write, the SQL
 * write or both. CreateFileMessage formats the file text and PrepareLogObject builds the LogModel
 * for SQL. A file that reaches the size limit is moved to Temp\LogHistory. Changes a write makes
 * to LogLevel, LogType and SendLog stay on the instance for later writes.
 */
using Lanlero.Base.Logger;
using Microsoft.Extensions.Logging;
using System;
using System.Text;
using System.IO;
using System.Web;


namespace Lanlero.Base.Logger
{
  /// <summary>
  /// Log base class - for the next classes
  /// </summary>
  public abstract class LogBase : ILog
  {
    /// <summary>
    /// LogDetail - Basic/full detail
    /// </summary>
    protected LogDetail LogDetail { get; set; }

    /// <summary>
    /// LogType - where does the log write
    /// </summary>
    protected LogType LogType { get; set; }


    /// <summary>
    /// Log level 
    /// </summary>
    protected LogLevel LogLevel { get; set; }

    /// <summary>
    /// LogSource - the source of logging (web, win, other)
    /// </summary>
    protected static LogSource LogSource { get; set; }

    /// <summary>
    /// SendLog - if true, log will be send to the logserver
    /// </summary>
    protected bool SendLog { get; set; }

    /// <summary>
    /// FileName - This name for file save.
    /// </summary>
    protected String FileName { get; set; }    

    /// <summary>
    /// RespectLogApp - is based on Configuration LogApp, if false, allways writes log to log
    /// </summary>
    protected bool RespectLogApp { get; set; }

    /// <summary>
    /// MaxFileSize
    /// </summary>
    protected int? MaxFileSize { get; set; }

    /// <summary>
    /// UseTimestamp - starts each file entry with the time, whatever the LogDetail
    /// </summary>
    protected bool UseTimestamp { get; set; }

    /// <summary>
    /// Shared by all instances and null until Initialize runs; until then LogToTelemetry does
    /// nothing, because every call goes through the null-conditional operator.
    /// </summary>
    private static Microsoft.Extensions.Logging.ILogger _logger;

    /// <summary>
    /// One lock shared by all LogBase instances, so writers in the process append to
    /// the log files one at a time.
    /// </summary>
    private static object _fileLock = new object();

    public static void Initialize(ILoggerFactory loggerFactory)
    {
      _logger = loggerFactory.CreateLogger("OpenTelemetryLogger");
    }

    public static void LogToTelemetry(string message, Base.Logger.LogLevel level = Base.Logger.LogLevel.Information, Exception exception = null)
    {
      // Only Error passes the exception along. Custom and any other unlisted level go to
      // Information, which is what a default-constructed logger, whose level is Custom, produces.
      switch (level)
      {
        case Base.Logger.LogLevel.Information:
          _logger?.LogInformation(message);
          break;
        case Base.Logger.LogLevel.Warning:
          _logger?.LogWarning(message);
          break;
        case Base.Logger.LogLevel.Error:
          _logger?.LogError(exception, message);
          break;
        case Base.Logger.LogLevel.Debug:
          _logger?.LogDebug(message);
          break;
        default:
          _logger?.LogInformation(message);
          break;
      }
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public LogBase()
    {
      this.RespectLogApp = true;
      // Each construction copies LogSettings.LogSource into the static property. LogSettings.Init
      // must therefore run before loggers are created, or they record the enum's default value.
      LogBase.LogSource = Lanlero.Base.Logger.LogSettings.LogSource;
      this.LogDetail = Lanlero.Base.Logger.LogDetail.FullDetail;
      this.LogLevel = Lanlero.Base.Logger.LogLevel.Custom;
      this.LogType = Lanlero.Base.Logger.LogType.File;
      this.SendLog = false;
    }


    /// <summary>
    /// Save to log - only message
    /// </summary>
    /// <param name="message"></param>
    public void Write2Log(String message)
    {
      Write2Log(message, null);
    }

    /// <summary>
    /// Save to log - with exception
    /// </summary>
    /// <param name="message"></param>
    /// <param name="exception"></param>
    public void Write2Log(String message, Exception exception)
    {
      // With LogApp off, only loggers whose RespectLogApp was cleared still write.
      if (!App.Configuration.LogApp && this.RespectLogApp)
        return;

      if (OTELUtils.OTELEnabled)
        LogToTelemetry(message, this.LogLevel, exception);

      if (exception != null)
      {
        // An exception logged with an empty message shows the exception's message in the file
        // entry.
        if (message.IsNullOrEmpty())
          message = exception.Message;

        if (typeof(ILogLevelException).IsAssignableFrom(exception.GetType()))
        {
          // The level taken from the exception stays on this instance, so later calls without an
          // exception keep it.
          this.LogLevel = ((ILogLevelException)exception).GetLogLevel();
        }

        // SendLog only turns on here; once an Error is seen it stays true for the instance.
        SendLog = SendLog || this.LogLevel == LogLevel.Error;
      }

      // This overwrites every LogType flag, so in development the Sql flag is dropped for this
      // call and all later ones.
      if (App.Configuration.IsDevelopment)
        this.LogType = Lanlero.Base.Logger.LogType.File;

      // File with Sql writes both; File alone stops after the file; without File the entry goes
      // only to SQL.
      if (this.LogType.HasFlag(Lanlero.Base.Logger.LogType.File))
      {
        SaveToFile(message, exception);

        if (!this.LogType.HasFlag(Lanlero.Base.Logger.LogType.Sql))
          return;
      }

      LogModel log = PrepareLogObject(message, exception);

      // Database failures are swallowed, leaving at most the file copy.
      try
      {
        Log.ToMSSql(log);
      } catch { }
    }

    /// <summary>
    /// Async Save to log - only message
    /// </summary>
    /// <param name="message"></param>
    public async System.Threading.Tasks.Task Write2LogAsync(String message)
    {
      await Write2LogAsync(message, null);
    }

    /// <summary>
    /// Async Save to log - with exception
    /// </summary>
    /// <param name="message"></param>
    /// <param name="exception"></param>
    public async System.Threading.Tasks.Task Write2LogAsync(String message, Exception exception)
    {
      // Same gate and routing as Write2Log, but telemetry forwarding and empty-message
      // substitution happen only in the synchronous overload.
      if (!App.Configuration.LogApp && this.RespectLogApp)
        return;


      if (exception != null)
      {
        if (typeof(ILogLevelException).IsAssignableFrom(exception.GetType()))
        {
          this.LogLevel = ((ILogLevelException)exception).GetLogLevel();
        }

        SendLog = SendLog || this.LogLevel == LogLevel.Error;
      }

      if (App.Configuration.IsDevelopment)
        this.LogType = Lanlero.Base.Logger.LogType.File;

      if (this.LogType.HasFlag(Lanlero.Base.Logger.LogType.File))
      {
        await SaveToFileAsync(message, exception);

        if (!this.LogType.HasFlag(Lanlero.Base.Logger.LogType.Sql))
          return;
      }

      LogModel log = PrepareLogObject(message, exception);

      // A failed SQL write turns SendLog on, so the entry is pushed to the log service instead;
      // the flag stays on for this instance.
      try
      {
        await Log.ToMSSqlAsync(log);
      }
      catch
      {
        SendLog = true;
      }

      try
      {
        if (SendLog)
        {
          // LogToSend marks a failed send, whether the service returned false or threw.
          log.LogToSend = !await LogService.SendLogAsync(log);
        }
      }
      catch
      {
        log.LogToSend = true;
      }

      // When SendLog is off, LogToSend keeps the false set by PrepareLogObject and nothing is
      // saved here.
      if (log.LogToSend)
        await LogService.SaveUnsentLogAsync(log);
    }

    /// <summary>
    /// Prepare object for saving
    /// </summary>
    /// <param name="message"></param>
    /// <param name="exception"></param>
    /// <returns></returns>
    private LogModel PrepareLogObject(string message, Exception exception)
    {
      LogModel log = new LogModel();

      log.LogSource = LogBase.LogSource.ToString();
      log.LogLevel = (int)this.LogLevel;
      log.LogDate = DateTime.Now;
      log.LogInstance = App.Configuration.InstanceName;      
      log.LogMessage = message;
      log.LogToSend = false;
      // For example, login admin with id 42 gives "admin (42)"; unauthenticated users get "not
      // logged".
      log.LogUserName = App.User.IsAuthenticated ? "{0} ({1})".FormatWith(App.User.LoginName, App.User.UsrId) : "not logged";
      try
      {
        // Any failure reading the address leaves an empty string.
        log.LogHostIP = App.Utils.Web.ClientIPAddress;
      }
      catch { log.LogHostIP = string.Empty; }

      log.LogMethod = LogService.GetCallingMethod(false, exception);

      // The build hash is preferred; the BuildVersion setting is read only when the hash is
      // missing or empty.
      log.LogBuildVersion = App.Core.BuildInfo != null ? App.Core.BuildInfo.Hash : string.Empty;
      if (log.LogBuildVersion.IsNullOrEmpty()) log.LogBuildVersion = AppSettings.Instance.GetValue<string>(SettingsKey.Application.BuildVersion, null);
      try
      {
        // Same order for the timestamp: BuildInfo first, then the TimeStamp setting; a setting
        // that fails to parse is dropped by the empty catch.
        log.LogTimeStamp = App.Core.BuildInfo != null ? App.Core.BuildInfo.Timestamp : null;
        var timestamp = AppSettings.Instance.GetValue<string>(SettingsKey.Application.TimeStamp, null);
        if ((!log.LogTimeStamp.HasValue) && !timestamp.IsNullOrEmpty()) log.LogTimeStamp = Convert.ToDateTime(timestamp);
      } catch { }

      // User agent and URL are filled only during an HTTP request; a failure while reading them
      // blanks LogUrl.
      if (HttpContext.Current != null)
      {
        try
        {
          log.LogUserAgent = "{0}, version {1}; mobile={2} (manuf: {3}, model: {4})".FormatWith(
            App.Utils.Web.Browser.Browser,
            App.Utils.Web.Browser.Version,
            App.Utils.Web.Browser.IsMobileDevice.ToString(),
            App.Utils.Web.Browser.IsMobileDevice ? App.Utils.Web.Browser.MobileDeviceManufacturer : "-",
            App.Utils.Web.Browser.IsMobileDevice ? App.Utils.Web.Browser.MobileDeviceModel : "-");

          log.LogUrl = HttpContext.Current.Request != null ? HttpContext.Current.Request.Url.OriginalString : string.Empty;
        }
        catch { log.LogUrl = string.Empty; }

      }

      if (exception != null)
      {
        log.LogExceptionType = exception.GetType().ToString();
        // In the SQL record the caller's message is replaced by the exception's message, while the
        // file entry keeps both.
        log.LogMessage = exception.Message;
        log.LogStackTrace = LogService.ParseStackTraceFromException(exception);
        log.LogPostCollection = LogService.ParsePostCollection(HttpContext.Current);
        log.LogSQL = LogService.ParseSqlException(exception);
      }

      try
      {
        // The request path is used when a request exists, else the exception's Source; with
        // neither the identifier stays null.
        if (HttpContext.Current != null && HttpContext.Current.Request != null)
          log.LogIdentifier = HttpContext.Current.Request.Url.AbsolutePath;
        else if (exception != null)
          log.LogIdentifier = exception.Source;
      }
      catch
      {
        if (exception != null)
          log.LogIdentifier = exception.Source;
      }

      return log;
    }

    /// <summary>
    /// Save log to the file
    /// </summary>
    private void SaveToFile(string message, Exception exception)
    {
      string soubor = "";
      // Falls back to 1,000,000 bytes when MaxFileSize is unset.
      int logFileSize = this.MaxFileSize.GetValueOrDefault(1000000);

      try
      {
        string messageToLog = CreateFileMessage(message, exception, ref soubor);
        // The lock covers only the append; the size check and the move below run outside it.
        lock (_fileLock)
        {
          using (StreamWriter outfile = new StreamWriter(soubor, true))
          {
            outfile.WriteLine(messageToLog);
          }
        }

        FileInfo fi = new FileInfo(soubor);

        if (fi.Length >= logFileSize)
        {
          string historyDir = App.Directories.AppRootDirectory + "Temp\\LogHistory";
          if (!Directory.Exists(historyDir))
            Directory.CreateDirectory(historyDir);

          int extMax = 0;
          // Scans every file in the history directory, whatever its base name, for the highest
          // numeric extension; extensions that don't parse count as 0.
          foreach (string filename in Directory.GetFiles(historyDir + "\\"))
          {
            FileInfo finfo = new FileInfo(filename);
            string ext = finfo.Extension;
            if (ext.Length > 0)
            {
              int cislo = 0;
              Int32.TryParse(ext.Substring(1), out cislo);
              if (cislo > extMax)
                extMax = cislo;
            }
          }
          extMax++;
          // For example, with app.3 and app.7 in history, FileName app.log becomes app.8. The text
          // before the last dot is kept, so FileName needs a dot; without one Substring throws
          // into the catch.
          string movedName = historyDir + "\\" + fi.Name.Substring(0, fi.Name.LastIndexOf(".")) + "." + extMax.ToString();
          // If that name already exists the move is skipped and the file keeps growing.
          if (!File.Exists(movedName))
            fi.MoveTo(movedName);
        }
      }
      catch
      {
        // Errors are swallowed in production; in development they reach the caller.
        if (App.Configuration.IsDevelopment)
          throw;
      }
    }

    /// <summary>
    /// Save log to the file Async
    /// </summary>
    private async System.Threading.Tasks.Task SaveToFileAsync(string message, Exception exception)
    {
      string soubor = "";
      // This path uses a fixed 1,000,000-byte limit; append, rollover and error handling match
      // SaveToFile.
      int logFileSize = 1000000;

      try
      {
        string msg = CreateFileMessage(message, exception, ref soubor);

        // Writes under _fileLock, shared with the synchronous path, so writers append one at a time.
        lock (_fileLock)
        {
          using (StreamWriter outfile = new StreamWriter(soubor, true))
          {
            outfile.WriteLine(msg.ToString());
          }
        }

        FileInfo fi = new FileInfo(soubor);

        if (fi.Length >= logFileSize)
        {
          string historyDir = App.Directories.AppRootDirectory + "Temp\\LogHistory";
          if (!Directory.Exists(historyDir))
            Directory.CreateDirectory(historyDir);

          int extMax = 0;
          foreach (string filename in Directory.GetFiles(historyDir + "\\"))
          {
            FileInfo finfo = new FileInfo(filename);
            string ext = finfo.Extension;
            if (ext.Length > 0)
            {
              int cislo = 0;
              Int32.TryParse(ext.Substring(1), out cislo);
              if (cislo > extMax)
                extMax = cislo;
            }
          }
          extMax++;
          string movedName = historyDir + "\\" + fi.Name.Substring(0, fi.Name.LastIndexOf(".")) + "." + extMax.ToString();
          if (!File.Exists(movedName))
            fi.MoveTo(movedName);
        }
      }
      catch
      {
        if (App.Configuration.IsDevelopment)
          throw;
      }
    }

    /// <summary>
    /// CreateFileMessage
    /// </summary>
    private string CreateFileMessage(string message, Exception ex, ref string soubor)
    {
      // Returns the entry text and, as a side effect, puts the file path into soubor; the Temp
      // directory is created on first use.
      string logPath = App.Directories.AppRootDirectory + "\\Temp";
          
      if (!Directory.Exists(logPath))
        Directory.CreateDirectory(logPath);
      soubor = logPath + "\\" + this.FileName;

      StringBuilder b = new StringBuilder();
      // The timestamp line is added when UseTimestamp is set or the detail level is BasicDetail or
      // OnlyTime. Milliseconds are padded to four digits, so 45 becomes 0045, and the date uses
      // the current culture.
      if (this.UseTimestamp || this.LogDetail == Lanlero.Base.Logger.LogDetail.BasicDetail || this.LogDetail == Lanlero.Base.Logger.LogDetail.OnlyTime)
        b.AppendLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ":" + DateTime.Now.Millisecond.ToString("0000") + " ");

      if (TenantManager.IsMultitenant)
        b.AppendLine("Tenant: " + TenantManager.InstanceName);

      if (this.LogDetail == Lanlero.Base.Logger.LogDetail.FullDetail)
      {
        // A UsrId of -1 is printed as unknown.
        b.AppendLine("User: " + (App.User.UsrId == -1 ? "unknown" : String.Format("{0} {1}", App.User.UsrId, App.User.LoginName)));

        try
        {
          if (HttpContext.Current != null && HttpContext.Current.Request != null)
          {
            b.AppendLine("Url: " + HttpContext.Current.Request.RawUrl);
            b.AppendLine("IP: " + GetClientIpAddress(HttpContext.Current.Request));
          }
        }
        catch { }

        // The method is looked up from the exception first; if that yields nothing, it is looked
        // up without it.
        string method = LogService.GetCallingMethod(false, ex);
        if (!String.IsNullOrEmpty(method))
          b.AppendLine("Function: " + method);
        else
          b.AppendLine("Function: " + LogService.GetCallingMethod(false, null));

        if (!message.IsNullOrEmpty())
          b.Append("Message: ");
      }

      if (!message.IsNullOrEmpty())
        b.Append(message);

      // BasicDetail entries and entries with an exception end with a line break, and the
      // exception's ToString text follows it.
      if (this.LogDetail == Lanlero.Base.Logger.LogDetail.BasicDetail || ex != null)
        b.Append(Environment.NewLine);

      if (ex != null)
      {
        b.AppendLine(ex.ToString());
        b.Append(Environment.NewLine);
      }
      return b.ToString();
    }

    /// <summary>
    /// Returns the trimmed first entry of X-Forwarded-For, so "a, b" gives "a"; without that header
    /// it falls back to REMOTE_ADDR.
    /// </summary>
    public string GetClientIpAddress(HttpRequest request)
    {
      // Check for the X-Forwarded-For header
      string ipList = request.Headers["X-Forwarded-For"];
      if (!string.IsNullOrEmpty(ipList))
      {
        // The X-Forwarded-For header can contain multiple IPs, separated by commas
        string[] ips = ipList.Split(',');
        if (ips.Length > 0)
        {
          return ips[0].Trim();
        }
      }

      // If no X-Forwarded-For header, fall back to REMOTE_ADDR
      return request.ServerVariables["REMOTE_ADDR"];
    }

  }
}
