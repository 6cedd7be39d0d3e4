// Stand-in for DevExpress.XtraReports.UI (DevExpress, a paid library no registry serves). Own code,
// written from the caller in Lanlero.Base (DevExpressTemplateProvider). A report designed in
// DevExpress cannot be rendered without it, so export says so.
using System;
using System.IO;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport
    {
        public void ExportToPdf(Stream stream)
        {
            throw new NotSupportedException($"Report {GetType().FullName} is a DevExpress XtraReport; DevExpress reporting is not part of this build.");
        }
    }
}
