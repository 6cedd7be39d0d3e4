/*
 * General logger with two constructors: the parameterless one gives a full-detail,
 * information-level, file-only preset for logfile.log, and the other takes every setting from its
 * caller, with MaxFileSize left null and UseTimestamp false unless given.
 */
namespace Lanlero.Base.Logger
{
	public class LogFile : LogBase
	{
		public LogFile()
		{
			LogDetail = LogDetail.FullDetail;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "logfile.log";
			RespectLogApp = true;
		}

		public LogFile(LogDetail logDetail, LogLevel logLevel, LogType logType, bool sendLog, string fileName, bool respectLogApp, int? maxFileSize = null, bool useTimestamp = false)
		{
			LogDetail = logDetail;
			LogLevel = logLevel;
			LogType = logType;
			SendLog = sendLog;
			FileName = fileName;
			RespectLogApp = respectLogApp;
			MaxFileSize = maxFileSize;
			UseTimestamp = useTimestamp;
		}
	}
}
