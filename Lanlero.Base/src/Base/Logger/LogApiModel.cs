/*
 * Logger preset: full detail, information level, file-only output to api.log, not sent, with
 * RespectLogApp taken from the constructor argument.
 */
namespace Lanlero.Base.Logger
{
	public class LogApiModel : LogBase
	{
		public LogApiModel(bool respectLogApp = true)
		{
			LogDetail = LogDetail.FullDetail;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "api.log";
			RespectLogApp = respectLogApp;
		}
	}
}
