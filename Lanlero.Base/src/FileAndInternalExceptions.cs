/*
 * Two application exceptions that both report Error as their log level through ILogLevelException.
 * InternalException can be built from plain text, which goes through Translate first, from already
 * translated text, from an inner exception, or from a RetVal, whose message and exception are
 * passed on to the base.
 */
using System;

namespace Lanlero
{
    public class FileException : AppException, ILogLevelException
    {
        public FileException(string message, string filePath, string paramName = "") : base(message)
        {
        }

        public Base.Logger.LogLevel GetLogLevel()
        {
            return Base.Logger.LogLevel.Error;
        }
    }

    public class InternalException : AppException, ILogLevelException
    {
        /// <summary>
        /// Private, so code outside the class cannot create one without a message or inner
        /// exception.
        /// </summary>
        private InternalException() { }

        public InternalException(string message) : base(message.Translate())
        {

        }

        /// <summary>
        /// Use this overload to pass text as it is, without translating it.
        /// </summary>
        public InternalException(TranslatedString message) : base(message)
        {

        }

        public InternalException(string message, Exception innerException) : base(message.Translate(), innerException)
        {

        }

        public InternalException(TranslatedString message, Exception innerException) : base(message, innerException)
        {

        }

        public InternalException(Exception innerException) : base(innerException)
        {

        }

        public InternalException(RetVal retval) : base(retval.Message, retval.Exception)
        {

        }

        public Base.Logger.LogLevel GetLogLevel()
        {
            return Base.Logger.LogLevel.Error;
        }
    }
}
