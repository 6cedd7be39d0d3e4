/*
 * Implements IDataStorage against a Nextcloud server: files and folders go through WebDAV requests
 * under /remote.php/dav/files/{account}/, and shares go through the OCS sharing API. Most public
 * operations have an async method that does the work and a synchronous wrapper that blocks on it
 * through AsyncHelper. Incoming paths are first normalised by EditPath and then escaped segment by
 * segment by EscapePath before being joined to the account base URI. A single HttpClient carries
 * the Basic credentials set in the constructor and is shared by all calls; the share methods add
 * an OCS-APIRequest header to it once. Failed WebDAV replies are parsed by GetError and failed OCS
 * replies by GetOCSError.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Xml.Linq;
using Lanlero.DataStorage;


namespace Lanlero.DataStorage
{
    public class NextCloudStorage : IDataStorage
    {
        /***********/
        /* Class */
        /********/
        #region class

        private class ResponseError
        {
            public ResponseError()
            {
            }

            public ResponseError(string exception, string message)
            {
                Exception = exception;
                Message = message;
            }


            /// <summary>
            /// For WebDAV errors this holds the Sabre exception name. For OCS errors it holds the
            /// status code and status text joined by a space. It is null when the body lacks that
            /// element.
            /// </summary>
            public string Exception { get; set; }
            public string Message { get; set; }
        }


        /// <summary>
        /// Runs an async delegate on the default thread-pool scheduler and blocks until it ends.
        /// The awaits inside then resume on pool threads rather than on the caller's
        /// synchronization context, which the blocked caller could not service.
        /// </summary>
        private static class AsyncHelper
        {
            private static readonly TaskFactory _taskFactory = new TaskFactory(CancellationToken.None,
                                                                               TaskCreationOptions.None,
                                                                               TaskContinuationOptions.None,
                                                                               TaskScheduler.Default);

            public static TResult RunSync<TResult>(Func<Task<TResult>> func)
            {
                // Unwrap turns the Task<Task<TResult>> returned by StartNew into the inner task.
                // GetAwaiter().GetResult() rethrows its exception directly rather than wrapped in
                // an AggregateException.
                return _taskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
            }


            public static void RunSync(Func<Task> func)
            {
                _taskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
            }
        }

        #endregion class


        #region Constructors

        /// <summary>
        /// Url is joined directly in front of paths such as "/remote.php/...", so it is the server
        /// root that every request URI starts from.
        /// </summary>
        public NextCloudStorage(string url, string accountName, string password)
        {
            AccountName     = accountName;
            Password        = password;
            Url             = url;
            _client         = new HttpClient();

            // Builds Basic authentication from "account:password" as ASCII bytes in Base64 and
            // sets it as a default header, so every request of this client sends it.
            var credentialBuffer       = Encoding.ASCII.GetBytes(AccountName + ":" + Password);
            _client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(credentialBuffer));
            // The timeout applies to each single request, large uploads and downloads included;
            // when it runs out, the pending call throws.
            _client.Timeout                             = TimeSpan.FromMinutes(2);
        }


        /// <summary>
        /// Releases the shared client when the instance is collected; no other member disposes it.
        /// </summary>
        ~NextCloudStorage()
        {
            _client.Dispose();
        }

        #endregion Constructors


        #region Properties

        public string AccountName { get; private set; }
        /// <summary>
        /// Used only in the constructor to build the Authorization header, so the header keeps the
        /// value given there.
        /// </summary>
        private string Password { get; set; }
        /// <summary>
        /// Read on every call, so changing it sends later requests to another server with the same
        /// credentials header.
        /// </summary>
        public string Url { get; set; }

        public string StorageType
        {
            get { return "NextCloud"; }
        }

        #endregion Properties


        #region Methods

        /// <summary>
        /// Blocks until DownloadFileAsync ends; HTTP failures surface as its FileNotFoundException.
        /// </summary>
        public byte[] DownloadFile(string path)
        {
            return AsyncHelper.RunSync(() => DownloadFileAsync(path));
        }


        /// <summary>
        /// Reads the whole file into memory with a WebDAV GET. Any non-success status, not only
        /// 404, is reported as FileNotFoundException carrying the server's exception name and
        /// message.
        /// </summary>
        public async Task<byte[]> DownloadFileAsync(string path)
        {
            await Log.NextCloudAsync("DownloadFile - path: " + path);
            // Example: "\\docs\\a b.txt" is normalised to "docs/a b.txt", then escaped to
            // "docs/a%20b.txt" below the account folder.
            var uri = Url + "/remote.php/dav/files/" + AccountName + "/" + EscapePath(EditPath(path));
            await Log.NextCloudAsync("uri: " + uri);
            var response = await _client.GetAsync(uri);
            if (!response.IsSuccessStatusCode)
            {
                var error = await GetError(response);
                throw new System.IO.FileNotFoundException("Exception: " + error.Exception + "; Message: " + error.Message);
            }

            var content = await response.Content.ReadAsByteArrayAsync();

            return content;
        }


        /// <summary>
        /// Blocks the caller until the upload, including any folder creation, has finished.
        /// </summary>
        public void UploadFile(string directoryPath, string fileName, byte[] content)
        {
            AsyncHelper.RunSync(() => UploadFileAsync(directoryPath, fileName, content));
        }


        /// <summary>
        /// Makes sure the whole folder chain exists before the PUT, because WebDAV rejects a PUT
        /// whose parent collection is missing. The file name is escaped on its own, so a "/" in it
        /// becomes %2F rather than a subfolder.
        /// </summary>
        public async Task UploadFileAsync(string directoryPath, string fileName, byte[] content)
        {
            await Log.NextCloudAsync("UploadFile - path: " + directoryPath);
            // The path is normalised here and again inside CheckOrCreateFolder; EditPath gives the
            // same result when applied twice.
            directoryPath = EditPath(directoryPath);
            await CheckOrCreateFolder(directoryPath);
            var uri = Url + "/remote.php/dav/files/" + AccountName + "/" + EscapePath(directoryPath) + "/" + Uri.EscapeDataString(fileName);
            await Log.NextCloudAsync("uri: " + uri);
            // Sends the raw bytes with no content type; a non-success status throws with the
            // response body as the message.
            await SendAsync(uri, content, HttpMethod.Put);
        }


        public void Copy(string sourcePath, string targetPath)
        {
            AsyncHelper.RunSync(() => CopyAsync(sourcePath, targetPath));
        }


        /// <summary>
        /// Runs a server-side WebDAV COPY, so the content does not pass through this process. The
        /// target path itself is created as a folder before the COPY is sent.
        /// </summary>
        public async Task CopyAsync(string sourcePath, string targetPath)
        {
            await Log.NextCloudAsync("Copy");

            sourcePath = EditPath(sourcePath);
            await Log.NextCloudAsync("sourcePath: " + sourcePath);
            targetPath = EditPath(targetPath);
            await CheckOrCreateFolder(targetPath);

            var uri = Url + "/remote.php/dav/files/" + AccountName + "/" + EscapePath(sourcePath);
            await Log.NextCloudAsync("uri: " + uri);
            // targetPath is reused to hold the full escaped destination URI, because the
            // Destination header takes a URI rather than an account-relative path.
            targetPath = Url + "/remote.php/dav/files/" + AccountName + "/" + EscapePath(targetPath);
            await Log.NextCloudAsync("targetPath: " + targetPath);

            var message  = new HttpRequestMessage { Method = new HttpMethod("COPY"), RequestUri = new Uri(uri) };
            message.Headers.Add("Destination", targetPath);
            var response = await _client.SendAsync(message);
            if (!response.IsSuccessStatusCode)
            {
                var result = await response.Content.ReadAsStringAsync();
                // Failure throws a plain Exception with the raw response body, unlike the parsed
                // errors of DownloadFileAsync.
                throw new Exception(result);
            }
        }


        public bool DirectoryExists(string path)
        {
            return AsyncHelper.RunSync(() => DirectoryExistsAsync(path));
        }


        /// <summary>
        /// A PROPFIND with Depth 0 asks only about the item itself. Any success counts, so a file
        /// at the path also returns true. An empty normalised path returns false without a request.
        /// NotFound errors are not logged, other error kinds are, and every failure returns false.
        /// </summary>
        public async Task<bool> DirectoryExistsAsync(string path)
        {
            await Log.NextCloudAsync("DirectoryExists - path: " + path);
            path = EditPath(path);
            if (path.IsNullOrEmpty()) return false;

            var baseUri = Url + "/remote.php/dav/files/" + AccountName + "/";
            await Log.NextCloudAsync("baseUri: " + baseUri);

            var message = new HttpRequestMessage { Method = new HttpMethod("PROPFIND"), RequestUri = new Uri(baseUri + EscapePath(path)) };
            message.Headers.Add("Depth", "0");
            var response = await _client.SendAsync(message);
            if (!response.IsSuccessStatusCode)
            {
                var error = await GetError(response);
                if (!error.Exception.IsNullOrEmpty() && !error.Exception.Contains("Exception\\NotFound")) await Log.NextCloudAsync("error: " + error.Exception);
                return false;
            }

            return true;
        }


        public void CreateDirectory(string path, string template = null)
        {
            AsyncHelper.RunSync(() => CreateDirectoryAsync(path, template));
        }


        /// <summary>
        /// Without a template, the folder chain is created. With one, the template path is copied
        /// on the server to path, which CopyAsync first creates as a folder.
        /// </summary>
        public async Task CreateDirectoryAsync(string path, string template = null)
        {
            if (template.IsNullOrEmpty())
                await CheckOrCreateFolder(path);
            else
                await CopyAsync(template, path);
        }


        public void SetShare(List<string> nameList, string path, int shareType = 0, int permissions = 15)
        {
            AsyncHelper.RunSync(() => SetShareAsync(nameList, path, shareType, permissions));
        }


        /// <summary>
        /// Posts one share request per name, reusing the same form fields and changing only
        /// shareWith. Failures are logged and the loop goes on, so HTTP errors never reach the
        /// caller and later names are still tried.
        /// </summary>
        public async Task SetShareAsync(List<string> nameList, string path, int shareType = 0, int permissions = 15)
        {
            var uri = Url + "/ocs/v2.php/apps/files_sharing/api/v1/shares";
            // The header is added to the shared client once and then goes with every later
            // request, WebDAV ones included. The Contains check stops the value from being
            // appended again on each call.
            if (!_client.DefaultRequestHeaders.Contains("OCS-APIRequest")) _client.DefaultRequestHeaders.Add("OCS-APIRequest", "true");

            var pairs   = new Dictionary<string, string>();
            var editedPath = EditPath(path);
            pairs.Add("shareType"  , shareType.ToString());
            // The share path is the normalised account-relative path, with no leading slash.
            pairs.Add("path"       , editedPath);
            pairs.Add("permissions", permissions.ToString());
            // Placeholder so that the key exists; each loop pass overwrites it with the current
            // name.
            pairs.Add("shareWith"  , string.Empty);

            foreach (var name in nameList)
            {
                pairs["shareWith"] = name;
                var formContent    = new FormUrlEncodedContent(pairs);

                var response = await _client.PostAsync(uri, formContent);
                if (!response.IsSuccessStatusCode)
                {
                    var error = await GetOCSError(response);
                    await Log.ExceptionAsync(new Exception("NextCloud - share - add - " + error.Exception + " - " + error.Message));
                    await Log.NextCloudAsync("uri:" + uri + ", shareType:" + shareType.ToString() + ", path:" + editedPath + ", permissions:" + permissions.ToString() + ", shareWith:" + name);
                }
            }
        }


        public void UpdateShare(string name, string path, int permissions = 15)
        {
            AsyncHelper.RunSync(() => UpdateShareAsync(name, path, permissions));
        }


        /// <summary>
        /// Lists the shares on path, takes the first one whose share_with equals name exactly
        /// (ordinal, case-sensitive), and PUTs the new permissions to that share's id. If nothing
        /// matches, nothing is sent. Every HTTP failure is logged and the method returns without
        /// throwing.
        /// </summary>
        public async Task UpdateShareAsync(string name, string path, int permissions = 15)
        {
            var uri = Url + "/ocs/v2.php/apps/files_sharing/api/v1/shares";
            if (!_client.DefaultRequestHeaders.Contains("OCS-APIRequest")) _client.DefaultRequestHeaders.Add("OCS-APIRequest", "true");

            // An empty parsed collection is used only to build a URL-encoded "path=..." query
            // string.
            var query    = HttpUtility.ParseQueryString(string.Empty);
            query["path"] = EditPath(path);
            var response = await _client.GetAsync(uri + "?" + query.ToString());
            if (!response.IsSuccessStatusCode)
            {
                var error = await GetOCSError(response);
                await Log.ExceptionAsync(new Exception("NextCloud - share - list - " + error.Exception + " - " + error.Message));
                return;
            }

            var stream      = await response.Content.ReadAsStreamAsync();
            // The OCS list reply is read as XML, with one data/element child per share.
            var incomingXml = XDocument.Load(stream);
            var data        = incomingXml.Root.Element("data");
            var elements    = data.Elements("element").Where(x => x.Element("share_with").Value == name).FirstOrDefault();
            // id stays null when no share matches, which skips the update.
            var id          = elements?.Element("id").Value;
            if (!id.IsNullOrEmpty())
            {
                var pairs = new Dictionary<string, string>();
                pairs.Add("permissions", permissions.ToString());
                var formContent = new FormUrlEncodedContent(pairs);

                response = await _client.PutAsync(uri + "/" + id, formContent);
                if (!response.IsSuccessStatusCode)
                {
                    var error = await GetOCSError(response);
                    await Log.ExceptionAsync(new Exception("NextCloud - share - update - " + error.Exception + " - " + error.Message));
                    return;
                }
            }
        }


        public void DeleteShare(string name, string path)
        {
            AsyncHelper.RunSync(() => DeleteShareAsync(name, path));
        }


        /// <summary>
        /// Uses the same lookup as UpdateShareAsync, then sends a DELETE to the matching share id.
        /// No match deletes nothing, and failures are only logged.
        /// </summary>
        public async Task DeleteShareAsync(string name, string path)
        {
            var uri = Url + "/ocs/v2.php/apps/files_sharing/api/v1/shares";
            if (!_client.DefaultRequestHeaders.Contains("OCS-APIRequest")) _client.DefaultRequestHeaders.Add("OCS-APIRequest", "true");

            var query     = HttpUtility.ParseQueryString(string.Empty);
            query["path"] = EditPath(path);
            var response  = await _client.GetAsync(uri + "?" + query.ToString());
            if (!response.IsSuccessStatusCode)
            {
                var error = await GetOCSError(response);
                await Log.ExceptionAsync(new Exception("NextCloud - share - list - " + error.Exception + " - " + error.Message));
                return;
            }

            var stream      = await response.Content.ReadAsStreamAsync();
            var incomingXml = XDocument.Load(stream);
            var data        = incomingXml.Root.Element("data");
            var elements    = data.Elements("element").Where(x => x.Element("share_with").Value == name).FirstOrDefault();
            var id          = elements?.Element("id").Value;
            if (!id.IsNullOrEmpty())
            {
                response = await _client.DeleteAsync(uri + "/" + id);
                if (!response.IsSuccessStatusCode)
                {
                    var error = await GetOCSError(response);
                    await Log.ExceptionAsync(new Exception("NextCloud - share - delete - " + error.Exception + " - " + error.Message));
                    return;
                }
            }
        }


        public string GetLink(string path)
        {
            return AsyncHelper.RunSync(() => GetLinkAsync(path));
        }


        /// <summary>
        /// Builds a web-interface link from the file id. If the id cannot be found, the link ends
        /// with an empty fileid= value instead of throwing.
        /// </summary>
        public async Task<string> GetLinkAsync(string path)
        {
            var id = await GetPathId(path);
            return Url + "/index.php/apps/files?fileid=" + id;
        }


        public async Task DeleteContent(string path)
        {
            // Sends a WebDAV DELETE for a file, or for a folder together with its contents. A
            // failure throws with the parsed server exception and message.
            await Log.NextCloudAsync("DeleteContent - path: " + path);
            path = EditPath(path);
            // An empty path would address the whole account folder, so nothing is deleted.
            if (path.IsNullOrEmpty()) return;

            var uri = Url + "/remote.php/dav/files/" + AccountName + "/" + EscapePath(path);
            await Log.NextCloudAsync("uri: " + uri);
            var response = await _client.DeleteAsync(uri);
            if (!response.IsSuccessStatusCode)
            {
                var error = await GetError(response);
                throw new Exception("Exception: " + error.Exception + "; Message: " + error.Message);
            }
        }


        /// <summary>
        /// The item itself and, for a folder, its direct children (Depth 1). Paths are relative to
        /// the account folder, folders without the trailing slash.
        /// </summary>
        public async Task<IEnumerable<StorageContent>> GetContentInfoAsync(string path)
        {
            await Log.NextCloudAsync("GetContentInfo - path: " + path);
            var baseUri = Url + "/remote.php/dav/files/" + AccountName + "/";
            // Sends a Depth 1 PROPFIND for the item and its direct children; any failure, a
            // missing path included, throws FileNotFoundException from PropFind.
            var responses = await PropFind(baseUri + EscapePath(EditPath(path)), "1", "<d:getlastmodified /><d:getcontenttype /><d:resourcetype /><oc:fileid /><d:getcontentlength /><oc:size />");

            // These namespaces match the d and oc prefixes declared in PropFind's request body.
            var nsd  = (XNamespace)"DAV:";
            var nsoc = (XNamespace)"http://owncloud.org/ns";
            return responses.Select(r =>
            {
                // Only the first propstat is read, so properties the server reports in another
                // propstat, such as one with a 404 status, are treated as absent.
                var prop     = r.Element(nsd + "propstat").Element(nsd + "prop");
                var isFolder = prop.Element(nsd + "resourcetype")?.Element(nsd + "collection") != null;
                // Folders have no content length; their size is oc:size.
                var length   = (isFolder ? prop.Element(nsoc + "size") : prop.Element(nsd + "getcontentlength"))?.Value;
                // A missing id or date falls back to 0 or DateTime.MinValue. Example: href
                // "/remote.php/dav/files/{account}/docs/a%20b/" is unescaped, cut after the
                // account root and trimmed, giving Path "docs/a b"; the account root itself gives
                // "".
                return new StorageContent
                {
                    Id          = prop.Element(nsoc + "fileid")?.Value.ConvertTo<int>() ?? 0,
                    Path        = HrefToPath(r.Element(nsd + "href").Value, "/remote.php/dav/files/" + AccountName + "/"),
                    Modified    = prop.Element(nsd + "getlastmodified")?.Value.ConvertTo<DateTime>() ?? DateTime.MinValue,
                    IsFolder    = isFolder,
                    Length      = length.ConvertTo<long>(),
                    ContentType = prop.Element(nsd + "getcontenttype")?.Value,
                };
            }).ToList();
        }


        /// <summary>
        /// Earlier versions of a file from the versions app; the path of each is its version folder
        /// entry, which DownloadFile does not read.
        /// </summary>
        public async Task<IEnumerable<StorageContentVersion>> GetVersionsAsync(string path)
        {
            await Log.NextCloudAsync("GetVersions - path: " + path);
            // Versions are keyed by file id, so a path without an id is reported as
            // FileNotFoundException before any versions request is sent.
            var id = await GetPathId(path);
            if (id.IsNullOrEmpty())
                throw new System.IO.FileNotFoundException("NextCloud: " + path);

            // This path is relative to the server; each returned Path is this prefix plus the
            // entry name taken from its href.
            var versionsPath = "/remote.php/dav/versions/" + AccountName + "/versions/" + id;
            var responses = await PropFind(Url + versionsPath, "1", "<d:getlastmodified /><d:getcontenttype /><d:getcontentlength />");

            var nsd = (XNamespace)"DAV:";
            return responses
                .Select(r => new { Path = HrefToPath(r.Element(nsd + "href").Value, versionsPath + "/"), Prop = r.Element(nsd + "propstat").Element(nsd + "prop") })
                // The first entry is the versions folder itself.
                .Where(v => !v.Path.IsNullOrEmpty())
                .Select(v => new StorageContentVersion
                {
                    Path        = versionsPath + "/" + v.Path,
                    Modified    = v.Prop.Element(nsd + "getlastmodified")?.Value.ConvertTo<DateTime>() ?? DateTime.MinValue,
                    Length      = v.Prop.Element(nsd + "getcontentlength")?.Value.ConvertTo<long>() ?? 0,
                    ContentType = v.Prop.Element(nsd + "getcontenttype")?.Value,
                }).ToList();
        }


        // -------------------------------------------------------------------------------------------
        // helper methods
        private async Task<List<XElement>> PropFind(string uri, string depth, string props)
        {
            // The body names exactly the properties wanted and declares the d and oc prefixes that
            // props may use.
            var body    = "<?xml version=\"1.0\"?><d:propfind xmlns:d=\"DAV:\" xmlns:oc=\"http://owncloud.org/ns\"><d:prop>" + props + "</d:prop></d:propfind>";
            var message = new HttpRequestMessage { Method = new HttpMethod("PROPFIND"), RequestUri = new Uri(uri), Content = new StringContent(body, Encoding.UTF8, "application/xml") };
            message.Headers.Add("Depth", depth);
            var response = await _client.SendAsync(message);
            if (!response.IsSuccessStatusCode)
            {
                var error = await GetError(response);
                throw new System.IO.FileNotFoundException("Exception: " + error.Exception + "; Message: " + error.Message);
            }

            var incomingXml = XDocument.Load(await response.Content.ReadAsStreamAsync());
            // Returns every DAV:response element of the multistatus reply, one for each item the
            // server reports.
            return incomingXml.Root.Elements((XNamespace)"DAV:" + "response").ToList();
        }


        /// <summary>
        /// The part of an href after the given root, unescaped and without the trailing slash.
        /// </summary>
        private static string HrefToPath(string href, string root)
        {
            href = Uri.UnescapeDataString(href);
            // The ordinal search finds root anywhere in the href, so full URLs and bare paths both
            // work; without a match the whole unescaped href is kept.
            var index = href.IndexOf(root, StringComparison.Ordinal);
            return (index < 0 ? href : href.Substring(index + root.Length)).TrimEnd('/');
        }



        /// <summary>
        /// Sends the bytes unchanged; a non-success status throws with the response body as the
        /// message.
        /// </summary>
        private async Task SendAsync(string uri, byte[] data, HttpMethod httpMethod)
        {
            var message  = new HttpRequestMessage { Content = new ByteArrayContent(data), Method = httpMethod, RequestUri = new Uri(uri) };
            var response = await _client.SendAsync(message);
            if (!response.IsSuccessStatusCode)
            {
                var result = await response.Content.ReadAsStringAsync();
                throw new Exception(result);
            }
        }


        /// <summary>
        /// Returns the oc:fileid of the item at path. It returns an empty string when the
        /// normalised path is empty, when the server answers with an error, or when the reply
        /// cannot be parsed. The body asks for many properties, but only fileid is used.
        /// </summary>
        private async Task<string> GetPathId(string path)
        {
            path = EditPath(path);
            if (path.IsNullOrEmpty()) return string.Empty;

            var baseUri = Url + "/remote.php/dav/files/" + AccountName + "/";

            var data = new StringBuilder();
            data.AppendLine("<?xml version=\"1.0\"?>");
            data.AppendLine("<d:propfind  xmlns:d=\"DAV:\" xmlns:oc=\"http://owncloud.org/ns\" xmlns:nc=\"http://nextcloud.org/ns\">");
            data.AppendLine("  <d:prop>");
            data.AppendLine("        <d:getlastmodified />");
            data.AppendLine("        <d:getetag />");
            data.AppendLine("        <d:getcontenttype />");
            data.AppendLine("        <d:resourcetype />");
            data.AppendLine("        <oc:fileid />");
            data.AppendLine("        <oc:permissions />");
            data.AppendLine("        <oc:size />");
            data.AppendLine("        <d:getcontentlength />");
            data.AppendLine("        <nc:has-preview />");
            data.AppendLine("        <oc:favorite />");
            data.AppendLine("        <oc:comments-unread />");
            data.AppendLine("        <oc:owner-display-name />");
            data.AppendLine("        <oc:share-types />");
            data.AppendLine("  </d:prop>");
            data.AppendLine("</d:propfind>");

            // No Depth header is set here, and only the first DAV:response of the reply is read
            // below.
            var message = new HttpRequestMessage { Method = new HttpMethod("PROPFIND"), RequestUri = new Uri(baseUri + EscapePath(path)), Content = new StringContent(data.ToString()) };
            var response = await _client.SendAsync(message);
            if (!response.IsSuccessStatusCode)
            {
                var error = await GetError(response);
                if (!error.Exception.IsNullOrEmpty() && !error.Exception.Contains("Exception\\NotFound")) await Log.NextCloudAsync("error: " + error.Exception);
                return string.Empty;
            }

            try
            {
                var stream      = await response.Content.ReadAsStreamAsync();
                var incomingXml = XDocument.Load(stream);

                var nsd    = (XNamespace)"DAV:";
                var nsoc   = (XNamespace)"http://owncloud.org/ns";
                var fileId = incomingXml.Root.Element(nsd + "response").Element(nsd + "propstat").Element(nsd + "prop").Element(nsoc + "fileid").Value;

                return fileId;
            }
            catch (Exception e)
            {
                await Log.ExceptionAsync(e);
                await Log.NextCloudAsync("GetPathId: " + e.Message);
                return string.Empty;
            }
        }


        /// <summary>
        /// Creates each missing folder along path from the top down, because MKCOL needs its parent
        /// to exist. If the full path already exists, no more requests are sent. Each prefix is
        /// probed with a Depth 0 PROPFIND. Only a NotFound error leads to MKCOL; other errors are
        /// passed over and the walk goes on. Example: "a/b" probes "a/" and then "a/b/", creating
        /// each one that is missing.
        /// </summary>
        private async Task CheckOrCreateFolder(string path)
        {
            path = EditPath(path);
            if (path.IsNullOrEmpty()) return;

            var baseUri = Url + "/remote.php/dav/files/" + AccountName + "/";

            var exists  = await DirectoryExistsAsync(path);
            if (!exists)
            {
                var partsFilePath = path.Split('/').ToList();
                var filePath      = string.Empty;
                foreach (var part in partsFilePath)
                {
                    // Each segment is escaped on its own and followed by a slash, so filePath
                    // always names a collection URI.
                    filePath = filePath + Uri.EscapeDataString(part) + "/";
                    await Log.NextCloudAsync("Postupné vytváření cesty: " + baseUri + filePath);

                    await Log.NextCloudAsync("filePath: " + baseUri + filePath);
                    var message = new HttpRequestMessage { Method = new HttpMethod("PROPFIND"), RequestUri = new Uri(baseUri + filePath) };
                    message.Headers.Add("Depth", "0");
                    var response = await _client.SendAsync(message);
                    if (!response.IsSuccessStatusCode)
                    {
                        await Log.NextCloudAsync("Cesta nebyla nalezena: " + baseUri + filePath);
                        var error = await GetError(response);
                        // A failed MKCOL stops the walk by throwing, so deeper folders are not
                        // attempted.
                        if (!error.Exception.IsNullOrEmpty() && error.Exception.Contains("Exception\\NotFound"))
                        {
                            message = new HttpRequestMessage { Method = new HttpMethod("MKCOL"), RequestUri = new Uri(baseUri + filePath) };

                            await Log.NextCloudAsync("Zakládáme novou cestu: " + baseUri + filePath);
                            response = await _client.SendAsync(message);
                            if (!response.IsSuccessStatusCode)
                            {
                                var result = await response.Content.ReadAsStringAsync();
                                await Log.NextCloudAsync("Cesta nebyla vytvořena: " + result);
                                throw new Exception(result);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Parses a Sabre/DAV error body, taking the exception and message elements from the
        /// sabredav.org namespace under the root. The body is first read as text for the log; an
        /// empty body or a failed read returns a ResponseError with both values null.
        /// </summary>
        private async Task<ResponseError> GetError(HttpResponseMessage response)
        {
            try
            {
                string streamText = await response.Content.ReadAsStringAsync();
                await Log.NextCloudAsync("GetError: " + streamText);
                if (streamText.IsNullOrEmpty()) return new ResponseError();
            }
            catch (Exception e)
            {
                await Log.NextCloudAsync("GetError - error: " + e.Message);
                return new ResponseError();
            }


            var stream = await response.Content.ReadAsStreamAsync();

            var incomingXml = XDocument.Load(stream);

            XNamespace ns = "http://sabredav.org/ns";
            var exception = incomingXml.Root.Element(ns + "exception");
            var message = incomingXml.Root.Element(ns + "message");

            return new ResponseError { Exception = exception?.Value, Message = message?.Value };
        }


        /// <summary>
        /// Reads the OCS meta block. Example: statuscode 404 and status "failure" give Exception
        /// "404 failure", and Message is the meta message text.
        /// </summary>
        private async Task<ResponseError> GetOCSError(HttpResponseMessage response)
        {
            try
            {
                string streamText = await response.Content.ReadAsStringAsync();
                await Log.NextCloudAsync("GetOCSError: " + streamText);
                if (streamText.IsNullOrEmpty()) return new ResponseError();
            }
            catch (Exception e)
            {
                await Log.NextCloudAsync("GetOCSError - error: " + e.Message);
                return new ResponseError();
            }


            var stream  = await response.Content.ReadAsStreamAsync();
            var incomingXml = XDocument.Load(stream);

            var meta       = incomingXml.Root.Element("meta");
            var status     = meta.Element("status");
            var statuscode = meta.Element("statuscode");
            var message    = meta.Element("message");

            return new ResponseError { Exception = statuscode?.Value + " " + status?.Value, Message = message?.Value };
        }


        /// <summary>
        /// Turns a rooted or Windows-style path into the account-relative form the URIs need.
        /// Example: "~\docs\\x\" loses "~" and "\" at the start, the doubled backslash becomes one
        /// slash, giving "docs/x/", and trimming gives "docs/x". Repeated forward slashes in the
        /// middle are kept.
        /// </summary>
        private string EditPath(string path)
        {
            // ~, \ a / na začátku cesty odstraníme
            while (path.Length > 0 && (path.StartsWith("~") || path.StartsWith("\\") || path.StartsWith("/")))
            {
                path = path.Substring(1);
            }

            // nahradíme zpětná lomítka za lomítka
            path = path.Replace("\\\\", "/")
                       .Replace("\\", "/");

            // z cesty odstraníme lomítka na konci
            path = path.TrimEnd('/');

            return path;
        }


        /// <summary>
        /// Escapes each segment, so "#", "%" or "?" in a name stays part of the path.
        /// </summary>
        private static string EscapePath(string path)
        {
            // Example: "a b/c#d" gives "a%20b/c%23d". An empty path stays empty, so the URI ends
            // at the account folder.
            return string.Join("/", path.Split('/').Select(Uri.EscapeDataString));
        }

        #endregion Methods


        #region Fields (class members)

        /// <summary>
        /// Shared by every request of this instance, so headers added to it later, such as
        /// OCS-APIRequest, apply to all calls made after that.
        /// </summary>
        private HttpClient _client;

        #endregion Fields (class members)
    }
}
