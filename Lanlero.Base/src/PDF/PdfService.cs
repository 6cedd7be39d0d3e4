/*
 * Reads a PDF held in memory with iTextSharp and reports its page count as a PdfInfo.
 */
using Lanlero.Base;
using System.IO;
using iTextSharp.text.pdf;
using Microsoft.SqlServer.Server;

namespace Lanlero.PDF
{
    public class PdfService
    {
        public PdfInfo GetPdfInfo(byte[] content)
        {
            PdfInfo pdf = new PdfInfo();
            // The stream and the reader are both disposed before returning, after the count has
            // been copied into the result.
            using (MemoryStream ms = new MemoryStream(content))
            {
                using (PdfReader reader = new PdfReader(ms))
                {
					pdf.PageCount = reader.NumberOfPages;
                }
            }
            return pdf;
        }
    }
}
