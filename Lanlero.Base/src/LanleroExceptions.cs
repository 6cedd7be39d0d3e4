/*
 * Declares application exceptions for ambiguous record matches, reference errors and workflow
 * failures. Three of them implement ILogLevelException and report a fixed log level: Custom, Error
 * and Warning; WorkflowException does not. Only the parameterless DbRecordAmbiguousException
 * constructor and WorkflowException's constructor run their text through Translate with Lang.cs.
 */
using System;
using Lanlero.Base;

namespace Lanlero
{
	public class DbRecordAmbiguousException : AppException, ILogLevelException
	{
        public DbRecordAmbiguousException() : base("Zadaným kritériům odpovídá více záznamů".Translate(Lang.cs))	{ }

		public DbRecordAmbiguousException(string message) : base(message) { }

		public Base.Logger.LogLevel GetLogLevel() => Base.Logger.LogLevel.Custom;
	}

	public class ReferenceException : AppException, ILogLevelException
	{
		public ReferenceException(string message) : base(message) { }

		public Base.Logger.LogLevel GetLogLevel() => Base.Logger.LogLevel.Error;
	}

	public class WorkflowActivityException : AppException, ILogLevelException
	{
		/// <summary>
		/// Private, so callers must always supply a message, inner exception or RetVal.
		/// </summary>
		private WorkflowActivityException() { }
		public WorkflowActivityException(string message) : base(message) { }
		public WorkflowActivityException(TranslatedString message) : base(message) { }
		public WorkflowActivityException(string message, Exception innerException) : base(message, innerException) { }
		public WorkflowActivityException(TranslatedString message, Exception innerException) : base(message, innerException) { }
		public WorkflowActivityException(Exception innerException) : base(innerException) { }
		/// <summary>
		/// Copies Message and Exception from a RetVal, turning that result into a thrown exception.
		/// </summary>
		public WorkflowActivityException(RetVal retval) : base(retval.Message, retval.Exception) { }
		public Base.Logger.LogLevel GetLogLevel() => Base.Logger.LogLevel.Warning;
	}

	public class WorkflowException : AppException
	{
		private WorkflowException() { }
		public WorkflowException(string message) : base( ExtensionMethods.Translate(message, Lang.cs)) { }
	}
}
