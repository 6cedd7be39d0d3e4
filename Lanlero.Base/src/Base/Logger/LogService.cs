using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace Lanlero.Base.Logger
{
    /// <summary>
    /// Helpers of LogBase: the calling method, exception details for a log entry, and sending
    /// entries to the log server (the "LogServerUrl" setting of the lanlero section).
    /// </summary>
    public static class LogService
    {
        private static readonly HttpClient _client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        /// <summary>
        /// The method that threw the exception, else the first method on the stack outside the
        /// logging classes, as "Type.Method" (with the namespace when fullName is set).
        /// </summary>
        public static string GetCallingMethod(bool fullName = true, Exception exception = null)
        {
            var method = exception?.TargetSite;
            if (method == null)
            {
                var frame = new StackTrace().GetFrames()?.FirstOrDefault(f =>
                {
                    var type = f.GetMethod()?.DeclaringType;
                    return type != null && type != typeof(LogService) && type != typeof(Log) && !typeof(LogBase).IsAssignableFrom(type)
                        && type.DeclaringType != typeof(Log);
                });
                method = frame?.GetMethod();
            }
            if (method == null) return string.Empty;

            return (fullName ? method.DeclaringType?.FullName : method.DeclaringType?.Name) + "." + method.Name;
        }

        /// <summary>
        /// Stack traces of the exception and its inner exceptions, outermost first.
        /// </summary>
        public static string ParseStackTraceFromException(Exception exception)
        {
            var sb = new StringBuilder();
            for (var ex = exception; ex != null; ex = ex.InnerException)
                sb.AppendLine(ex.GetType() + ": " + ex.Message).AppendLine(ex.StackTrace);
            return sb.ToString();
        }

        /// <summary>
        /// Posted form values of the request as "key=value" lines; empty outside a request.
        /// </summary>
        public static string ParsePostCollection(HttpContext context)
        {
            try
            {
                var form = context?.Request?.Form;
                return form == null ? string.Empty : string.Join(Environment.NewLine, form.AllKeys.Select(k => k + "=" + form[k]));
            }
            catch (HttpException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The SQL text and parameters of a DbException, or number, procedure and line of a
        /// SqlException, found in the exception chain; null when neither is there.
        /// </summary>
        public static string ParseSqlException(Exception exception)
        {
            for (var ex = exception; ex != null; ex = ex.InnerException)
            {
                if (ex is DbException dbEx) return dbEx.ToString();
                if (ex is SqlException sqlEx) return $"Number: {sqlEx.Number}, Procedure: {sqlEx.Procedure}, Line: {sqlEx.LineNumber}";
            }
            return null;
        }

        /// <summary>
        /// Posts the entry as JSON to the log server. True when the server accepted it or no
        /// server is configured.
        /// </summary>
        public static async Task<bool> SendLogAsync(LogModel log)
        {
            var url = App.Configuration.GetValue<string>("LogServerUrl");
            if (url.IsNullOrEmpty()) return true;

            using (var content = new StringContent(log.ToJsonString(), Encoding.UTF8, "application/json"))
            using (var response = await _client.PostAsync(url, content))
                return response.IsSuccessStatusCode;
        }

        /// <summary>
        /// Appends an entry that could not be sent to Temp\unsent.log (one JSON line each).
        /// </summary>
        public static async Task SaveUnsentLogAsync(LogModel log)
        {
            using (var writer = new StreamWriter(Path.Combine(App.Directories.GetTemporaryDirectory(), "unsent.log"), true))
                await writer.WriteLineAsync(log.ToJsonString());
        }
    }
}
