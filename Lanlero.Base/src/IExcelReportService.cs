using OfficeOpenXml;
using System.Web;

namespace Lanlero
{
    /// <summary>
    /// Represents service for creating Excel package
    /// </summary>
    public interface IExcelReportService
    {
        /// <summary>
        /// Path to the template of the Excel file
        /// </summary>
        string TemplatePath { get; }

        /// <summary>
        /// Creates and returns an instance of the <see cref="ExcelPackage"/> class using provided <see cref="ExcelReportConfig"/>.
        /// </summary>
        ExcelPackage Create(HttpServerUtility serverUtility, ExcelReportConfig config);

        /// <summary>
        /// Creates and returns an instance of the <see cref="ExcelPackage"/> class using default <see cref="ExcelReportConfig"/>.
        /// </summary>
        ExcelPackage Create(HttpServerUtility serverUtility);
    }
}
