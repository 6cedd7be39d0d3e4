/*
 * Logger preset: time-only detail, warning level, LogType.Sql, FileName security.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogSecurity : LogBase
	{
		//Security log
		public LogSecurity()
		{
			LogDetail = LogDetail.OnlyTime;
			LogLevel = LogLevel.Warning;
			LogType = LogType.Sql;
			SendLog = false;
			FileName = "security.log";
			RespectLogApp = true;
		}
	}
}
