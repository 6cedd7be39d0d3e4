/*
 * Contract that exposes an HTTP status code and a status message.
 */
using System.Net;

namespace Lanlero
{
    public interface IAppHttpException
    {
        HttpStatusCode StatusCode { get; }
        string StatusMessage { get; }
    }
}
