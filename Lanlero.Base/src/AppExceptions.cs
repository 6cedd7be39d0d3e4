/*
 * Defines the abstract base for the program's own exceptions and UserException, which carries a
 * message meant for the user and reports Warning as its log level through ILogLevelException.
 * UserException can be built from plain text, a TranslatedString cast to string, an inner
 * exception, or a RetVal.
 */
using System;
using System.Runtime.Serialization;

namespace Lanlero
{
    /// <summary>
    /// Základní bázová třída pro všechny vlastní Exceptions které mohou v systému nastat.
    /// </summary>
    public abstract class AppException : Exception
    {
        public AppException() { }
        public AppException(string message) : base(message) { }
        public AppException(string message, Exception innerException) : base(message, innerException) { }
        /// <summary>
        /// Passes string.Empty as the message, so the inner exception carries the details.
        /// </summary>
        public AppException(Exception innerException) : base(string.Empty, innerException) { }
        public AppException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Exception který obsahuje zprávu určenou pro zobrazení uživateli.
    /// Úroveň logování : Warning
    /// </summary>
    public class UserException : AppException, ILogLevelException
    {
        /// <summary>
        /// Private, so callers must supply a message, an inner exception or a RetVal.
        /// </summary>
        private UserException() : base() { }
        public UserException(string message) : base(message) { }
        public UserException(TranslatedString message) : base((string)message) { }
        public UserException(string message, Exception innerException) : base(message, innerException) { }
        public UserException(TranslatedString message, Exception innerException) : base((string)message, innerException) { }
        public UserException(Exception innerException) : base(innerException) { }
        /// <summary>
        /// Takes both the text and the cause from the RetVal's Message and Exception.
        /// </summary>
        public UserException(RetVal retval) : base(retval.Message, retval.Exception) { }

        public Lanlero.Base.Logger.LogLevel GetLogLevel()
        {
            return Lanlero.Base.Logger.LogLevel.Warning;
        }
    }
    
}
