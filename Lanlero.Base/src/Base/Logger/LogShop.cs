namespace Lanlero.Base.Logger
{
	public class LogShop : LogBase
	{
		//log pro nakupni pohyby na webu
		public LogShop()
		{
			// Information level, time only, file only; follows RespectLogApp.
			LogDetail = LogDetail.OnlyTime;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "shop.log";
			RespectLogApp = true;
		}
	}
}
