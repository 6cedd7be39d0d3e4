/*
 * Carries the inputs an Excel report service reads: employee text, the job list and a work-order
 * table.
 */
using System.Data;
using OfficeOpenXml;

namespace Lanlero
{
    using System.Web;
    using Lanlero.Entities;

    public class ExcelReportConfig
    {
        public string Employee { get; set; }
        public ProvJobList ProvJobList { get; set; }
        public DataTable WorkOrders { get; set; }
    }
}
