/*
 * File kinds numbered 0 to 10 and ending with All, plus a two-member NodeColor enum with Red as 0.
 */
namespace Lanlero.Excel.Core.CodeLib
{
    public enum FileType
    {
        Txt = 0,
        Rtf = 1,
        Html = 2,
        Xml = 3,
        PDF = 4,
        Bin = 5,
        Zip = 6,
        Img = 7,
        Excel97 = 8,
        Excel2007 = 9,
        All = 10
    }

    public enum NodeColor
    {
        Red = 0,
        Black = 1
    }
}
