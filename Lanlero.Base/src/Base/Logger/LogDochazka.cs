/*
 * Logger preset: time-only detail, information level, file-only output to dochazka.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogDochazka : LogBase
	{
		public LogDochazka()
		{
			LogDetail = LogDetail.OnlyTime;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "dochazka.log";
			RespectLogApp = true;
		}
	}
}
