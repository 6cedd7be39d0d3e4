/*
 * Filter values for listing bank accounts, optionally restricted to active or approved ones.
 */
namespace Lanlero.DTO
{
    public class BankAccountQueryDTO
    {
        public int IntId { get; set; }
        public string Updated { get; set; }
        public bool OnlyActive { get; set; }
        public bool OnlyApproved { get; set; }
        public int? PartId { get; set; }
    }
}
