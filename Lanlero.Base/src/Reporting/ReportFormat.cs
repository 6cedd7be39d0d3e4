/*
 * Report output formats with fixed values; Pdf is zero and therefore the default.
 */
namespace Lanlero.Reporting
{
    public enum ReportFormat
    {
        Pdf = 0,
        Xls = 1,
        Xlsx = 2,
        Image = 3
    }
}
