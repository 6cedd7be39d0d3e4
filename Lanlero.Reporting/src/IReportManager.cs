/*
 * Declares how reports are obtained: by record id, optionally with data, or by a built-in report
 * kind with a model.
 */
using System;

namespace Lanlero.Reporting
{
    public interface IReportManager
    {
        ReportData GetReport(Guid recId, ReportOptions options, object data);
        ReportData GetReport(Guid recId, ReportOptions options);
        ReportData GetReport(ReportSystemEnum systemReport, object model, ReportOptions options);
    }
} 
