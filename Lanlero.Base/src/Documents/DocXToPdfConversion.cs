/*
 * Converts a DOCX byte array to PDF bytes with the DevExpress rich-edit document server, and
 * derives the matching PDF file name for the converted output.
 */
using DevExpress.XtraRichEdit;
using System;
using System.IO;
using System.Linq;

namespace Lanlero.Documents
{
    /// <summary>
    /// Worker for converting DocX to Pdf
    /// </summary>
    public class DocXToPdfConversion : IDocumentConversion
    {
        /// <summary>
        /// Convert bytes into bytes
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public byte[] Convert(byte[] bytes)
        {
            byte[] result = null;

            RichEditDocumentServer docServer = new RichEditDocumentServer();

            using (MemoryStream memoryStream = new MemoryStream(bytes))
            {
                // The input is read as OpenXml; the source stream is needed only while loading,
                // since the export below works from the loaded document.
                docServer.LoadDocument(memoryStream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
            }

            docServer.Options.Export.Html.EmbedImages = true;

            using (MemoryStream memoryStream = new MemoryStream())
            {
                docServer.ExportToPdf(memoryStream);

                memoryStream.Seek(0, SeekOrigin.Begin);
                result = memoryStream.ToArray();
            }

            return result;
        }

        /// <summary>
        /// Replace extension
        /// </summary>
        /// <param name="fileName"></param>
        public string UpdateFileName(string fileName)
        {
            string ext = Path.GetExtension(fileName);
            // Example: "Annual Report.docx" becomes "Annual Report.pdf" here and
            // "AnnualReport.pdf" after the next line; a name without an extension just gets ".pdf"
            // appended.
            string pdfName = String.IsNullOrEmpty(ext) ? fileName + ".pdf" : fileName.Replace(ext, ".pdf");
            // Spaces are dropped and both slash kinds become underscores, so "a/b c.docx" ends up
            // as the flat name "a_bc.pdf".
            return pdfName.Replace(" ", "").Replace("\\", "_").Replace("/", "_");
        }
    }
}
