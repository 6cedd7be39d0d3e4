/*
 * Converts an OpenXml word-processing document read from a stream into PDF, returning it in a new
 * memory stream.
 */
using DevExpress.XtraRichEdit;
using System.IO;

namespace Lanlero.Core
{
    public class DocumentConversion
    {
        public MemoryStream Process(Stream stream)
        {
            RichEditDocumentServer server = new RichEditDocumentServer();
            server.LoadDocument(stream,DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
            MemoryStream mS = new MemoryStream();
            server.ExportToPdf(mS);
            // Rewound so the caller reads the PDF from its start.
            mS.Position = 0;
            return mS; 

        }


    }
}
