// Stand-in for DevExpress.XtraRichEdit (DevExpress, a paid library no registry serves). Own code,
// written from the callers in Lanlero.Base (DocXToPdfConversion, DocumentConversion): a loaded DOCX
// is turned into PDF by LibreOffice when installed, else plainly (see OfficePdfConverter).
using System;
using System.IO;
using Lanlero.Stubs.Libraries;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { OpenXml }

    public class RichEditDocumentServer
    {
        private byte[] _document;

        public RichEditDocumentServerOptions Options { get; } = new RichEditDocumentServerOptions();

        public void LoadDocument(Stream stream, DocumentFormat documentFormat)
        {
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                _document = ms.ToArray();
            }
        }

        public void ExportToPdf(Stream stream)
        {
            if (_document == null)
                throw new InvalidOperationException("No document loaded.");
            OfficePdfConverter.Convert(_document, ".docx", stream);
        }
    }

    public class RichEditDocumentServerOptions
    {
        public ExportOptions Export { get; } = new ExportOptions();
    }

    public class ExportOptions
    {
        public HtmlExportOptions Html { get; } = new HtmlExportOptions();
    }

    /// <summary>Options of HTML export; the PDF export ignores them.</summary>
    public class HtmlExportOptions
    {
        public bool EmbedImages { get; set; }
    }
}
