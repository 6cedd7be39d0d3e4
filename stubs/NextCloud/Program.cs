// Stand-in for a NextCloud server, which can't be had here. Own code, written from the calls
// NextCloudStorage (004 DataStorage) makes: WebDAV under /remote.php/dav/files/<account>/ (PROPFIND,
// GET, PUT, MKCOL, COPY, DELETE), file versions under /remote.php/dav/versions/<account>/versions/<fileid>
// and the OCS share API /ocs/v2.php/apps/files_sharing/api/v1/shares. Files live in a folder on disk,
// one sub folder per account; shares and file ids are kept in memory. As in NextCloud, an item shared
// with an account shows in that account's root under the item's name. Errors come back as NextCloud's
// Sabre XML. Start: Lanlero.Stubs.NextCloud.exe <data folder> [port]; it listens on 127.0.0.1 only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace Lanlero.Stubs.NextCloud
{
    public static class Program
    {
        const string FilesRoot = "/remote.php/dav/files/", VersionsRoot = "/remote.php/dav/versions/", SharesRoot = "/ocs/v2.php/apps/files_sharing/api/v1/shares";
        static readonly XNamespace D = "DAV:", OC = "http://owncloud.org/ns", S = "http://sabredav.org/ns";
        static string _root;
        static readonly Dictionary<string, int> _fileIds = new Dictionary<string, int>(StringComparer.Ordinal);
        static readonly List<Share> _shares = new List<Share>();
        static readonly object _lock = new object();

        class Share { public int Id; public string Owner, Path, ShareWith; public int ShareType, Permissions; }

        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: Lanlero.Stubs.NextCloud <data folder> [port]");
                return 1;
            }
            _root = Path.GetFullPath(args[0]);
            var port = args.Length > 1 ? int.Parse(args[1]) : 8085;
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Console.WriteLine($"NextCloud stand-in on http://127.0.0.1:{port}/ serving {_root}");
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    lock (_lock)
                        Handle(context);
                }
                catch (Exception ex)
                {
                    Error(context.Response, 500, "Sabre\\DAV\\Exception", ex.Message);
                }
                context.Response.Close();
            }
        }

        /// <summary>
        /// No credentials are checked, and the account in the URL path is not compared with the one
        /// in the Authorization header, so any request reaches any account's files. NextCloud
        /// answers 401 to a missing or wrong login and rejects paths of other accounts.
        /// </summary>
        static void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var path = Uri.UnescapeDataString(request.RawUrl.Split('?', '#')[0]); // Mono's Url turns "%23" into a fragment
            if (path.StartsWith(SharesRoot))
                Shares(request, context.Response, path.Substring(SharesRoot.Length).Trim('/'));
            else if (path.StartsWith(VersionsRoot))
                Versions(request, context.Response, path);
            else if (path.StartsWith(FilesRoot))
                Files(request, context.Response, path.Substring(FilesRoot.Length).Trim('/'));
            else
                Error(context.Response, 404, "Sabre\\DAV\\Exception\\NotFound", "Unknown path " + path);
        }

        /// <summary>relative is "account/dir/file".</summary>
        static void Files(HttpListenerRequest request, HttpListenerResponse response, string relative)
        {
            // Share permissions are not applied here, so an account can write, create or delete
            // inside an item shared with it even when the share grants read only. NextCloud
            // refuses such requests.
            var local = Local(Shared(relative));
            bool isDir = Directory.Exists(local), isFile = File.Exists(local);
            var parentExists = Directory.Exists(Path.GetDirectoryName(local));
            switch (request.HttpMethod)
            {
                case "PROPFIND":
                    if (!isDir && !isFile) { NotFound(response, relative); return; }
                    // Items shared with the account are not listed when its root is read, and
                    // entries reached through a share get hrefs under the owner's account.
                    // NextCloud lists received shares in the recipient's root and gives them hrefs
                    // under the recipient.
                    var entries = new List<string> { local };
                    if (isDir && request.Headers["Depth"] != "0")
                        entries.AddRange(Directory.GetFileSystemEntries(local).OrderBy(e => e));
                    MultiStatus(response, entries.Select(e => Response(FilesRoot + Relative(e), e)));
                    return;
                case "GET":
                    if (!isFile) { NotFound(response, relative); return; }
                    Write(response, 200, "application/octet-stream", File.ReadAllBytes(local));
                    return;
                case "PUT":
                    if (!parentExists) { Error(response, 409, "Sabre\\DAV\\Exception\\Conflict", "Parent folder missing"); return; }
                    if (isFile)
                    {
                        var versions = Path.Combine(_root, ".versions", FileId(local).ToString());
                        Directory.CreateDirectory(versions);
                        File.Copy(local, Path.Combine(versions, new DateTimeOffset(File.GetLastWriteTimeUtc(local)).ToUnixTimeMilliseconds().ToString()), true);
                    }
                    File.WriteAllBytes(local, ReadBody(request));
                    FileId(local);
                    response.StatusCode = isFile ? 204 : 201;
                    return;
                case "MKCOL":
                    if (isDir || isFile) { Error(response, 405, "Sabre\\DAV\\Exception\\MethodNotAllowed", "The resource you tried to create already exists"); return; }
                    if (!parentExists) { Error(response, 409, "Sabre\\DAV\\Exception\\Conflict", "Parent node does not exist"); return; }
                    Directory.CreateDirectory(local);
                    response.StatusCode = 201;
                    return;
                case "DELETE":
                    if (isDir) Directory.Delete(local, true);
                    else if (isFile) File.Delete(local);
                    else { NotFound(response, relative); return; }
                    response.StatusCode = 204;
                    return;
                // The Overwrite header is ignored, and a folder copied onto an existing one is
                // merged into it. NextCloud, following RFC 4918, answers 412 for Overwrite: F and
                // otherwise deletes the target before copying.
                case "COPY":
                    if (!isDir && !isFile) { NotFound(response, relative); return; }
                    var destination = Uri.UnescapeDataString(new Uri(request.Headers["Destination"]).AbsolutePath);
                    var target = Local(destination.Substring(destination.IndexOf(FilesRoot) + FilesRoot.Length).Trim('/'));
                    var existed = Directory.Exists(target) || File.Exists(target);
                    if (isFile) File.Copy(local, target, true);
                    else CopyDirectory(local, target);
                    response.StatusCode = existed ? 204 : 201;
                    return;
                default:
                    Error(response, 405, "Sabre\\DAV\\Exception\\MethodNotAllowed", request.HttpMethod);
                    return;
            }
        }

        /// <summary>PROPFIND of versions/&lt;fileid&gt;: the folder and the earlier versions of the file.</summary>
        static void Versions(HttpListenerRequest request, HttpListenerResponse response, string path)
        {
            var id = path.TrimEnd('/').Split('/').Last();
            var folder = Path.Combine(_root, ".versions", id);
            if (request.HttpMethod != "PROPFIND" || !_fileIds.ContainsValue(id.Length > 0 && int.TryParse(id, out int n) ? n : -1)) { NotFound(response, path); return; }
            var baseHref = path.TrimEnd('/') + "/";
            var versions = Directory.Exists(folder) ? Directory.GetFiles(folder).OrderBy(f => f) : Enumerable.Empty<string>();
            MultiStatus(response, new[] { new XElement(D + "response", new XElement(D + "href", baseHref), PropStat(new XElement(D + "resourcetype", new XElement(D + "collection")))) }
                .Concat(versions.Select(v => Response(baseHref + Path.GetFileName(v), v))));
        }

        static void Shares(HttpListenerRequest request, HttpListenerResponse response, string id)
        {
            var form = request.HttpMethod == "POST" || request.HttpMethod == "PUT" ? HttpUtility.ParseQueryString(Encoding.UTF8.GetString(ReadBody(request))) : null;
            var share = id.Length > 0 ? _shares.FirstOrDefault(s => s.Id.ToString() == id) : null;
            if (id.Length > 0 && share == null) { Ocs(response, 404, "Wrong share ID, share doesn't exist"); return; }
            switch (request.HttpMethod)
            {
                case "GET":
                    // With no path query only shares of "/" match, while NextCloud then lists all
                    // shares the user made.
                    var sharePath = "/" + (request.QueryString["path"] ?? string.Empty).Trim('/');
                    Ocs(response, 200, "OK", _shares.Where(s => s.Owner == Account(request) && s.Path == sharePath).Select(s => new XElement("element",
                        new XElement("id", s.Id), new XElement("share_type", s.ShareType), new XElement("share_with", s.ShareWith),
                        new XElement("permissions", s.Permissions), new XElement("path", s.Path))));
                    return;
                case "POST":
                    var account = Account(request);
                    var newPath = "/" + form["path"].Trim('/');
                    if (!Directory.Exists(Local(account + newPath)) && !File.Exists(Local(account + newPath))) { Ocs(response, 404, "Wrong path, file/folder doesn't exist"); return; }
                    share = new Share { Id = _shares.Count == 0 ? 1 : _shares.Max(s => s.Id) + 1, Owner = account, Path = newPath, ShareWith = form["shareWith"], ShareType = int.Parse(form["shareType"] ?? "0"), Permissions = int.Parse(form["permissions"] ?? "31") };
                    _shares.Add(share);
                    Ocs(response, 200, "OK", new XElement("id", share.Id));
                    return;
                // Only permissions can be changed, and a missing permissions field throws and
                // comes back as a 500 Sabre error rather than an OCS reply. Neither PUT nor DELETE
                // checks that the share belongs to the caller, while NextCloud refuses shares of
                // other users and also accepts fields such as expireDate, password and note.
                case "PUT":
                    if (share == null) { Ocs(response, 400, "Share ID missing"); return; }
                    share.Permissions = int.Parse(form["permissions"]);
                    Ocs(response, 200, "OK", new XElement("id", share.Id));
                    return;
                case "DELETE":
                    if (share == null) { Ocs(response, 400, "Share ID missing"); return; }
                    _shares.Remove(share);
                    Ocs(response, 200, "OK");
                    return;
            }
            Ocs(response, 405, "Method not allowed");
        }

        static XElement Response(string href, string local)
        {
            var isDir = Directory.Exists(local);
            var props = new List<XElement>
            {
                new XElement(D + "getlastmodified", (isDir ? Directory.GetLastWriteTimeUtc(local) : File.GetLastWriteTimeUtc(local)).ToString("R")),
                new XElement(D + "resourcetype", isDir ? new XElement(D + "collection") : null),
                new XElement(OC + "fileid", FileId(local)),
                new XElement(OC + "size", isDir ? Directory.GetFiles(local, "*", SearchOption.AllDirectories).Sum(f => new FileInfo(f).Length) : new FileInfo(local).Length),
            };
            if (!isDir)
            {
                props.Add(new XElement(D + "getcontentlength", new FileInfo(local).Length));
                props.Add(new XElement(D + "getcontenttype", MimeMapping.GetMimeMapping(local)));
            }
            var escaped = string.Join("/", href.Split('/').Select(Uri.EscapeDataString)) + (isDir && !href.EndsWith("/") ? "/" : "");
            return new XElement(D + "response", new XElement(D + "href", escaped), PropStat(props.ToArray()));
        }

        static XElement PropStat(params XElement[] props) =>
            new XElement(D + "propstat", new XElement(D + "prop", props), new XElement(D + "status", "HTTP/1.1 200 OK"));

        static void MultiStatus(HttpListenerResponse response, IEnumerable<XElement> responses)
        {
            var xml = new XDocument(new XElement(D + "multistatus", new XAttribute(XNamespace.Xmlns + "d", D), new XAttribute(XNamespace.Xmlns + "oc", OC), responses));
            Write(response, 207, "application/xml; charset=utf-8", Encoding.UTF8.GetBytes(xml.ToString()));
        }

        static void NotFound(HttpListenerResponse response, string what) =>
            Error(response, 404, "Sabre\\DAV\\Exception\\NotFound", "File with name " + what + " could not be located");

        static void Error(HttpListenerResponse response, int status, string exception, string message)
        {
            var xml = new XDocument(new XElement(D + "error", new XAttribute(XNamespace.Xmlns + "d", D), new XAttribute(XNamespace.Xmlns + "s", S),
                new XElement(S + "exception", exception), new XElement(S + "message", message)));
            Write(response, status, "application/xml; charset=utf-8", Encoding.UTF8.GetBytes(xml.ToString()));
        }

        static void Ocs(HttpListenerResponse response, int status, string message, params object[] data)
        {
            var xml = new XDocument(new XElement("ocs",
                new XElement("meta", new XElement("status", status == 200 ? "ok" : "failure"), new XElement("statuscode", status), new XElement("message", message)),
                new XElement("data", data)));
            Write(response, status, "application/xml; charset=utf-8", Encoding.UTF8.GetBytes(xml.ToString()));
        }

        static void Write(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        static byte[] ReadBody(HttpListenerRequest request)
        {
            using (var ms = new MemoryStream())
            {
                request.InputStream.CopyTo(ms);
                return ms.ToArray();
            }
        }

        static string Account(HttpListenerRequest request)
        {
            var header = request.Headers["Authorization"] ?? string.Empty;
            var credentials = header.StartsWith("Basic ") ? Encoding.ASCII.GetString(Convert.FromBase64String(header.Substring(6))) : string.Empty;
            return credentials.Split(':')[0];
        }

        static string Local(string relative)
        {
            var local = Path.GetFullPath(Path.Combine(_root, relative.Replace('/', Path.DirectorySeparatorChar)));
            if (!local.StartsWith(_root) || relative.Split('/').Contains(".versions"))
                throw new InvalidOperationException("Path outside the data folder: " + relative);
            return local;
        }

        /// <summary>"account/name/rest" of an item shared with the account as "name" gives "owner/path/rest".</summary>
        static string Shared(string relative)
        {
            var parts = relative.Split(new[] { '/' }, 3);
            var local = Local(relative);
            var share = parts.Length < 2 || File.Exists(local) || Directory.Exists(local) ? null
                : _shares.FirstOrDefault(s => s.ShareWith == parts[0] && s.Path.Split('/').Last() == parts[1]);
            return share == null ? relative : share.Owner + share.Path + (parts.Length > 2 ? "/" + parts[2] : string.Empty);
        }

        static string Relative(string local) => local.Substring(_root.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '/');

        static int FileId(string local)
        {
            if (!_fileIds.TryGetValue(local, out int id))
                _fileIds[local] = id = _fileIds.Count + 1;
            return id;
        }

        static void CopyDirectory(string source, string target)
        {
            Directory.CreateDirectory(target);
            foreach (var file in Directory.GetFiles(source))
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
            foreach (var dir in Directory.GetDirectories(source))
                CopyDirectory(dir, Path.Combine(target, Path.GetFileName(dir)));
        }
    }
}
