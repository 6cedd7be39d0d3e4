namespace Lanlero.Web.Handlers
{
    /// <summary>
    /// A rendered report as GetReportHandler streams it: the content bytes and the file name sent
    /// in Content-Disposition.
    /// </summary>
    public class ReportDataOld
    {
        public string FileName { get; set; }
        public byte[] ReportContent { get; set; }
    }
}
