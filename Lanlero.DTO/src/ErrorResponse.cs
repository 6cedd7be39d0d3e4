/*
 * Builds the error body an API returns: a status code held as a decimal string, a message, an
 * optional error list, an optional Uid and a creation timestamp. The exception constructor maps
 * known exception types to HTTP codes and runs ParseMessage on the text. Any other exception
 * becomes 500 with a generic message. GetHttpStatusCode parses the string back into the enum.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Lanlero.Base;

namespace Lanlero.DTO
{

    public class ErrorResponse
    {
        public string StatusCode { get; private set; }
        public string Message { get; set; }
        public List<string> Errors { get; set; }
        public Guid? Uid { get; set; }
        public DateTime Timestamp { get; private set; } = DateTime.Now;

        public ErrorResponse()
        {
            // The parameterless constructor sets "500".
            StatusCode = ((int)HttpStatusCode.InternalServerError).ToString();
        }

        public ErrorResponse(Exception ex)
        {
            // The message is parsed before the type checks, but the final else overwrites it, so
            // an unrecognised exception's own text never reaches the body.
            Message = ParseMessage(ex);
            if (ex is UserException)
            {
                StatusCode = ((int)HttpStatusCode.BadRequest).ToString();
            } 
            else if (ex is UnauthorizedAccessException)
            {
                StatusCode = ((int)HttpStatusCode.Unauthorized).ToString();
            }
            else if (ex is DbRecordAmbiguousException)
            {
                StatusCode = ((int)HttpStatusCode.Ambiguous).ToString();
            }
            else if (ex is DbRecordNotFoundException)
            {
                StatusCode = ((int)HttpStatusCode.NotFound).ToString();
            }
            else if (ex is DbException && ex.Message.StartsWith("#"))
            {
                StatusCode = ((int)HttpStatusCode.BadRequest).ToString();
            }
            else
            {
                StatusCode = ((int)HttpStatusCode.InternalServerError).ToString();
                Message = "Internal Server Error";
            }
        }

        public ErrorResponse(string message, HttpStatusCode statusCode)
        {
            StatusCode = ((int)statusCode).ToString();
            Message = message;
        }

        public ErrorResponse(string message)
        {
            Message = message;
        }

        public void AddError(string error)
        {
            if (Errors == null) { Errors = new List<string>(); }
            Errors.Add(error);
        }

        public void AddErrors(IEnumerable<string> errors)
        {
            if (Errors == null) { Errors = new List<string>(); }
            Errors.AddRange(errors);
        }

        public HttpStatusCode GetHttpStatusCode()
        {
            return (HttpStatusCode)Int32.Parse(StatusCode);
        }

        public string ParseMessage(Exception ex)
        {
            string message = ex.Message;
            // Keeps the text between the first and last '#', so "#Code missing#" gives "Code
            // missing". Line breaks then become <br/>.
            if (message.StartsWith("#")) message = message.Substring(1, message.LastIndexOf("#") - 1);
            message = message.Replace("\r\n", "<br/>").Replace("\r", "<br/>");
            int startIndex;
            // Each pass replaces the first '{{...}}' pair: for "A {{k}} B" the key "k" goes to
            // Translator.Get and the result is spliced in. A '{{' with no closing '}}' ends the
            // loop.
            while ((startIndex = message.IndexOf("{{")) > -1)
            {
                int endIndex = message.IndexOf("}}", startIndex);
                if (endIndex == -1)
                {
                    break;
                }
                string toReplace = Translator.Get(message.Substring(startIndex + 2, endIndex - startIndex - 2));
                message = message.Substring(0, startIndex) + toReplace + message.Substring(endIndex + 2);
            }
            return message;
        }
    }
}
