/*
 * Reads Excel sheets, chosen by name or by index, into DataTables; headerRowIndex defaults to -1
 * and takeDataFromRowIndex to 0.
 */
using System.Data;

namespace Lanlero.Utilities.Excel.Core
{
    internal interface IExcelReader
    {
        DataTable GetSheetData(string sheetName, int headerRowIndex = -1, int takeDataFromRowIndex = 0);

        DataTable GetSheetData(int sheetIndex, int headerRowIndex = -1, int takeDataFromRowIndex = 0);

        string[] GetSheetNames();
    }
}
