/*
 * Carries one partner: identity, code and name, country and currency, tax and VAT data, customer
 * and vendor role flags, timestamps and an integration link. It also holds the partner's bank
 * accounts as BankAccountDTO items, an AddressResponseDTO and an ErrorList for messages.
 */
using System;
using System.Collections.Generic;
using Lanlero.Domain;

namespace Lanlero.DTO
{
    public class PartnerDTO
    {

        public int Id { get; set; }

        public Guid Uid { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public bool Active { get; set; }

        public string CountryId { get; set; }

        public string CountryName { get; set; }

        public string CountryNum { get; set; }

        public string CurrencyId { get; set; }

        public string RegNumber { get; set; }

        public string TaxNumber { get; set; }

        public string Description { get; set; }

        public string VatNumber { get; set; }

        public bool IsVatPayer { get; set; }

        public bool IsCustomer { get; set; }

        public bool IsVendor { get; set; }

        public DateTime Inserted { get; set; }

        public DateTime? Updated { get; set; }

        public int? IntLinkId { get; set; }

        public string IntLinkExtId { get; set; }

        public List<BankAccountDTO> BankAccountList { get; set; }

        public AddressResponseDTO Address { get; set; }

        public List<string> ErrorList { get; set; }
        /// <summary>
        /// Defaults match BankAccountDTO, active with Id -1. Both lists start empty, while Address
        /// stays null until set.
        /// </summary>
        public PartnerDTO()
        {
            Active = true;
            BankAccountList = new List<BankAccountDTO>();
            ErrorList = new List<string>();
            Id = -1;
        }
    }
}
