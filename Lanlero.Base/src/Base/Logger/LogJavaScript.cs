/*
 * Logger preset for errors: full detail, LogType.Sql, FileName JavaScriptErrors.log, not sent,
 * RespectLogApp off.
 */
namespace Lanlero.Base.Logger
{
	public class LogJavaScript : LogBase
	{
		//JavaScript log
		public LogJavaScript()
		{
			LogDetail = LogDetail.FullDetail;
			LogLevel = LogLevel.Error;
			LogType = LogType.Sql;
			SendLog = false;
			FileName = "JavaScriptErrors.log";
			RespectLogApp = false;
		}
	}
}
