// Stand-in for the xsp4 web server: runs requests in the ASP.NET runtime (HttpRuntime) of the web root's app domain.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace Lanlero.Stubs.WebHost;

[Serializable]
public class Response
{
    public int Status = 200;
    public List<string[]> Headers = new List<string[]>();
    public byte[] Body;
}

public class AspNetHost : MarshalByRefObject
{
    public override object InitializeLifetimeService() => null;

    public Response Process(string method, string path, string query, string[][] headers, byte[] body, int port)
    {
        var request = new Request(method, path.TrimStart('/'), query, headers, body, port);
        HttpRuntime.ProcessRequest(request);
        request.Done.WaitOne(TimeSpan.FromMinutes(2));
        request.Response.Body = request.Output.ToArray();
        return request.Response;
    }

    private class Request : SimpleWorkerRequest
    {
        private readonly string _method;
        private readonly string[][] _headers;
        private readonly byte[] _body;
        private readonly int _port;
        public readonly MemoryStream Output = new MemoryStream();
        public readonly Response Response = new Response();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        public Request(string method, string page, string query, string[][] headers, byte[] body, int port) : base(page, query, TextWriter.Null)
        {
            _method = method;
            _headers = headers;
            _body = body;
            _port = port;
        }

        public override string GetHttpVerbName() => _method;
        /// <summary>
        /// The version is fixed at HTTP/1.1 whatever the client sent, while xsp4 reports the
        /// request's own protocol version.
        /// </summary>
        public override string GetHttpVersion() => "HTTP/1.1";
        public override int GetLocalPort() => _port;
        public override string GetServerName() => GetKnownRequestHeader(HeaderHost) is string host ? new Uri("http://" + host).Host : base.GetServerName();
        public override string GetKnownRequestHeader(int index) => GetUnknownRequestHeader(GetKnownRequestHeaderName(index));
        public override string GetUnknownRequestHeader(string name) => _headers.FirstOrDefault(h => string.Equals(h[0], name, StringComparison.OrdinalIgnoreCase))?[1];
        public override string[][] GetUnknownRequestHeaders() => _headers.Where(h => GetKnownRequestHeaderIndex(h[0]) < 0).ToArray();
        public override byte[] GetPreloadedEntityBody() => _body;
        public override bool IsEntireEntityBodyIsPreloaded() => true;
        public override int ReadEntityBody(byte[] buffer, int size) => 0;
        public override void SendStatus(int statusCode, string statusDescription) => Response.Status = statusCode;
        public override void SendKnownResponseHeader(int index, string value) => Response.Headers.Add(new[] { GetKnownResponseHeaderName(index), value });
        public override void SendUnknownResponseHeader(string name, string value) => Response.Headers.Add(new[] { name, value });
        /// <summary>
        /// Output is only collected here and handed back after the request ends or the wait gives
        /// up, so nothing reaches the client while the page runs. xsp4 sends flushed output as it
        /// comes.
        /// </summary>
        public override void SendResponseFromMemory(byte[] data, int length) => Output.Write(data, 0, length);
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var file = File.OpenRead(filename))
            {
                file.Position = offset;
                var buffer = new byte[length];
                Output.Write(buffer, 0, file.Read(buffer, 0, buffer.Length));
            }
        }
        public override void EndOfRequest() => Done.Set();
    }
}
