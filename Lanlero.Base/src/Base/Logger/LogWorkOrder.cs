/*
 * Logger preset: time-only detail, information level, file-only output to workorder_autogen.log,
 * not sent, RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogWorkOrder : LogBase
	{
		public LogWorkOrder()
		{
			LogDetail = LogDetail.OnlyTime;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "workorder_autogen.log";
			RespectLogApp = true;
		}
	}
}
