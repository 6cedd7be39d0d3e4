/*
 * Holds one process-wide report manager in a settable static property that any caller can reach.
 */
namespace Lanlero.Reporting
{
    public class ReportHACK
    {
        public static IReportManager ReportManager { get; set; }
    }
}
