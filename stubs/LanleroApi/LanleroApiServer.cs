// Stand-in for the Lanlero web API, which is not part of this project: an HTTP server on 127.0.0.1
// answering the routes that the integration services (009 ApiUrl, ApiClient) call, as they call them.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Lanlero.Stubs.LanleroApi;

/// <summary>
/// Each request carries the header its-apikey, which picks the integration. GET reads, POST creates,
/// and a POST with X-HTTP-Method-Override PUT (or DELETE) updates (deletes). Errors answer with their
/// status and the message as a plain-text body.
/// </summary>
public class LanleroApiServer : IDisposable
{
    readonly HttpListener _listener = new HttpListener();
    readonly ApiStore _store;

    public string BaseUrl { get; }

    public LanleroApiServer(int port, string dataFile)
    {
        _store = new ApiStore(dataFile);
        BaseUrl = $"http://127.0.0.1:{port}";
        _listener.Prefixes.Add(BaseUrl + "/");
    }

    public void Start()
    {
        _listener.Start();
        new Thread(Listen) { IsBackground = true }.Start();
    }

    void Listen()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try { context = _listener.GetContext(); }
            catch (Exception) { return; }
            ThreadPool.QueueUserWorkItem(_ => Handle(context));
        }
    }

    void Handle(HttpListenerContext context)
    {
        var request = context.Request;
        var response = context.Response;
        try
        {
            string method = request.HttpMethod;
            if (method == "POST" && request.Headers["X-HTTP-Method-Override"] != null) method = request.Headers["X-HTTP-Method-Override"].ToUpperInvariant();
            string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            // The client joins base url and route with "/", so empty segments ("//") are dropped.
            string[] route = request.Url.AbsolutePath.ToLowerInvariant().Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            object result;
            lock (_store)
            {
                result = Route(method, route, request, body);
            }
            if (result is byte[] bytes)
            {
                response.ContentType = "application/octet-stream";
                Write(response, bytes);
            }
            else
            {
                response.ContentType = "application/json; charset=utf-8";
                Write(response, result == null ? new byte[0] : Encoding.UTF8.GetBytes(((JToken)result).ToString(Formatting.None)));
            }
        }
        catch (Exception ex)
        {
            // A client gone away (or a request the listener has answered itself) leaves nothing to answer.
            try
            {
                response.StatusCode = (int)((ex as ApiException)?.Status ?? HttpStatusCode.InternalServerError);
                response.ContentType = "text/plain; charset=utf-8";
                Write(response, Encoding.UTF8.GetBytes(ex.Message));
            }
            catch (Exception) { }
        }
    }

    static void Write(HttpListenerResponse response, byte[] bytes)
    {
        response.ContentLength64 = bytes.Length;
        response.OutputStream.Write(bytes, 0, bytes.Length);
        response.Close();
    }

    object Route(string method, string[] route, HttpListenerRequest request, string body)
    {
        var integration = _store.Integration(request.Headers["its-apikey"]);
        var query = request.QueryString;
        string path = string.Join("/", route.Select(s => Guid.TryParse(s, out _) || int.TryParse(s, out _) ? "{id}" : s));
        string id = route.LastOrDefault();
        string name = route.Length > 1 ? Collection(route[1]) : null;
        string module = route.Length > 1 ? (route[1] == "invoicereceived" ? "InvoiceReceived" : route[1] == "invoiceissued" ? "InvoiceIssued" : null) : null;

        switch (method + " " + path)
        {
            case "GET api/integration": return _store.GetIntegration(integration);
            case "GET api/integration/list": return _store.GetIntegrationList(integration, string.IsNullOrEmpty(query["active"]) ? null : bool.Parse(query["active"]));
            case "GET api/integration/settings/{id}": return _store.GetSettings(integration, int.Parse(id));
            case "POST api/integration/settings": return _store.SaveSetting(integration, JObject.Parse(body));
            case "POST api/integration/link": return _store.SaveLink(integration, JObject.Parse(body));
            case "POST api/integration/links": return new JArray(JArray.Parse(body).Select(l => _store.SaveLink(integration, (JObject)l)));
            case "GET api/centers/integration":
            case "GET api/projects":
            case "GET api/partners":
            case "GET api/bankaccounts":
                return _store.GetRecords(integration, name, query);
            case "POST api/centers":
            case "POST api/projects":
            case "POST api/partners":
            case "POST api/bankaccounts":
                return _store.CreateRecord(integration, name, JObject.Parse(body));
            case "PUT api/centers/{id}":
            case "PUT api/projects/{id}":
            case "PUT api/partners/{id}":
            case "PUT api/bankaccounts/{id}":
                return _store.UpdateRecord(integration, name, Guid.Parse(id), JObject.Parse(body));
            case "DELETE api/centers/{id}":
            case "DELETE api/projects/{id}":
            case "DELETE api/partners/{id}":
            case "DELETE api/bankaccounts/{id}":
                _store.DeleteRecord(name, Guid.Parse(id));
                return null;
            case "GET api/storage/files": return _store.GetFiles(Guid.Parse(query["uid"]));
            case "GET api/storage/file/{id}": return _store.GetFile(Guid.Parse(id));
            case "POST api/workflow":
                _store.AddState(JObject.Parse(body));
                return null;
        }
        if (module != null)
        {
            switch (method + " " + string.Join("/", path.Split('/').Skip(2)))
            {
                case "GET integration/{id}": return _store.GetInvoices(integration, module, int.Parse(id));
                case "PUT integration/payment-status": return _store.UpdatePaymentStatus(integration, module, JObject.Parse(body));
                case "PUT {id}":
                    _store.UpdateInvoice(module, Guid.Parse(id), JObject.Parse(body));
                    return null;
            }
        }
        throw new ApiException(HttpStatusCode.NotFound, $"No route {method} /{string.Join("/", route)}");
    }

    static string Collection(string segment)
    {
        switch (segment)
        {
            case "centers": return "Centers";
            case "projects": return "Projects";
            case "partners": return "Partners";
            case "bankaccounts": return "BankAccounts";
            default: return null;
        }
    }

    public void Dispose()
    {
        if (_listener.IsListening) _listener.Stop();
        _listener.Close();
    }
}
