/*
 * Fills the AssMan job-list Excel template with a job list's header and one row per work order,
 * and returns the unsaved ExcelPackage to the caller. The template is chosen by the current
 * language id, with a fallback to a file without a language suffix. Header values go into column 3
 * of rows 2–8, and work-order rows start at row 11. The class is reached through the lazily
 * created Instance. The parameterless overload passes a new ExcelReportConfig whose properties are
 * unset.
 */
using System;
using System.Data;
using System.IO;
using OfficeOpenXml;
using System.Web;

namespace Lanlero
{
    /// <summary>
    /// Report „Úkolový list“ pro project AssMan
    /// </summary>
    public class AssManJobList01ExcelReportService : IExcelReportService
    {
        public static AssManJobList01ExcelReportService Instance { get { return _instance.Value; } }
        /// <summary>
        /// Lazy builds the single instance on the first read of Instance and returns the same
        /// object after that.
        /// </summary>
        private static readonly Lazy<AssManJobList01ExcelReportService> _instance = new Lazy<AssManJobList01ExcelReportService>(() => new AssManJobList01ExcelReportService());

        /// <summary>
        /// Cesta šablony uložená ve FS
        /// </summary>
        public string TemplatePath => "~/reports/templates/AssManJobList01-{0}.xlsx";

        /// <summary>
        /// Vygenerování excelu s daty
        /// </summary>
        /// <param name="serverUtility">Pro mapování cesty k šabloně</param>
        /// <param name="config">Dodatečné informace pro report</param>
        /// <returns>ExcelPackage s vygenerovanými daty</returns>
        public ExcelPackage Create(HttpServerUtility serverUtility, ExcelReportConfig config)
        {
            var templateName = this.TemplatePath.FormatWith(Translator.GetCurrentLangId());
            // When the language-specific file is absent, the suffix-less template is used. Its
            // existence is checked again below, so if it is also missing, MissingTemplate reports
            // that fallback path.
            if(!System.IO.File.Exists(serverUtility.MapPath(templateName))) templateName = "~/reports/templates/AssManJobList01.xlsx";
            var templatePath = serverUtility.MapPath(templateName);
            var template = new FileInfo(templatePath);
            if (!template.Exists) throw new ExcelReportMixin.MissingTemplate(templateName);

            var excelPackage = new ExcelPackage(template);

            var workSheet = excelPackage.Workbook.Worksheets[1];
            
            workSheet.Cells[2, 3].Value = config.ProvJobList.JobListCode;
            string sObjNames = "";
            // ObjNamesList is joined into a single string by MyString.ParseMultipleValues before
            // it goes into the cell.
            sObjNames = MyString.ParseMultipleValues(config.ProvJobList.ObjNamesList);
            workSheet.Cells[3, 3].Value = sObjNames;
            workSheet.Cells[4, 3].Value = MyConvert.DateToStr(config.ProvJobList.Created, false);
            // The creator is looked up by CreatedBy so that the sheet shows a name instead of an
            // id.
            UserDetail UserDet = new UserDetail(config.ProvJobList.CreatedBy);
            workSheet.Cells[5, 3].Value = UserDet.Name;
            workSheet.Cells[6, 3].Value = config.Employee;
            workSheet.Cells[7, 3].Value = config.ProvJobList.JobListSourceFilter;
            workSheet.Cells[8, 3].Value = config.ProvJobList.JobListDescription;

            // Each DataRow takes one sheet row, starting at row 11. Columns 1–5 use ToString, so a
            // DBNull value becomes an empty string.
            var i = 11;
            foreach (DataRow row in config.WorkOrders.Rows)
            {
                workSheet.Cells[i, 1].Value = row["UkonCislo"].ToString();
                workSheet.Cells[i, 2].Value = row["ObjNazev"].ToString();
                workSheet.Cells[i, 3].Value = row["TechNazev"].ToString();
                workSheet.Cells[i, 4].Value = row["ZarNazev"].ToString();
                workSheet.Cells[i, 5].Value = row["UkonNazev"].ToString();
                
                // The planned date in column 6 and the start date in column 7 stay empty when
                // their value is DBNull.
                if (row["UkonPlanFrom"] != DBNull.Value) workSheet.Cells[i, 6].Value = MyConvert.DateToStr(row["UkonPlanFrom"], "");
                if (row["UkonOd"] != DBNull.Value) workSheet.Cells[i, 7].Value = MyConvert.DateToStr(row["UkonOd"], "");
                // Column 8 holds a time range: first the start time, then " - " and the end time
                // when UkonDo is set. If only the end is present, the cell is null, ?.ToString()
                // yields null, and the cell ends up as " - " followed by the end time.
                if (row["UkonOd"] != DBNull.Value) workSheet.Cells[i, 8].Value = MyConvert.TimeToStr((DateTime)row["UkonOd"]) ;
                if (row["UkonDo"] != DBNull.Value) workSheet.Cells[i, 8].Value = workSheet.Cells[i, 8].Value?.ToString() + " - " + MyConvert.TimeToStr((DateTime)row["UkonDo"]);

                // This runs after the start date is written, so for an incomplete action column 7
                // shows "Nesplněn" in place of the date. The cast needs UkonNotComp to hold a
                // bool, not DBNull.
                if ((bool)row["UkonNotComp"]) workSheet.Cells[i, 7].Value = "Nesplněn";

                i++;
            }
            
            // The package is not saved here. The caller writes it out and disposes it.
            return excelPackage;
        }

        /// <summary>
        /// Vygenerování excelu s daty
        /// </summary>
        /// <param name="serverUtility">Pro mapování cesty k šabloně</param>
        /// <returns>ExcelPackage s vygenerovanými daty</returns>
        public ExcelPackage Create(HttpServerUtility serverUtility)
        {
            return this.Create(serverUtility, new ExcelReportConfig());
        }
    }
}
