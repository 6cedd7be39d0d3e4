/*
 * Logger preset for errors: full detail, LogType.Both, exception.log, SendLog on and RespectLogApp
 * off.
 */
namespace Lanlero.Base.Logger
{
	public class LogException : LogBase
	{
		//Exception log
		public LogException()
		{
			LogDetail = LogDetail.FullDetail;
			LogLevel = LogLevel.Error;
			LogType = LogType.Both;
			SendLog = true;
			FileName = "exception.log";
			RespectLogApp = false;
		}
	}
}
