using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IdentityModel.Tokens.Jwt;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Xml.Linq;
using System.Net.Http.Formatting;
using System.Web.Http.OData;
using DeltaJsonDeserialization.Server;
using Lanlero.Base.CrudApi;
using Lanlero.Base.Filters;
using Lanlero.Base.Models;
using Lanlero.Stubs.LanleroDb;
using Newtonsoft.Json;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Web endpoints (jobs 11, 19, 20) in the ASP.NET runtime and in the stand-in host, as
    /// Lanlero.Base/web configures them, and the Web API plumbing (job 36): a JSON PATCH body read
    /// into a Delta by DeltaContractResolver and applied by CrudService.Patch.
    /// </summary>
    [Collection("App.MockDb")]
    public class WebTests
    {
        public class Contact : IClientEntity
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public string Note { get; set; }
            public int? ContMainImageFileId { get; set; }
        }

        public class Filter : ICrudFilter
        {
            public int take { get; set; }
            public int skip { get; set; }
        }

        private class ContactService : CrudService<Contact, Contact, Filter>
        {
            public readonly Dictionary<int, Contact> Store = new Dictionary<int, Contact>();
            public override Contact Get(int id) => new Contact { Id = id, Name = Store[id].Name, Note = Store[id].Note, ContMainImageFileId = Store[id].ContMainImageFileId };
            public override JsonObject<Contact> List(Filter filter) => throw new System.NotSupportedException();
            public override Contact Post(Contact clientEntity) => throw new System.NotSupportedException();
            public override void Put(int id, Contact clientEntity) => Store[id] = clientEntity;
            public override void Delete(int id) => Store.Remove(id);
        }

        /// <summary>
        /// Fields missing from the body keep their stored values, except the main image, which a
        /// PATCH without it clears.
        /// </summary>
        [Fact]
        public void PatchAppliesOnlyTheSentFields()
        {
            var service = new ContactService();
            service.Store[7] = new Contact { Id = 7, Name = "Old", Note = "kept", ContMainImageFileId = 12 };
            var settings = new JsonSerializerSettings { ContractResolver = new DeltaContractResolver(new JsonMediaTypeFormatter()) };

            var delta = JsonConvert.DeserializeObject<Delta<Contact>>("{\"Name\":\"New\"}", settings);
            var result = service.Patch(7, delta);

            Assert.Equal("New", service.Store[7].Name);
            Assert.Equal("kept", service.Store[7].Note);
            Assert.Null(service.Store[7].ContMainImageFileId);
            Assert.Same(service.Store[7], result);

            delta = JsonConvert.DeserializeObject<Delta<Contact>>("{\"ContMainImageFileId\":5}", settings);
            service.Patch(7, delta);
            Assert.Equal(5, service.Store[7].ContMainImageFileId);
            Assert.Equal("New", service.Store[7].Name);
        }
    
        /// <summary>
        /// A request to the web root in the ASP.NET runtime (System.Web's HttpRuntime, which xsp4
        /// hosts), with a cookie in and the Set-Cookie header out.
        /// </summary>
        public class AspNetHost : MarshalByRefObject
        {
            private class Request : SimpleWorkerRequest
            {
                private readonly string _cookie;
                public string SetCookie;
                public Request(string page, string query, TextWriter output, string cookie) : base(page, query, output) { _cookie = cookie; }
                public override string GetKnownRequestHeader(int index) => index == HeaderCookie ? _cookie : base.GetKnownRequestHeader(index);
                public override void SendKnownResponseHeader(int index, string value) { if (index == HeaderSetCookie) SetCookie = value; }
                public override void SendUnknownResponseHeader(string name, string value) { if (name == "Set-Cookie") SetCookie = value; }
            }

            public string[] Get(string page, string query, string cookie)
            {
                var output = new StringWriter();
                var request = new Request(page, query, output, cookie);
                HttpRuntime.ProcessRequest(request);
                return new[] { output.ToString(), request.SetCookie };
            }

            public string Token(string tenant) => new JwtService().CreateToken(-1, 60, false, new Dictionary<JwtService.ClaimType, object> { { JwtService.ClaimType.tenantid, tenant } });

            public string TenantOf(string token) => JwtService.VerifyToken(token).IsVerified ? JwtService.VerifyToken(token).GetTenantId() : null;

            public string[] Files()
            {
                var outside = App.Directories.Files;
                HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
                try { return new[] { outside, App.Directories.Files }; }
                finally { HttpContext.Current = null; }
            }
        }

        /// <summary>
        /// Lanlero.Base/web as the build leaves it (web.config, .asmx, bin, report templates,
        /// otel-config.yaml) copied to root; its web.config, with IsMultitenant set, for the caller to save.
        /// </summary>
        private static XDocument CopyWebRoot(string root, bool multitenant)
        {
            var source = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(source, "Lanlero.Base", "web", "web.config"))) source = Path.GetDirectoryName(source);
            source = Path.Combine(source, "Lanlero.Base", "web");
            if (Directory.Exists(root)) Directory.Delete(root, true);
            foreach (var file in Directory.GetFiles(source).Concat(Directory.GetFiles(Path.Combine(source, "bin"))).Concat(Directory.GetFiles(Path.Combine(source, "reports", "templates"))).Where(f => !f.EndsWith(".sqlite")))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(root + file.Substring(source.Length)));
                File.Copy(file, root + file.Substring(source.Length));
            }
            var config = XDocument.Load(Path.Combine(root, "web.config"));
            config.Descendants("settings").Elements("add").Single(e => (string)e.Attribute("key") == "IsMultitenant").SetAttributeValue("value", multitenant ? "true" : "false");
            return config;
        }

        /// <summary>
        /// A copy of Lanlero.Base/web (web.config, .asmx, the bin the build fills) in a temp folder,
        /// multitenant, run in the ASP.NET runtime.
        /// </summary>
        private static AspNetHost StartMultitenantHost()
        {
            var root = Path.Combine(Path.GetTempPath(), "lanlero-web-test");
            var config = CopyWebRoot(root, true);
            // bin: this test assembly (with xunit) for the host class.
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll").Where(f => Path.GetFileName(f).StartsWith("xunit.")))
                File.Copy(file, Path.Combine(root, "bin", Path.GetFileName(file)));
            File.Copy(typeof(AspNetHost).Assembly.Location, Path.Combine(root, "bin", "Lanlero.Tests.dll"));
            // No stand-in database in this AppDomain: the bin's copy of the native SQLite would be a second one in the process, which fails.
            config.Descendants("appSettings").Elements("add").Single(e => (string)e.Attribute("key") == "StandInDbFile").SetAttributeValue("value", "");
            config.Save(Path.Combine(root, "web.config"));
            // The physical path ends with a separator, as xsp4 gives it.
            return (AspNetHost)ApplicationHost.CreateApplicationHost(typeof(AspNetHost), "/", root + "/");
        }

        /// <summary>
        /// Multitenant: WsTest answers and the tenant token cookie comes back reissued for the
        /// same tenant, HttpOnly and SameSite=Strict.
        /// </summary>
        [Fact]
        public void WsTestAnswersAndTenantCookieIsReissued()
        {
            var host = StartMultitenantHost();
            var tenant = Guid.NewGuid().ToString();

            var hello = host.Get("WsTest.asmx/HelloWorld", "", "X-TenantToken=" + host.Token(tenant));
            Assert.Contains("Hello world!", hello[0]);
            Assert.StartsWith("X-TenantToken=", hello[1]);
            Assert.Contains("SameSite=Strict", hello[1]);
            Assert.Equal(tenant, host.TenantOf(hello[1].Split(';')[0].Substring("X-TenantToken=".Length)));
        }

        /// <summary>
        /// The web root's configuration (job 11): outside a request and in one, App.Directories.Files
        /// is the web root's Files folder.
        /// </summary>
        [Fact]
        public void FilesFolderOfTheWebRoot()
        {
            Assert.All(StartMultitenantHost().Files(), files => Assert.StartsWith(Path.Combine(Path.GetTempPath(), "lanlero-web-test", "Files"), files));
        }

        /// <summary>
        /// Lanlero.Base/web as the build leaves it (web.config, bin, report templates, otel-config.yaml)
        /// in a temp folder, with these statements run on its stand-in database (lanlero.sqlite),
        /// served by the stand-in host's exe (stubs/WebHost) on a free port.
        /// </summary>
        private static Process StartWebHost(string root, bool multitenant, out int port, params string[] sql)
        {
            CopyWebRoot(root, multitenant).Save(Path.Combine(root, "web.config"));
            var db = new SqliteDbFactory("Data Source=" + Path.Combine(root, "lanlero.sqlite"));
            foreach (var statement in sql) db.ExecuteNonQuery(statement);

            port = TestConfig.FreePort();
            var host = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lanlero.Stubs.WebHost.exe")}\" --root \"{root}\" --port {port}") { UseShellExecute = false, RedirectStandardOutput = true });
            host.StandardOutput.ReadLine();
            return host;
        }

        /// <summary>
        /// The report handler's archive labels, asked of the stand-in host at localhost: a plain
        /// PDF body with one page per folder of the stand-in database and the Czech names whole;
        /// OTELUtils finds otel-config.yaml in the web root, so the request logs no exception.
        /// </summary>
        [Fact]
        public void ArchiveLabelsOnePagePerFolder()
        {
            var root = Path.Combine(Path.GetTempPath(), "lanlero-webhost-labels");
            using var host = StartWebHost(root, false, out var port,
                "INSERT INTO ArchivSlozka (ArchSlId, ArchSlKod, ArchSlNazev) VALUES (1, 'A-01', 'Smlouvy 2024'), (2, 'A-02', 'Účetní doklady – přijaté')");
            try
            {
                var labels = new HttpClient().GetByteArrayAsync($"http://localhost:{port}/GetReport.ashx?type=archibox-stitek-multiple&key=1,2").Result;

                Assert.Equal("%PDF", Encoding.ASCII.GetString(labels, 0, 4));
                using (var pdf = UglyToad.PdfPig.PdfDocument.Open(labels))
                {
                    Assert.Equal(2, pdf.NumberOfPages);
                    Assert.Contains("Účetní doklady – přijaté", pdf.GetPage(2).Text);
                }
                Assert.False(File.Exists(Path.Combine(root, "Temp", "exception.log")));
            }
            finally
            {
                host.Kill();
            }
        }

        /// <summary>
        /// Multitenant in the stand-in host (job 19): a host registered in the stand-in database's
        /// Instance table gets its tenant's token cookie, an unknown host the lookup's own error;
        /// when the Instance query fails, a call with that cookie ends in "Tenant … was not found".
        /// </summary>
        [Fact]
        public void TenantOfHostFromStandInDatabase()
        {
            var root = Path.Combine(Path.GetTempPath(), "lanlero-webhost-tenant");
            var uid = Guid.NewGuid().ToString();
            using var host = StartWebHost(root, true, out var port,
                $"INSERT INTO Instance (Uid, Hostname, IsCompleted) VALUES ('{uid}', 'localhost', 1)");
            try
            {
                var client = new HttpClient(new HttpClientHandler { UseCookies = false });
                var cookie = client.GetAsync($"http://localhost:{port}/WsTest.asmx/HelloWorld").Result.Headers.GetValues("Set-Cookie").Single().Split(';')[0];
                Assert.Equal(uid, new JwtSecurityTokenHandler().ReadJwtToken(cookie.Substring("X-TenantToken=".Length)).Claims.Single(c => c.Type == "tenantid").Value);
                Assert.Contains("Tenant with hostname - 127.0.0.1 is not registred", client.GetAsync($"http://127.0.0.1:{port}/WsTest.asmx/HelloWorld").Result.Content.ReadAsStringAsync().Result);

                new SqliteDbFactory("Data Source=" + Path.Combine(root, "lanlero.sqlite")).ExecuteNonQuery("ALTER TABLE Instance RENAME TO InstanceGone");
                var request = new HttpRequestMessage(HttpMethod.Get, $"http://localhost:{port}/WsAttachment.asmx/GetFile?filePath=a.txt");
                request.Headers.Add("Cookie", cookie);
                Assert.Contains($"Tenant {uid} was not found", client.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
            }
            finally
            {
                host.Kill();
            }
        }

        /// <summary>
        /// WsAttachment in the stand-in host (job 20): GetFile by GET, POST and SOAP reads a file
        /// stored in the web root's Files folder, which AttachmentsRootDirectory (~\Files\) names.
        /// </summary>
        [Fact]
        public void AttachmentReadFromFilesFolderOfTheWebRoot()
        {
            var root = Path.Combine(Path.GetTempPath(), "lanlero-webhost-attachment");
            using var host = StartWebHost(root, false, out var port);
            try
            {
                Directory.CreateDirectory(Path.Combine(root, "Files", "2026", "03"));
                File.WriteAllBytes(Path.Combine(root, "Files", "2026", "03", "faktura-17.bin"), new byte[] { 0, 17 });
                var url = $"http://localhost:{port}/WsAttachment.asmx";
                var soap = "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><GetFile xmlns=\"http://lanlero.example/webservices/\"><filePath>2026/03/faktura-17.bin</filePath></GetFile></soap:Body></soap:Envelope>";
                var soapRequest = new HttpRequestMessage(HttpMethod.Post, url) { Content = new StringContent(soap, Encoding.UTF8, "text/xml") };
                soapRequest.Headers.Add("SOAPAction", "\"http://lanlero.example/webservices/GetFile\"");
                // One after another: GetFile opens the file unshared.
                foreach (var request in new[] { new HttpRequestMessage(HttpMethod.Get, url + "/GetFile?filePath=2026/03/faktura-17.bin"),
                    new HttpRequestMessage(HttpMethod.Post, url + "/GetFile") { Content = new FormUrlEncodedContent(new Dictionary<string, string> { { "filePath", "2026/03/faktura-17.bin" } }) }, soapRequest })
                    Assert.Contains(">ABE=<", new HttpClient().SendAsync(request).Result.Content.ReadAsStringAsync().Result);
            }
            finally
            {
                host.Kill();
            }
        }
    }
}
