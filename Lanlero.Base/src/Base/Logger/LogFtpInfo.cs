/*
 * Sends System.Diagnostics trace output to ftp_info.log: LogFtpInfo is a file-only,
 * information-level preset with RespectLogApp off, and LogFtpTraceListener owns one instance of
 * it, passing each message from Write or WriteLine to Write2Log and dropping null, empty or
 * whitespace-only messages.
 */
using System;
using System.Diagnostics;

namespace Lanlero.Base.Logger
{
	public class LogFtpInfo : LogBase
	{
		public LogFtpInfo()
		{
			LogDetail = LogDetail.WithoutDetail;
			LogLevel = LogLevel.Information;
			LogType = LogType.File;
			SendLog = false;
			FileName = "ftp_info.log";
			RespectLogApp = false;
		}
	}

	public class LogFtpTraceListener : TraceListener
	{
		private readonly LogFtpInfo _log;

		public LogFtpTraceListener()
		{
			_log = new LogFtpInfo();
		}

		public override void Write(string message)
		{
			if (_log == null)
				return;

			if (!String.IsNullOrWhiteSpace(message))
				_log.Write2Log(message);
		}

		public override void WriteLine(string message)
		{
			if (_log == null)
				return;

			if (!String.IsNullOrWhiteSpace(message))
				_log.Write2Log(message);
		}
	}
}
