/*
 * Logger preset: no detail, information level, file-only output to translator.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogTranslator : LogBase
	{
		public LogTranslator()
		{
			LogDetail = LogDetail.WithoutDetail;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "translator.log";
			RespectLogApp = true;
		}
	}
}
