using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.SqlClient;

using Lanlero.Base;


namespace Lanlero.Entities
{
	#region AppLog
	/// <summary>
	/// This class is an entity class representing the AppLog table.<br />
	/// Note: Do not edit this class.
	/// </summary>
	[Serializable()]
	public class AppLog : EntityItem
	{
        // member variables
        private int _logId = -1;
        private string _logSource = null;
        private int? _logLevel = null;
        private DateTime _logDate = DateTime.MinValue;
        private string _logInstance = null;
        private string _logMessage = null;
        private string _logIdentifier = null;
        private string _logExceptionType = null;
        private bool _logToSend = false;
        private string _logUrl = null;
        private string _logUserName = null;
        private string _logHostIP = null;
        private string _logMethod = null;
        private string _logBuildVersion = null;
        private string _logUserAgent = null;
        private string _logStackTrace = null;
        private string _logPostCollection = null;
        private string _logSQL = null;
        private string _logHash = null;
        private int? _hdId = null;
        private DateTime? _logTimeStamp = null;
        private int _logCount = 0;

        // indicates if properties of DbItem are null/changed/set
        private bool _isLogIdNull = true;
        private bool _isLogIdChanged = false;
        private bool _isLogIdSet = false;
        private bool _isLogSourceNull = true;
        private bool _isLogSourceChanged = false;
        private bool _isLogSourceSet = false;
        private bool _isLogLevelNull = true;
        private bool _isLogLevelChanged = false;
        private bool _isLogLevelSet = false;
        private bool _isLogDateNull = true;
        private bool _isLogDateChanged = false;
        private bool _isLogDateSet = false;
        private bool _isLogInstanceNull = true;
        private bool _isLogInstanceChanged = false;
        private bool _isLogInstanceSet = false;
        private bool _isLogMessageNull = true;
        private bool _isLogMessageChanged = false;
        private bool _isLogMessageSet = false;
        private bool _isLogIdentifierNull = true;
        private bool _isLogIdentifierChanged = false;
        private bool _isLogIdentifierSet = false;
        private bool _isLogExceptionTypeNull = true;
        private bool _isLogExceptionTypeChanged = false;
        private bool _isLogExceptionTypeSet = false;
        private bool _isLogToSendNull = true;
        private bool _isLogToSendChanged = false;
        private bool _isLogToSendSet = false;
        private bool _isLogUrlNull = true;
        private bool _isLogUrlChanged = false;
        private bool _isLogUrlSet = false;
        private bool _isLogUserNameNull = true;
        private bool _isLogUserNameChanged = false;
        private bool _isLogUserNameSet = false;
        private bool _isLogHostIPNull = true;
        private bool _isLogHostIPChanged = false;
        private bool _isLogHostIPSet = false;
        private bool _isLogMethodNull = true;
        private bool _isLogMethodChanged = false;
        private bool _isLogMethodSet = false;
        private bool _isLogBuildVersionNull = true;
        private bool _isLogBuildVersionChanged = false;
        private bool _isLogBuildVersionSet = false;
        private bool _isLogUserAgentNull = true;
        private bool _isLogUserAgentChanged = false;
        private bool _isLogUserAgentSet = false;
        private bool _isLogStackTraceNull = true;
        private bool _isLogStackTraceChanged = false;
        private bool _isLogStackTraceSet = false;
        private bool _isLogPostCollectionNull = true;
        private bool _isLogPostCollectionChanged = false;
        private bool _isLogPostCollectionSet = false;
        private bool _isLogSQLNull = true;
        private bool _isLogSQLChanged = false;
        private bool _isLogSQLSet = false;
        private bool _isLogHashNull = true;
        private bool _isLogHashChanged = false;
        private bool _isLogHashSet = false;
        private bool _isHdIdNull = true;
        private bool _isHdIdChanged = false;
        private bool _isHdIdSet = false;
        private bool _isLogTimeStampNull = true;
        private bool _isLogTimeStampChanged = false;
        private bool _isLogTimeStampSet = false;
        private bool _isLogCountNull = true;
        private bool _isLogCountChanged = false;
        private bool _isLogCountSet = false;


        /// <summary>
        /// Empty constructor
        /// </summary>
        public AppLog() : base("AppLog")
		{
		}

		// public interface

