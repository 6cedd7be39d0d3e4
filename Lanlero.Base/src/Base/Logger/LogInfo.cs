/*
 * Logger preset: no detail, information level, file-only output to info.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogInfo : LogBase
	{
		//Info log
		public LogInfo()
		{
			LogDetail = LogDetail.WithoutDetail;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "info.log";
			RespectLogApp = true;
		}
	}
}
