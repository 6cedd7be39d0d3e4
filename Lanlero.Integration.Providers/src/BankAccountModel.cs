/*
 * Plain data holder for one bank account, with its bank identifiers, account number and IBAN,
 * owning part, blocked flag and optional insert and update times.
 */
using System;
using System.Xml.Serialization;
namespace Lanlero.Integration.Providers
{
    public class BankAccountModel
    {
        public int Id { get; set; }
        public string BankCode { get; set; }
        public string BankName { get; set; }
        public string Swift { get; set; }
        public string CountryId { get; set; }
        public string AccountNumber { get; set; }
        public string CurrencyId { get; set; }
        public string Iban { get; set; }
        public int PartId { get; set; }
        public string PartName { get; set; }
        public bool IsBlocked { get; set; }
        public DateTime? Inserted { get; set; }
        public DateTime? Updated { get; set; }

        public BankAccountModel()
        {
            // Id starts at -1 rather than 0, so an instance whose Id was never set can be told
            // apart from one set to 0.
            Id = -1;
        }
    }
}
