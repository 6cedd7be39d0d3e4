using System.Web;

namespace Lanlero.Excel.Core.ExcelCodeLib
{
    /// <summary>
    /// Type of a sheet, taken from the sheet type field of an Excel 97 workbook.
    /// </summary>
    public enum SheetType
    {
        Worksheet = 0x0000,             // sheet contains records described in "5.70.2 Worksheet Records"
        Chart = 0x0002,                 // sheet is a chart, records described in "5.70.3 Chart Sheet Records"
        VisualBasicModule = 0x0006      // sheet is a VBA module, records described in "5.70.4 Visual Basic Module Records"
    }
}
