/*
 * Logger preset for errors: no detail, LogType.Both, PortalError.log, SendLog on and RespectLogApp
 * off.
 */
namespace Lanlero.Base.Logger
{
	public class LogError : LogBase
	{
		//Error log
		public LogError()
		{
			LogDetail = LogDetail.WithoutDetail;
			LogLevel = LogLevel.Error;
			LogType = LogType.Both;
			SendLog = true;
			FileName = "PortalError.log";
			RespectLogApp = false;
		}
	}
}
