/*
 * Extends the BankAccount entity with bank code, name and SWIFT, the partner's code, name, country
 * and record Guid, and insert and update timestamps; Updated stays null until set.
 */
namespace Lanlero.Domain
{
    public class BankAccountModel : Lanlero.Entities.BankAccount
    {
        // BankAccount
        public string BankCode { get; set; }
        public string BankName { get; set; }
        public string BankSWIFT { get; set; }

        // Partner
        public string PartCode { get; set; }
        public string PartName { get; set; }

        public string CountryId { get; set; }
        
        public System.Guid RecIdPartner { get; set; }
        public System.DateTime Inserted { get; set; }
        public System.DateTime? Updated { get; set; }
    }
}
