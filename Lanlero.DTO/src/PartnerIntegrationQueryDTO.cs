/*
 * Partner query for one integration id; Updated is held as a string, not a DateTime.
 */
namespace Lanlero.DTO
{
    public class PartnerIntegrationQueryDTO
    {
        public int IntId { get; set; }
        public string Updated { get; set; }
        public bool OnlyActive { get; set; }
        public bool RegNumNotNull { get; set; }
        public bool OnlyForMobileApp { get; set; }
    }
}
