using System;
using System.IO;
using OfficeOpenXml;
using System.Web;

namespace Lanlero
{
    /// <summary>
    /// Report „Úkolový list“
    /// </summary>
    public class CoopJobListExcelReportService : IExcelReportService
    {
        public static CoopJobListExcelReportService Instance { get { return _instance.Value; } }
        private static readonly Lazy<CoopJobListExcelReportService> _instance = new Lazy<CoopJobListExcelReportService>(() => new CoopJobListExcelReportService());

        /// <summary>
        /// Cesta šablony uložená ve FS
        /// </summary>
        public string TemplatePath => "~/reports/templates/CoopUkolovyList.xlsx";

        /// <summary>
        /// Vygenerování excelu s daty
        /// </summary>
        /// <param name="serverUtility">Pro mapování cesty k šabloně</param>
        /// <param name="config">Dodatečné informace pro report</param>
        /// <returns>ExcelPackage s vygenerovanými daty</returns>
        public ExcelPackage Create(HttpServerUtility serverUtility, ExcelReportConfig config)
        {
            // The virtual path is resolved against the web application, so this only works where
            // an HttpServerUtility exists.
            var templatePath = serverUtility.MapPath(this.TemplatePath);
            var template = new FileInfo(templatePath);
            if (!template.Exists) throw new ExcelReportMixin.MissingTemplate(this.TemplatePath);

            // The package is opened from the template file and returned unsaved. The caller is
            // responsible for saving and disposing it.
            var excelPackage = new ExcelPackage(template);

            // EPPlus on .NET Framework numbers worksheets from 1, so this is the first sheet.
            var workSheet = excelPackage.Workbook.Worksheets[1];

            // The caption already in the template cell is kept, and the employee name is appended
            // after a space.
            var employeeCaption = workSheet.Cells[5, 1].Value.ToString();
            workSheet.Cells[5, 1].Value = employeeCaption + " " + config.Employee;

            // The label is translated, while the code value is written as it is.
            workSheet.Cells[5, 5].Value = Translator.Get("Kód úkolového listu") + ": " + config.ProvJobList?.JobListCode;

            return excelPackage;
        }

        /// <summary>
        /// Vygenerování excelu s daty
        /// </summary>
        /// <param name="serverUtility">Pro mapování cesty k šabloně</param>
        /// <returns>ExcelPackage s vygenerovanými daty</returns>
        public ExcelPackage Create(HttpServerUtility serverUtility)
        {
            // Fills the report with an empty config.
            return this.Create(serverUtility, new ExcelReportConfig());
        }
    }
}
