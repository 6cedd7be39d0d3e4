/*
 * Filter values for project integration queries, including active-only and invoice-usage flags.
 */
namespace Lanlero.DTO
{
    public class ProjectIntegrationQueryDTO
    {
        public int IntId { get; set; }
        public string Updated { get; set; }
        public bool UsedInInvoice { get; set; }
        public bool OnlyActive { get; set; }
    }
}
