
/*
 * Result holder for facts read from a PDF; it carries only the page count.
 */
namespace Lanlero.PDF
{
    public class PdfInfo
    {
        public int PageCount { get; set; }
    }
}
