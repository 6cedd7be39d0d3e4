/*
 * Tests file handling: DOCX is converted to HTML and that HTML to PDF, temporary files are stored
 * and checked for locks, images are shrunk into JPEG thumbnails, and the virtual file system
 * routes reads through a registered resolver. The last test runs the file data model on a SQLite
 * database set as App.MockDb and clears it in finally. That test also checks that FileService
 * finds an attachment in Prilohy rows by id or RecId, either through a blob hash or through a
 * folder path on disk.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using Lanlero.Base.DbModels.Models;
using Lanlero.Base.Services.FileParsers;
using Lanlero.Base.Services.IVirtualFS;
using Lanlero.Services;
using Lanlero.Stubs.LanleroDb;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Lanlero.Tests;

public class FileTests
{
    [Fact]
    public void DocxFileParser_ExportsHtml_PdfFileParser_ConvertsIt()
    {
        using var ms = new MemoryStream();
        // The package is disposed before the stream is read, so ms holds the complete document.
        using (var doc = WordprocessingDocument.Create(ms, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
        {
            doc.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.Paragraph(
                new W.Run(new W.RunProperties(new W.Bold()), new W.Text("Dobrý den")))));
            doc.PackageProperties.Title = "Dopis";
        }

        var html = new DocxFileParser().ExportToHtml(ms.ToArray(), null);

        // The export is an HTML fragment with no body element.
        Assert.DoesNotContain("<body", html);
        Assert.Contains("Dobrý den", html);
        // The bold run turns into a CSS font-weight rule.
        Assert.Contains("font-weight", html);
        var pdf = new PdfFileParser().ExportToPdf(html, new List<string>(), new List<string>());
        // Reading text back out of the PDF shows the content survived both conversions.
        Assert.Contains("Dobrý den", new PdfFileParser().ExtractText(pdf));
    }

    [Fact]
    public void FileManager_SavesTempFileAndTellsItsLock()
    {
        // A unique subfolder keeps this run's temporary files apart from others.
        var sub = Guid.NewGuid().ToString("N");

        var saved = FileManager.SaveTempFile("a.txt", new byte[] { 1, 2 }, sub);

        var file = FileManager.GetTempFile(saved.Name, sub);
        Assert.Equal(new byte[] { 1, 2 }, File.ReadAllBytes(file.FullName));
        Assert.False(FileManager.IsFileLocked(file));
        // While a handle with FileShare.None is open, IsFileLocked reports the file as locked.
        using (file.Open(FileMode.Open, FileAccess.Read, FileShare.None))
            Assert.True(FileManager.IsFileLocked(file));
        // Saving the same name again gets a new name and leaves the first file's bytes untouched.
        Assert.NotEqual(saved.Name, FileManager.SaveTempFile("a.txt", new byte[] { 3 }, sub).Name);
        Assert.Equal(new byte[] { 1, 2 }, File.ReadAllBytes(file.FullName));
        // A directory sitting at the target path makes SaveFile return an empty result.
        Directory.CreateDirectory(Path.Combine(file.DirectoryName, "b.txt"));
        Assert.Empty(FileUtilities.SaveFile(Path.Combine(file.DirectoryName, "b.txt"), new byte[] { 4 }, false, true));
    }

    [Fact]
    public void ImageUtilities_SavesJpegFittedIntoTheBox()
    {
        using var ms = new MemoryStream();
        using (var bitmap = new Bitmap(400, 200))
            bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
        // The random folder does not exist yet; SaveJpeg creates it.
        var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "thumb.jpg");

        ImageUtilities.SaveJpeg(path, ms.ToArray(), 100, 100);

        using var image = Image.FromFile(path);
        // A 400x200 image fitted into a 100x100 box keeps its 2:1 ratio, so both sides are divided
        // by 4, giving 100x50.
        Assert.Equal((100, 50), (image.Width, image.Height));
        Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, image.RawFormat);
    }

    /// <summary>Nothing in the library implements IPathResolver; the program hands its own in.</summary>
    class BlobResolver : IPathResolver
    {
        public static readonly byte[] Content = { 7, 8, 9 };
        public VirtualFSPath RootPath => new VirtualFSPath("/Prilohy");
        public IEnumerable<VirtualFSNode> ListDirectories(VirtualFSPath path) => Enumerable.Empty<VirtualFSNode>();
        /// <summary>
        /// The node carries the blob key from App.BlobStorage.Store, and ResolvePath reads the
        /// content back through that key.
        /// </summary>
        public IEnumerable<VirtualFSNode> ListFiles(VirtualFSPath path) =>
            new[] { new VirtualFSNode(VirtualFSNodeType.File, "a.txt", path.FullPath + "/a.txt", App.BlobStorage.Store(Content), 1) };
    }

    class OtherResolver : BlobResolver { }

    [Fact]
    public void VirtualFS_ReadsThroughTheRegisteredResolver()
    {
        App.VirtualFS.RegisterPath(new BlobResolver());

        // A resolver with the same root cannot be registered twice.
        Assert.Throws<RootAlreadyRegistered>(() => App.VirtualFS.RegisterPath(new OtherResolver()));
        Assert.Equal(BlobResolver.Content, App.VirtualFS.ResolvePath("/Prilohy/a.txt").FileContent.Value);
        Assert.Throws<PathNotFound>(() => App.VirtualFS.ResolvePath("/Jine/a.txt"));
        // Roots match whole path segments, so "/PrilohyStare" does not fall under "/Prilohy".
        Assert.Throws<PathNotFound>(() => App.VirtualFS.ResolvePath("/PrilohyStare/a.txt"));
    }

    [Fact]
    public void FileDataDbModel_AddsRevisionAndEradicates()
    {
        App.MockDb = new SqliteDbFactory();
        try
        {
            var file = FileDataDbModel.AddFile("a.txt", new byte[] { 1 }, null, usrId: 5);

            // The revision takes the new name and size, and the file's revision list keeps the
            // original revision first.
            var revision = file.AddRevision(new byte[] { 1, 2 }, "b.txt");

            Assert.Equal(("b.txt", (long?)2), (revision.Entity.FileName, revision.Entity.FileSize));
            Assert.Equal(new long?[] { 1, 2 }, file.Revisions.Value.Select(r => r.Entity.FileSize));
            file.Eradicate();
            // Eradicate removes the rows of both the file and its revisions.
            Assert.Equal(0L, Convert.ToInt64(App.Db.ExecuteScalar("SELECT (SELECT COUNT(*) FROM [File]) + (SELECT COUNT(*) FROM FileRevision)")));

            // With no [File] row left, the file service finds the attachment of that id or RecId.
            var recId = Guid.NewGuid();
            // The attachment reuses the id of the deleted file, so Load must find it in Prilohy.
            App.Db.ExecuteNonQuery("INSERT INTO Prilohy (PrilId, PrilSoubor, PrilHash, RecId) VALUES (@Id, 'c.txt', @Hash, @RecId)", new DbParameter("@Id", file.FileId), new DbParameter("@Hash", App.BlobStorage.Store(new byte[] { 3 })), new DbParameter("@RecId", recId));
            var byId = new FileService().Load(file.FileId);
            Assert.Equal(("c.txt", FileSource.Prilohy), (byId.Name, byId.Source));
            Assert.Equal(new byte[] { 3 }, byId.Content);
            Assert.Equal(FileSource.Prilohy, new FileService().Load(recId).Source);
            // One stored as a file, without a hash, lies in the Files folder beside the library, under its type's folder.
            Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Files", "Faktury", "2026", "03"));
            File.WriteAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Files", "Faktury", "2026", "03", "faktura-17.bin"), new byte[] { 4 });
            App.Db.ExecuteNonQuery("INSERT INTO PrilohyTyp (PrilTypId, PrilTypDir) VALUES (1, 'Faktury')");
            App.Db.ExecuteNonQuery("INSERT INTO Prilohy (PrilId, PrilTypId, PrilSubDir, PrilSoubor) VALUES (40, 1, '2026/03', 'faktura-17.bin')");
            Assert.Equal(new byte[] { 4 }, new FileService().Load(40).Content);
        }
        finally
        {
            App.MockDb = null;
        }
    }
}
