/*
 * Logger preset: full detail, warning level, LogType.Sql, FileName warning.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogWarning : LogBase
	{
		//Warning log
		public LogWarning()
		{
			LogDetail = LogDetail.FullDetail;
			LogLevel = LogLevel.Warning;
			LogType = LogType.Sql;
			SendLog = false;
			FileName = "warning.log";
			RespectLogApp = true;
		}
	}
}
