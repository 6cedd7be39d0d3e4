/*
 * Logger preset: no detail, warning level, LogType.Sql, FileName PortalUserError.log, not sent,
 * RespectLogApp on.
 */
namespace Lanlero.Base.Logger
{
	public class LogUserError : LogBase
	{
		//Uzivatelska chyova hlaska
		public LogUserError()
		{
			LogDetail = LogDetail.WithoutDetail;
			LogLevel = LogLevel.Warning;
			LogType = LogType.Sql;
			SendLog = false;
			FileName = "PortalUserError.log";
			RespectLogApp = true;
		}
	}
}