        [
        DbField("LogId",  IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int LogId
		{
			get { return _logId; }
			set 
			{
				if (_logId != value || !_isLogIdSet) 
				{
					_isLogIdSet = true;
					_isLogIdChanged = true;
					_isLogIdNull = false;
					_logId = value; 
				}
			}
		}
		/// <summary>
		/// Set LogId change indicator to unchanged.
		/// </summary>
		public void SetLogIdNoChange()
		{
			_isLogIdChanged = false;
		}
        [
        DbField("LogSource",  IsNullable = true, Length = 10)]
		public string LogSource
		{
			get { return _logSource; }
			set 
			{
				if (_logSource != value || !_isLogSourceSet) 
				{
					_isLogSourceSet = true;
					_isLogSourceChanged = true;
					_isLogSourceNull = false;
					_logSource = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogSource is null.
		/// </summary>
		public bool IsLogSourceNull
		{
			get { return _isLogSourceNull; }
		}
		public void SetLogSourceNull()
		{
			SetValue("LogSource", null);
			_isLogSourceNull = true;
			_isLogSourceChanged = true;
		}
		/// <summary>
		/// Set LogSource change indicator to unchanged.
		/// </summary>
		public void SetLogSourceNoChange()
		{
			_isLogSourceChanged = false;
		}
        [
        DbField("LogLevel",  IsNullable = true)]
		public int? LogLevel
		{
			get { return _logLevel; }
			set 
			{
				if ((_logLevel != value && _logLevel != null && value != null && _logLevel != value) ||  ((_logLevel == null || value == null) && _logLevel!=value) || !_isLogLevelSet) 
				{
					_isLogLevelSet = true;
					_isLogLevelChanged = true;
					_isLogLevelNull = false;
					_logLevel = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogLevel is null.
		/// </summary>
		public bool IsLogLevelNull
		{
			get { return _isLogLevelNull; }
		}
		public void SetLogLevelNull()
		{
			SetValue("LogLevel", null);
			_isLogLevelNull = true;
			_isLogLevelChanged = true;
		}
		/// <summary>
		/// Set LogLevel change indicator to unchanged.
		/// </summary>
		public void SetLogLevelNoChange()
		{
			_isLogLevelChanged = false;
		}
        [
        DbField("LogDate")]
		public DateTime LogDate
		{
			get { return _logDate; }
			set 
			{
				if (_logDate != value || !_isLogDateSet) 
				{
					_isLogDateSet = true;
					_isLogDateChanged = true;
					_isLogDateNull = false;
					_logDate = value; 
				}
			}
		}
		/// <summary>
		/// Set LogDate change indicator to unchanged.
		/// </summary>
		public void SetLogDateNoChange()
		{
			_isLogDateChanged = false;
		}
        [
        DbField("LogInstance",  IsNullable = true, Length = 50)]
		public string LogInstance
		{
			get { return _logInstance; }
			set 
			{
				if (_logInstance != value || !_isLogInstanceSet) 
				{
					_isLogInstanceSet = true;
					_isLogInstanceChanged = true;
					_isLogInstanceNull = false;
					_logInstance = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogInstance is null.
		/// </summary>
		public bool IsLogInstanceNull
		{
			get { return _isLogInstanceNull; }
		}
		public void SetLogInstanceNull()
		{
			SetValue("LogInstance", null);
			_isLogInstanceNull = true;
			_isLogInstanceChanged = true;
		}
		/// <summary>
		/// Set LogInstance change indicator to unchanged.
		/// </summary>
		public void SetLogInstanceNoChange()
		{
			_isLogInstanceChanged = false;
		}
        [
        DbField("LogMessage",  IsNullable = true, Length = -1)]
		public string LogMessage
		{
			get { return _logMessage; }
			set 
			{
				if (_logMessage != value || !_isLogMessageSet) 
				{
					_isLogMessageSet = true;
					_isLogMessageChanged = true;
					_isLogMessageNull = false;
					_logMessage = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogMessage is null.
		/// </summary>
		public bool IsLogMessageNull
		{
			get { return _isLogMessageNull; }
		}
		public void SetLogMessageNull()
		{
			SetValue("LogMessage", null);
			_isLogMessageNull = true;
			_isLogMessageChanged = true;
		}
		/// <summary>
		/// Set LogMessage change indicator to unchanged.
		/// </summary>
		public void SetLogMessageNoChange()
		{
			_isLogMessageChanged = false;
		}
        [
        DbField("LogIdentifier",  IsNullable = true, Length = 100)]
		public string LogIdentifier
		{
			get { return _logIdentifier; }
			set 
			{
				if (_logIdentifier != value || !_isLogIdentifierSet) 
				{
					_isLogIdentifierSet = true;
					_isLogIdentifierChanged = true;
					_isLogIdentifierNull = false;
					_logIdentifier = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogIdentifier is null.
		/// </summary>
		public bool IsLogIdentifierNull
		{
			get { return _isLogIdentifierNull; }
		}
		public void SetLogIdentifierNull()
		{
			SetValue("LogIdentifier", null);
			_isLogIdentifierNull = true;
			_isLogIdentifierChanged = true;
		}
		/// <summary>
		/// Set LogIdentifier change indicator to unchanged.
		/// </summary>
		public void SetLogIdentifierNoChange()
		{
			_isLogIdentifierChanged = false;
		}
        [
        DbField("LogExceptionType",  IsNullable = true, Length = -1)]
		public string LogExceptionType
		{
			get { return _logExceptionType; }
			set 
			{
				if (_logExceptionType != value || !_isLogExceptionTypeSet) 
				{
					_isLogExceptionTypeSet = true;
					_isLogExceptionTypeChanged = true;
					_isLogExceptionTypeNull = false;
					_logExceptionType = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogExceptionType is null.
		/// </summary>
		public bool IsLogExceptionTypeNull
		{
			get { return _isLogExceptionTypeNull; }
		}
		public void SetLogExceptionTypeNull()
		{
			SetValue("LogExceptionType", null);
			_isLogExceptionTypeNull = true;
			_isLogExceptionTypeChanged = true;
		}
		/// <summary>
		/// Set LogExceptionType change indicator to unchanged.
		/// </summary>
		public void SetLogExceptionTypeNoChange()
		{
			_isLogExceptionTypeChanged = false;
		}
        [
        DbField("LogToSend")]
		public bool LogToSend
		{
			get { return _logToSend; }
			set 
			{
				if (_logToSend != value || !_isLogToSendSet) 
				{
					_isLogToSendSet = true;
					_isLogToSendChanged = true;
					_isLogToSendNull = false;
					_logToSend = value; 
				}
			}
		}
		/// <summary>
		/// Set LogToSend change indicator to unchanged.
		/// </summary>
		public void SetLogToSendNoChange()
		{
			_isLogToSendChanged = false;
		}
        [
        DbField("LogUrl",  IsNullable = true, Length = -1)]
		public string LogUrl
		{
			get { return _logUrl; }
			set 
			{
				if (_logUrl != value || !_isLogUrlSet) 
				{
					_isLogUrlSet = true;
					_isLogUrlChanged = true;
					_isLogUrlNull = false;
					_logUrl = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogUrl is null.
		/// </summary>
		public bool IsLogUrlNull
		{
			get { return _isLogUrlNull; }
		}
		public void SetLogUrlNull()
		{
			SetValue("LogUrl", null);
			_isLogUrlNull = true;
			_isLogUrlChanged = true;
		}
		/// <summary>
		/// Set LogUrl change indicator to unchanged.
		/// </summary>
		public void SetLogUrlNoChange()
		{
			_isLogUrlChanged = false;
		}
        [
        DbField("LogUserName",  IsNullable = true, Length = 100)]
		public string LogUserName
		{
			get { return _logUserName; }
			set 
			{
				if (_logUserName != value || !_isLogUserNameSet) 
				{
					_isLogUserNameSet = true;
					_isLogUserNameChanged = true;
					_isLogUserNameNull = false;
					_logUserName = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogUserName is null.
		/// </summary>
		public bool IsLogUserNameNull
		{
			get { return _isLogUserNameNull; }
		}
		public void SetLogUserNameNull()
		{
			SetValue("LogUserName", null);
			_isLogUserNameNull = true;
			_isLogUserNameChanged = true;
		}
		/// <summary>
		/// Set LogUserName change indicator to unchanged.
		/// </summary>
		public void SetLogUserNameNoChange()
		{
			_isLogUserNameChanged = false;
		}
        [
        DbField("LogHostIP",  IsNullable = true, Length = 20)]
		public string LogHostIP
		{
			get { return _logHostIP; }
			set 
			{
				if (_logHostIP != value || !_isLogHostIPSet) 
				{
					_isLogHostIPSet = true;
					_isLogHostIPChanged = true;
					_isLogHostIPNull = false;
					_logHostIP = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogHostIP is null.
		/// </summary>
		public bool IsLogHostIPNull
		{
			get { return _isLogHostIPNull; }
		}
		public void SetLogHostIPNull()
		{
			SetValue("LogHostIP", null);
			_isLogHostIPNull = true;
			_isLogHostIPChanged = true;
		}
		/// <summary>
		/// Set LogHostIP change indicator to unchanged.
		/// </summary>
		public void SetLogHostIPNoChange()
		{
			_isLogHostIPChanged = false;
		}
        [
        DbField("LogMethod",  IsNullable = true, Length = -1)]
		public string LogMethod
		{
			get { return _logMethod; }
			set 
			{
				if (_logMethod != value || !_isLogMethodSet) 
				{
					_isLogMethodSet = true;
					_isLogMethodChanged = true;
					_isLogMethodNull = false;
					_logMethod = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogMethod is null.
		/// </summary>
		public bool IsLogMethodNull
		{
			get { return _isLogMethodNull; }
		}
		public void SetLogMethodNull()
		{
			SetValue("LogMethod", null);
			_isLogMethodNull = true;
			_isLogMethodChanged = true;
		}
		/// <summary>
		/// Set LogMethod change indicator to unchanged.
		/// </summary>
		public void SetLogMethodNoChange()
		{
			_isLogMethodChanged = false;
		}
        [
        DbField("LogBuildVersion",  IsNullable = true, Length = 50)]
		public string LogBuildVersion
		{
			get { return _logBuildVersion; }
			set 
			{
				if (_logBuildVersion != value || !_isLogBuildVersionSet) 
				{
					_isLogBuildVersionSet = true;
					_isLogBuildVersionChanged = true;
					_isLogBuildVersionNull = false;
					_logBuildVersion = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogBuildVersion is null.
		/// </summary>
		public bool IsLogBuildVersionNull
		{
			get { return _isLogBuildVersionNull; }
		}
		public void SetLogBuildVersionNull()
		{
			SetValue("LogBuildVersion", null);
			_isLogBuildVersionNull = true;
			_isLogBuildVersionChanged = true;
		}
		/// <summary>
		/// Set LogBuildVersion change indicator to unchanged.
		/// </summary>
		public void SetLogBuildVersionNoChange()
		{
			_isLogBuildVersionChanged = false;
		}
        [
        DbField("LogUserAgent",  IsNullable = true, Length = 200)]
		public string LogUserAgent
		{
			get { return _logUserAgent; }
			set 
			{
				if (_logUserAgent != value || !_isLogUserAgentSet) 
				{
					_isLogUserAgentSet = true;
					_isLogUserAgentChanged = true;
					_isLogUserAgentNull = false;
					_logUserAgent = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogUserAgent is null.
		/// </summary>
		public bool IsLogUserAgentNull
		{
			get { return _isLogUserAgentNull; }
		}
		public void SetLogUserAgentNull()
		{
			SetValue("LogUserAgent", null);
			_isLogUserAgentNull = true;
			_isLogUserAgentChanged = true;
		}
		/// <summary>
		/// Set LogUserAgent change indicator to unchanged.
		/// </summary>
		public void SetLogUserAgentNoChange()
		{
			_isLogUserAgentChanged = false;
		}
        [
        DbField("LogStackTrace",  IsNullable = true, Length = -1)]
		public string LogStackTrace
		{
			get { return _logStackTrace; }
			set 
			{
				if (_logStackTrace != value || !_isLogStackTraceSet) 
				{
					_isLogStackTraceSet = true;
					_isLogStackTraceChanged = true;
					_isLogStackTraceNull = false;
					_logStackTrace = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogStackTrace is null.
		/// </summary>
		public bool IsLogStackTraceNull
		{
			get { return _isLogStackTraceNull; }
		}
		public void SetLogStackTraceNull()
		{
			SetValue("LogStackTrace", null);
			_isLogStackTraceNull = true;
			_isLogStackTraceChanged = true;
		}
		/// <summary>
		/// Set LogStackTrace change indicator to unchanged.
		/// </summary>
		public void SetLogStackTraceNoChange()
		{
			_isLogStackTraceChanged = false;
		}
        [
        DbField("LogPostCollection",  IsNullable = true, Length = -1)]
		public string LogPostCollection
		{
			get { return _logPostCollection; }
			set 
			{
				if (_logPostCollection != value || !_isLogPostCollectionSet) 
				{
					_isLogPostCollectionSet = true;
					_isLogPostCollectionChanged = true;
					_isLogPostCollectionNull = false;
					_logPostCollection = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogPostCollection is null.
		/// </summary>
		public bool IsLogPostCollectionNull
		{
			get { return _isLogPostCollectionNull; }
		}
		public void SetLogPostCollectionNull()
		{
			SetValue("LogPostCollection", null);
			_isLogPostCollectionNull = true;
			_isLogPostCollectionChanged = true;
		}
		/// <summary>
		/// Set LogPostCollection change indicator to unchanged.
		/// </summary>
		public void SetLogPostCollectionNoChange()
		{
			_isLogPostCollectionChanged = false;
		}
        [
        DbField("LogSQL",  IsNullable = true, Length = -1)]
		public string LogSQL
		{
			get { return _logSQL; }
			set 
			{
				if (_logSQL != value || !_isLogSQLSet) 
				{
					_isLogSQLSet = true;
					_isLogSQLChanged = true;
					_isLogSQLNull = false;
					_logSQL = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogSQL is null.
		/// </summary>
		public bool IsLogSQLNull
		{
			get { return _isLogSQLNull; }
		}
		public void SetLogSQLNull()
		{
			SetValue("LogSQL", null);
			_isLogSQLNull = true;
			_isLogSQLChanged = true;
		}
		/// <summary>
		/// Set LogSQL change indicator to unchanged.
		/// </summary>
		public void SetLogSQLNoChange()
		{
			_isLogSQLChanged = false;
		}
        [
        DbField("LogHash",  IsNullable = true, Length = -1)]
		public string LogHash
		{
			get { return _logHash; }
			set 
			{
				if (_logHash != value || !_isLogHashSet) 
				{
					_isLogHashSet = true;
					_isLogHashChanged = true;
					_isLogHashNull = false;
					_logHash = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogHash is null.
		/// </summary>
		public bool IsLogHashNull
		{
			get { return _isLogHashNull; }
		}
		public void SetLogHashNull()
		{
			SetValue("LogHash", null);
			_isLogHashNull = true;
			_isLogHashChanged = true;
		}
		/// <summary>
		/// Set LogHash change indicator to unchanged.
		/// </summary>
		public void SetLogHashNoChange()
		{
			_isLogHashChanged = false;
		}
        [
        DbField("HdId",  IsNullable = true, IsConstraint = true)]
		public int? HdId
		{
			get { return _hdId; }
			set 
			{
				if ((_hdId != value && _hdId != null && value != null && _hdId != value) ||  ((_hdId == null || value == null) && _hdId!=value) || !_isHdIdSet) 
				{
					_isHdIdSet = true;
					_isHdIdChanged = true;
					_isHdIdNull = false;
					_hdId = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property HdId is null.
		/// </summary>
		public bool IsHdIdNull
		{
			get { return _isHdIdNull; }
		}
		public void SetHdIdNull()
		{
			SetValue("HdId", null);
			_isHdIdNull = true;
			_isHdIdChanged = true;
		}
		/// <summary>
		/// Set HdId change indicator to unchanged.
		/// </summary>
		public void SetHdIdNoChange()
		{
			_isHdIdChanged = false;
		}
        [
        DbField("LogTimeStamp",  IsNullable = true)]
		public DateTime? LogTimeStamp
		{
			get { return _logTimeStamp; }
			set 
			{
				if (((_logTimeStamp == null || value == null) && _logTimeStamp!=value) || (_logTimeStamp != null && _logTimeStamp != value && !_logTimeStamp.Value.Equals(value.Value)) || !_isLogTimeStampSet) 
				{
					_isLogTimeStampSet = true;
					_isLogTimeStampChanged = true;
					_isLogTimeStampNull = false;
					_logTimeStamp = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property LogTimeStamp is null.
		/// </summary>
		public bool IsLogTimeStampNull
		{
			get { return _isLogTimeStampNull; }
		}
		public void SetLogTimeStampNull()
		{
			SetValue("LogTimeStamp", null);
			_isLogTimeStampNull = true;
			_isLogTimeStampChanged = true;
		}
		/// <summary>
		/// Set LogTimeStamp change indicator to unchanged.
		/// </summary>
		public void SetLogTimeStampNoChange()
		{
			_isLogTimeStampChanged = false;
		}
        [
        DbField("LogCount")]
		public int LogCount
		{
			get { return _logCount; }
			set 
			{
				if (_logCount != value || !_isLogCountSet) 
				{
					_isLogCountSet = true;
					_isLogCountChanged = true;
					_isLogCountNull = false;
					_logCount = value; 
				}
			}
		}
		/// <summary>
		/// Set LogCount change indicator to unchanged.
		/// </summary>
		public void SetLogCountNoChange()
		{
			_isLogCountChanged = false;
		}
	}
	#endregion AppLog

	#region AppLogCollection
	/// <summary>
	/// An implementation of a Collection for AppLog objects.
	/// </summary>
	[Serializable()]
	public class AppLogCollection : EntityCollection<AppLog>
	{
		public AppLogCollection()
		{
		}
	}
	#endregion AppLogCollection
}
