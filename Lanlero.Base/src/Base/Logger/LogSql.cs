/*
 * File logger for sql.log at custom level; RespectLogApp is on only while App.Configuration.LogSql
 * is false when constructed.
 */
namespace Lanlero.Base.Logger
{
	public class LogSql : LogBase
	{
		public LogSql()
		{
			LogDetail = LogDetail.WithoutDetail;
			LogLevel = LogLevel.Custom;
			LogType = LogType.File;
			SendLog = false;
			FileName = "sql.log";
			RespectLogApp = (!App.Configuration.LogSql);
		}
	}
}
