/*
 * Defines the application's exception types. Four of them pair a failure with an HTTP status code
 * and a fixed English status message through IAppHttpException, and they declare no constructors
 * of their own. The rest derive from the application's exception bases and mark themselves with
 * ILogLevelException. Where GetLogLevel is shown, it reports Error for a missing DB record and
 * Warning for a security violation.
 */
using System;
using System.Net;
using Lanlero.Base.Logger;

namespace Lanlero
{
    public class UserIsNotLoggedInException : Exception, IAppHttpException
    {
        public HttpStatusCode StatusCode => HttpStatusCode.Unauthorized;
        public string StatusMessage => "User is not logged in.";
    }

    public class InsufficientRightsException : Exception, IAppHttpException
    {
        public HttpStatusCode StatusCode => HttpStatusCode.Forbidden;
        public string StatusMessage => "The user lacks rights to do this / to get this information.";
    }

    public class ResourceIsGoneException : Exception, IAppHttpException
    {
        public HttpStatusCode StatusCode => HttpStatusCode.Gone;
        public string StatusMessage => "The resource with the supplied ID is no longer available.";
    }

    public class ResourceNotFoundException : Exception, IAppHttpException
    {
        public HttpStatusCode StatusCode => HttpStatusCode.NotFound;
        public string StatusMessage => "The resource with the supplied ID is not in the DB.";
    }

    public class ConfigurationException : UserException, ILogLevelException
    {
        public ConfigurationException(string message) : base(message) { }
    }

    public class DbRecordNotFoundException : AppException, ILogLevelException
    {
        /// <summary>
        /// Without a message, the default text goes through Translate with Lang.cs and is cast to
        /// string before it reaches the base.
        /// </summary>
        public DbRecordNotFoundException() : base((string)"Záznam nebyl nalezen".Translate(Lang.cs)) { }

        public DbRecordNotFoundException(string message) : base(message) { }

        public LogLevel GetLogLevel()
        {
            return LogLevel.Error;
        }

    }
    public class SecurityException : AppException, ILogLevelException
    {
        /// <summary>
        /// The private parameterless constructor leaves callers only the message-taking forms. A
        /// plain string is translated with Lang.cs, whereas a TranslatedString is only cast, so it
        /// is not translated a second time.
        /// </summary>
        private SecurityException() { }
        public SecurityException(string message) : base((string)message.Translate(Lang.cs)) { }
        public SecurityException(TranslatedString message) : base((string)message) { }
        
        public LogLevel GetLogLevel()
        {
            return LogLevel.Warning;
        }
    }
}
