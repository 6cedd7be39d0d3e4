/*
 * Output file formats with explicit values 0 to 9, so stored numbers stay fixed.
 */
namespace Lanlero.Core
{
    public enum FileFormat: int
    {
        PDF = 0,
        DOCX = 1,
        DOC = 2,
        XLSX = 3,
        XLS = 4,
        HTML = 5,
        CSV = 6,
        JPEG = 7,
        PNG = 8,
        BMP = 9
    }
}
