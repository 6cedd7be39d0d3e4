/*
 * Carries a produced report as raw bytes together with its name.
 */
namespace Lanlero.Reporting
{
    public class ReportData
    {
        public byte[] ReportContent { get; set; }
        public string ReportName { get; set; }
    }
}
