/*
 * Exercises document handling. Small PDF and DOCX files are built in memory for the text parsers,
 * PDF merging, merge-field filling and templating from DOCX to PDF. PDFs are signed with a newly
 * generated certificate, or through a local OAuth signing server run as a separate process. Tests
 * that need the database put a SQLite factory or a null proxy into App.MockDb and set it back to
 * null in finally, so they share that static slot. The storage tests run a local cloud storage
 * server process against a temp folder and check a blob store that names files by their content.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml.Packaging;
using Lanlero.Base.Resolver;
using Lanlero.Base.Services.FileParsers;
using Lanlero.DataStorage;
using Lanlero.DocTemplate;
using Lanlero.Documents;
using Lanlero.PDF;
using Lanlero.Services;
using Lanlero.Stubs.LanleroDb;
using iTextSharp.text.pdf;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Lanlero.Tests;

public class DocumentTests
{
    private static byte[] Pdf(string text)
    {
        using var ms = new MemoryStream();
        var document = new iTextSharp.text.Document();
        PdfWriter.GetInstance(document, ms);
        // Nothing can be added before Open, and Close writes the finished PDF into the stream, so
        // ToArray must come after Close.
        document.Open();
        document.Add(new iTextSharp.text.Paragraph(text));
        document.Close();
        return ms.ToArray();
    }

    private static byte[] Docx(string text)
    {
        using var ms = new MemoryStream();
        // The using block closes the package, which writes it into the stream before ToArray reads
        // the bytes.
        using (var doc = WordprocessingDocument.Create(ms, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            doc.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.Paragraph(new W.Run(new W.Text(text)))));
        return ms.ToArray();
    }

    private static string TempDir()
    {
        // A new GUID in "N" form (32 hex digits) gives each call its own empty folder.
        var dir = Path.Combine(Path.GetTempPath(), "lanlero-doc-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    /// <summary>A PKCS#12 file with a self-signed certificate valid today.</summary>
    private static string TestCertificate(string password)
    {
        var keys = new RsaKeyPairGenerator();
        // A 1024-bit RSA key pair is enough for a signature in a test.
        keys.Init(new Org.BouncyCastle.Crypto.KeyGenerationParameters(new SecureRandom(), 1024));
        var pair = keys.GenerateKeyPair();
        var name = new X509Name("CN=Test Signer");
        var generator = new X509V3CertificateGenerator();
        // Issuer and subject are the same name, which makes the certificate self-signed.
        generator.SetSerialNumber(BigInteger.One);
        generator.SetIssuerDN(name);
        generator.SetSubjectDN(name);
        // Valid from one day before to one day after now in UTC, so it holds today in any time
        // zone.
        generator.SetNotBefore(DateTime.UtcNow.AddDays(-1));
        generator.SetNotAfter(DateTime.UtcNow.AddDays(1));
        generator.SetPublicKey(pair.Public);
        var certificate = generator.Generate(new Asn1SignatureFactory("SHA256WithRSA", pair.Private));
        var store = new Pkcs12StoreBuilder().Build();
        // The private key and its certificate chain are stored under the alias "signer".
        store.SetKeyEntry("signer", new AsymmetricKeyEntry(pair.Private), new[] { new X509CertificateEntry(certificate) });
        using var ms = new MemoryStream();
        // The same password protects the PKCS#12 data and is given to the processor as its
        // Password setting.
        store.Save(ms, password.ToCharArray(), new SecureRandom());
        // Returned as Base64 text, the form the processor's Certificate setting is given in.
        return Convert.ToBase64String(ms.ToArray());
    }

    [Fact]
    public void FileParsers_ExtractText()
    {
        Assert.Contains("Hello Lanlero", new PdfFileParser().ExtractText(Pdf("Hello Lanlero")));
        Assert.Contains("Dobrý den", new DocxFileParser().ExtractText(Docx("Dobrý den")));
    }

    [Fact]
    public void PdfFileParser_MergesPages()
    {
        // Two one-page PDFs must merge into two pages.
        var merged = new PdfFileParser().MergePdfFiles(new[] { Pdf("one"), Pdf("two") });
        Assert.Equal(2, new PdfService().GetPdfInfo(merged).PageCount);
    }

    [Fact]
    public void DocTemplateService_FillsMergeFields()
    {
        var path = Path.Combine(TempDir(), "template.docx");
        using (var doc = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
        {
            // The first run has Space set to Preserve so its trailing space stays, and the merge
            // field's text joins it with a single space between them.
            doc.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.Paragraph(
                new W.Run(new W.Text("Vážený ") { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve }),
                new W.SimpleField(new W.Run(new W.Text("«Jmeno»"))) { Instruction = " MERGEFIELD Jmeno \\* MERGEFORMAT " })));
        }

        // The dictionary key matches the field name in the MERGEFIELD instruction.
        var filled = DocTemplateService.Process(path, new Dictionary<string, string> { ["Jmeno"] = "pane Nováku" });

        using var result = WordprocessingDocument.Open(new MemoryStream(filled), false);
        Assert.Equal("Vážený pane Nováku", result.MainDocumentPart.Document.Body.InnerText);
    }

    /// <summary>
    /// A DOCX template filled from the record's order and turned into PDF, on the database stand-in.
    /// </summary>
    [Fact]
    public void DocXTemplateProvider_FillsFromRecordIntoPdf()
    {
        // Uses a fresh SQLite factory as App.Db for this test, reset to null in finally.
        App.MockDb = new SqliteDbFactory();
        try
        {
            var recId = Guid.NewGuid();
            var fileId = new FileService().Store("Objednávka.docx", Docx("Objednávka {{Order.Number}}"), null).Id;
            // Template 1 points at the stored file. The Record row ties recId to the order table,
            // where order 3 has the number OBJ-7.
            App.Db.ExecuteNonQuery("INSERT INTO Template (RecordId, FileId) VALUES (1, @FileId); INSERT INTO Record (RecId, TableName) VALUES (@RecId, 'ObchObjednavky'); INSERT INTO ObchObjednavky (ObjedId, ObjedCislo, RecId) VALUES (3, 'OBJ-7', @RecId)", new DbParameter("@FileId", fileId), new DbParameter("@RecId", recId));

            var document = new DocXTemplateProvider(1, new Resolver(), new FileService(), new DocXToPdfConversion()).CreateDocument(recId);

            // The name comes from the template file with diacritics removed and a .pdf extension:
            // "Objednávka.docx" becomes "Objednavka.pdf". KeyId is the order's ObjedId, 3.
            Assert.Equal(("Objednavka.pdf", 3), (document.Name, document.KeyId));
            Assert.Contains("Objednávka OBJ-7", new PdfFileParser().ExtractText(document.Content));
            // The order's customer contact is the person of its PerId.
            App.Db.ExecuteNonQuery("INSERT INTO Person (PerId, PerLastName) VALUES (4, 'Dvořák'); UPDATE ObchObjednavky SET PerId=4 WHERE ObjedId=3");
            // A person is linked to the order through its PerId, and the order then reads it as
            // its customer contact.
            Assert.Equal("Dvořák", new Order(3).CustomerPerson.LastName);
        }
        finally
        {
            App.MockDb = null;
        }
    }

    /// <summary>
    /// The signer reads its texts through the Translator; a database answering nothing leaves
    /// them in Czech.
    /// </summary>
    [Fact]
    public void PdfSigner_SignsAtThePlaceholder()
    {
        // The proxy answers every database call with null.
        App.MockDb = (IDbFactory)new NullDb().GetTransparentProxy();
        try
        {
            var processor = new CertificateSignatureProcessor();
            processor.InitSettingsData(new Dictionary<string, object> { ["Certificate"] = TestCertificate("heslo"), ["Password"] = "heslo" });

            // The signature is placed at the {{signature_1}} placeholder in the PDF text.
            var signed = new PdfSigner(null, Pdf("Podpis: {{signature_1}}"), processor, TempDir()).Sign("Jan Novák");

            var signature = Assert.Single(PdfSigner.GetSignatureInfo(signed));
            Assert.True(signature.IsValid);
            Assert.Equal("Test Signer", signature.Subject.CommonName);
            // Signing must keep the page count at one.
            Assert.Equal(1, new PdfService().GetPdfInfo(signed).PageCount);
            // The box shows the signer's text alone: its frame holds the background and text layers,
            // not the old look's "?" (n1) and "Signature Not Verified" (n3, n4).
            var frame = new PdfReader(signed).AcroFields.GetFieldItem("signature_1").GetWidget(0).GetAsDict(PdfName.Ap).GetAsStream(PdfName.N)
                .GetAsDict(PdfName.Resources).GetAsDict(PdfName.Xobject).GetAsStream(new PdfName("FRM"));
            // Reaches the frame through the field's widget: normal appearance (/AP /N), then its
            // FRM XObject, then that frame's own XObjects, which must be n0 and n2 only.
            Assert.Equal(new[] { "/n0", "/n2" }, frame.GetAsDict(PdfName.Resources).GetAsDict(PdfName.Xobject).Keys.Select(k => k.ToString()).OrderBy(k => k));
        }
        finally
        {
            App.MockDb = null;
        }
    }

    /// <summary>
    /// RealProxy over IDbFactory: GetTransparentProxy gives an object that implements the interface
    /// and routes each call to Invoke.
    /// </summary>
    class NullDb : System.Runtime.Remoting.Proxies.RealProxy
    {
        public NullDb() : base(typeof(IDbFactory)) { }
        /// <summary>
        /// Each call gets a ReturnMessage with a null return value, no out arguments and the call's
        /// own message.
        /// </summary>
        public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
            => new System.Runtime.Remoting.Messaging.ReturnMessage(null, null, 0, null, (System.Runtime.Remoting.Messaging.IMethodCallMessage)msg);
    }

    /// <summary>
    /// Starts the Adacom stand-in, sets it as the active Adacom integration's settings on the
    /// database stand-in, logs in on its OAuth page as the browser does and trades the code for a
    /// token through the processor, as the OAuth callback does.
    /// </summary>
    private static void OnAdacom(Action<ISignatureProcessor, string> test)
    {
        // Picks a port from 19000 to 19999 for the server process.
        var port = 19000 + new Random().Next(1000);
        var start = new ProcessStartInfo("mono", $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lanlero.Stubs.Adacom.exe")}\" {port}") { UseShellExecute = false, RedirectStandardOutput = true };
        using var server = Process.Start(start);
        App.MockDb = new SqliteDbFactory();
        try
        {
            // Blocks until the server writes its first line, before any request is sent.
            server.StandardOutput.ReadLine();
            App.Db.ExecuteNonQuery("INSERT INTO Integration (IntId, IsActive) VALUES (1, 1)");
            // Stores the processor type, server URL and client credentials as settings of active
            // integration 1, where the processor lookup below reads them.
            foreach (var (key, value) in new[] { (SignatureKey.ProcessorType, "20"), (SignatureKey.Url, $"http://127.0.0.1:{port}"), (SignatureKey.ClientId, "lanlero"), (SignatureKey.ClientSecret, "lanlero-secret") })
                App.Db.ExecuteNonQuery("INSERT INTO IntegrationSettings (IntId, IntSetKey, IntSetValue) VALUES (1, @Key, @Value)", new DbParameter("@Key", key), new DbParameter("@Value", value));
            var processor = SignatureProcessorFactory.GetProcessor(SignatureProcessorService.Processor.ProcessorType);
            // Redirects are not followed, so the login's redirect Location, which carries the
            // code, can be read.
            using var browser = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
            var login = browser.PostAsync($"http://127.0.0.1:{port}/oauth2/authorize", new FormUrlEncodedContent(new Dictionary<string, string>
                { ["client_id"] = "lanlero", ["redirect_uri"] = "/oauth/v1/callback?type=adacom-oauth", ["username"] = "jan.novak", ["password"] = "heslo" })).Result;
            // Takes the code query value, e.g. "abc" from
            // "/oauth/v1/callback?type=adacom-oauth&code=abc".
            var code = Regex.Match(login.Headers.Location.OriginalString, "[?&]code=([^&]*)").Groups[1].Value;
            // Exchanges the code for a token through the processor's "get-token" action and reads
            // its Access_Token field.
            var token = JObject.FromObject(processor.DoActionAsync("get-token", new Dictionary<string, object> { ["code"] = code }).Result).Value<string>("Access_Token");
            test(processor, token);
        }
        finally
        {
            // Runs even when the test fails, so the static database slot is cleared and the server
            // process is stopped.
            App.MockDb = null;
            server.Kill();
        }
    }

    [Fact]
    public void PdfSigner_SignsThroughTheAdacomService() => OnAdacom((processor, token) =>
    {
        // The processor signs with the token and the OTP from the login.
        processor.InitSettingsData(new Dictionary<string, object> { ["Token"] = token, ["OTP"] = "123456" });

        var signed = new PdfSigner(null, Pdf("Podpis: {{signature_1}}"), processor, TempDir()).Sign("Jan Novák");

        var signature = Assert.Single(PdfSigner.GetSignatureInfo(signed));
        Assert.True(signature.IsValid);
        // The signer's name comes from the signing server's certificate, issued by its own CA.
        Assert.Equal(("Jan Novák", "Adacom stand-in CA"), (signature.Subject.CommonName, signature.Issuer.CommonName));
    });

    [Fact]
    public void AdacomSignatureProcessor_RefusesAWrongOtpWithTheServiceText() => OnAdacom((processor, token) =>
    {
        // With this OTP the server refuses the request, and its text must become the single
        // validation error.
        processor.InitSettingsData(new Dictionary<string, object> { ["Token"] = token, ["OTP"] = "000000" });
        var errors = new List<string>();

        Assert.False(processor.IsValid(ref errors));
        Assert.Equal("The OTP is invalid", Assert.Single(errors));
    });

    [Fact]
    public void NextCloudStorage_UploadsListsKeepsVersionsAndDeletes()
    {
        var data = TempDir();
        // The server keeps each user's files in a subfolder of the data folder.
        Directory.CreateDirectory(Path.Combine(data, "jan"));
        // Picks a port from 18000 to 18999.
        var port = 18000 + new Random().Next(1000);
        var start = new ProcessStartInfo("mono", $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lanlero.Stubs.NextCloud.exe")}\" \"{data}\" {port}") { UseShellExecute = false, RedirectStandardOutput = true };
        using var server = Process.Start(start);
        try
        {
            // Waits for the server's first output line before sending requests.
            server.StandardOutput.ReadLine();
            var storage = new NextCloudStorage($"http://127.0.0.1:{port}", "jan", "heslo");
            storage.UploadFile("Zakazky/Z1", "a.txt", new byte[] { 1 });
            // Uploading the same name again replaces the content and keeps the old one as a
            // version.
            storage.UploadFile("Zakazky/Z1", "a.txt", new byte[] { 1, 2 });

            var file = Assert.Single(storage.GetContentInfoAsync("Zakazky/Z1").Result, c => !c.IsFolder);
            Assert.Equal(("Zakazky/Z1/a.txt", 2L), (file.Path, file.Length));
            // The single earlier version is the first upload, one byte long.
            Assert.Equal(1, Assert.Single(storage.GetVersionsAsync("Zakazky/Z1/a.txt").Result).Length);
            // Shares the folder with a second user, who then sees it at the root of their own
            // files.
            storage.SetShare(new List<string> { "petr" }, "Zakazky/Z1", 0, 1);
            var petr = new NextCloudStorage($"http://127.0.0.1:{port}", "petr", "heslo");
            Assert.Equal(new byte[] { 1, 2 }, petr.DownloadFile("Z1/a.txt"));
            storage.DeleteShare("petr", "Zakazky/Z1");
            // Once the share is removed, the second user's download must fail with
            // FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => petr.DownloadFile("Z1/a.txt"));
            // A '#' in a file name must survive upload, listing and download, since a raw '#' in a
            // URL would start a fragment.
            storage.UploadFile("Zakazky/Z1", "b#1.txt", new byte[] { 3 });
            Assert.Contains(storage.GetContentInfoAsync("Zakazky/Z1").Result, c => c.Path == "Zakazky/Z1/b#1.txt");
            Assert.Equal(new byte[] { 3 }, storage.DownloadFile("Zakazky/Z1/b#1.txt"));
            // Deleting the parent folder also removes its subfolders.
            storage.DeleteContent("Zakazky").Wait();
            Assert.False(storage.DirectoryExists("Zakazky/Z1"));
        }
        finally
        {
            server.Kill();
        }
    }

    [Fact]
    public void FSBlobStorage_StoresAndLoadsByHash()
    {
        var root = TempDir();
        var content = new byte[] { 1, 2, 3, 4 };

        var name = FSBlobStorage.Instance.Store(content, root);

        // The stored name is 40 characters long.
        Assert.Equal(40, name.Length);
        // With true, Load checks the content against its name before returning it.
        Assert.Equal(content, FSBlobStorage.Instance.Load(name, true, root));
        // Changing one byte in the stored file must make the checked Load fail with BlobNotValid.
        File.WriteAllBytes(FSBlobStorage.Instance.GetPath(name, root), new byte[] { 1, 2, 3, 5 });
        Assert.Throws<BlobNotValid>(() => FSBlobStorage.Instance.Load(name, true, root));
    }
}
