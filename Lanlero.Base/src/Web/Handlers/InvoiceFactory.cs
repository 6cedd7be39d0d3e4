using System;
using Lanlero.Reporting;

namespace Lanlero.Web.Handlers
{
    /// <summary>
    /// Invoice print: the key is the invoice's RecId; the report service (ReportHACK.ReportManager)
    /// renders it.
    /// </summary>
    public class InvoiceFactory
    {
        public ReportDataOld GetInvoice(ReportOptionsOld rp, bool pdf)
        {
            var recId = Guid.Parse(rp.Key);
            var options = new ReportOptions { RecId = recId, PrintDirectly = rp.PrintDirectly };
            var report = ReportHACK.ReportManager.GetReport(recId, options);
            var name = report.ReportName ?? rp.Key;
            if (pdf && !name.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                name += ".pdf";

            return new ReportDataOld { FileName = name, ReportContent = report.ReportContent };
        }
    }
}
