/*
 * Logger preset: no detail, information level, file-only output to debug.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogDebug : LogBase
	{
		//ladici log
		public LogDebug()
		{
			LogDetail = LogDetail.WithoutDetail;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "debug.log";
			RespectLogApp = true;
		}
	}
}
