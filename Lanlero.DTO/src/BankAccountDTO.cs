/*
 * Flat data carrier for one bank account. It holds bank identity, the account and IBAN fields, the
 * owning partner by code, Uid or id, timestamps and an integration link, and it has no logic
 * beyond default values.
 */
using System;

namespace Lanlero.DTO
{
    public class BankAccountDTO
    {
        public int Id { get; set; }
        public Guid Uid { get; set; }
        public string BankCode { get; set; }
        public string BankName { get; set; }
        public string Swift { get; set; }
        public string CountryId { get; set; }
        public string AccountNumber { get; set; }
        public string CurrencyId { get; set; }
        public string Iban { get; set; }
        public bool Active { get; set; }
        public bool? IsApproved { get; set; }
        public string PartCode { get; set; }
        public Guid? RecIdPartner { get; set; }
        public int? PartId { get; set; }
        public DateTime Inserted { get; set; }
        public DateTime? Updated { get; set; }
        public int? IntLinkId { get; set; }
        public string IntLinkExtId { get; set; }
        /// <summary>
        /// A new instance starts active and with Id -1 rather than the numeric default 0.
        /// </summary>
        public BankAccountDTO()
        {
            Active = true;
            Id = -1;
        }
    }
}
