// Part of the stand-ins for DevExpress (a paid library no registry serves). Own code: converts an
// office file to PDF with LibreOffice ("soffice --headless --convert-to pdf") when it is on the PATH,
// else with the plain own rendering (PlainPdfRenderer).
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Lanlero.Stubs.Libraries
{
    internal static class OfficePdfConverter
    {
        private const int TimeoutMs = 120000;

        public static void Convert(byte[] document, string extension, Stream pdf)
        {
            // DevExpress converts documents on its own, with no outside program; here the PDF
            // depends on whether LibreOffice is found.
            string office = new[] { "soffice", "libreoffice" }
                .SelectMany(name => (Environment.GetEnvironmentVariable("PATH") ?? string.Empty)
                    .Split(Path.PathSeparator).Select(dir => Path.Combine(dir, name)))
                .FirstOrDefault(File.Exists);
            if (office == null)
            {
                PlainPdfRenderer.Render(document, extension, pdf);
                return;
            }

            string dir = Path.Combine(Path.GetTempPath(), "office-pdf-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string input = Path.Combine(dir, "document" + extension);
                File.WriteAllBytes(input, document);
                var start = new ProcessStartInfo(office,
                    $"-env:UserInstallation=file://{dir}/profile --headless --convert-to pdf --outdir \"{dir}\" \"{input}\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                using (var process = Process.Start(start))
                {
                    process.StandardOutput.ReadToEndAsync();
                    string errors = process.StandardError.ReadToEndAsync().Result;
                    if (!process.WaitForExit(TimeoutMs))
                    {
                        process.Kill();
                        throw new TimeoutException("LibreOffice did not convert the document in time.");
                    }
                    string output = Path.Combine(dir, "document.pdf");
                    if (process.ExitCode != 0 || !File.Exists(output))
                        throw new InvalidOperationException("LibreOffice could not convert the document: " + errors);
                    using (var file = File.OpenRead(output))
                        file.CopyTo(pdf);
                }
            }
            finally
            {
                try { Directory.Delete(dir, true); } catch (IOException) { }
            }
        }
    }
}
