/*
 * Logger preset: time-only detail, information level, file-only output to watches.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogWatches : LogBase
	{
		public LogWatches()
		{
			LogDetail = LogDetail.OnlyTime;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "watches.log";
			RespectLogApp = true;
		}
	}
}
