/*
 * Logger preset: full detail, information level, file-only output to nextcloud.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogNextCloud : LogBase
	{
		public LogNextCloud()
		{
			LogDetail = LogDetail.FullDetail;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "nextcloud.log";
			RespectLogApp = true;
		}
	}
}
