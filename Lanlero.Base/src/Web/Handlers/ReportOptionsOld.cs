namespace Lanlero.Web.Handlers
{
    /// <summary>
    /// Request options of GetReportHandler: the record key from the query string and whether the
    /// report is to be printed directly.
    /// </summary>
    public class ReportOptionsOld
    {
        public string Key { get; set; }
        public bool PrintDirectly { get; set; }
    }
}
