using System;
using System.Collections.Generic;
using Lanlero.Core;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class PartnerIntegrationModel: Partner
    {
        /// <summary>
        /// Common receipts - vendor indicator
        /// </summary>
        public bool IsVendor { get; set; }

        /// <summary>
        /// Common issues - customer indicator
        /// </summary>
        public bool IsCustomer { get; set; }

        /// <summary>
        /// Country Name
        /// </summary>
        public string CountryName { get; set; }
        /// <summary>
        /// Country Num
        /// </summary>
        public string CountryNum { get; set; }

        /// <summary>
        /// Inserted date time
        /// </summary>
        public DateTime Inserted { get; set; }

        /// <summary>
        /// Updated date time
        /// </summary>
        public DateTime? Updated { get; set; }

        /// <summary>
        /// Partner integration link Id
        /// </summary>
        public int? IntLinkId { get; set; }

        /// <summary>
        /// Partner integration link ExtId
        /// </summary>
        public string IntLinkExtId { get; set; }

        /// <summary>
        /// Full city in standard address (by type 210)
        /// </summary>
        public string AddrCity { get; set; }
        /// <summary>
        /// Name of the street in standard address (by type 210)
        /// </summary>
        public string AddrStreet { get; set; }

        /// <summary>
        /// Zip code in standard address (by type 210)
        /// </summary>
        public string AddrZIPCode { get; set; }
        /// <summary>
        /// Number in standard address (by type 210)
        /// </summary>
        public string AddrNumber { get; set; }
        /// <summary>
        /// Street number in standard address (by type 210)
        /// </summary>
        public string AddrStreetNumb { get; set; }

        /// <summary>
        /// List of partner's vat numbers
        /// </summary>
        public List<PartnerVAT> VatList { get; set; }

        /// <summary>
        /// List of partner's bank accounts
        /// </summary>
        public List<BankAccountIntegrationModel> BankAccountList { get; set; }

        /// <summary>
        /// Both lists start empty so a partner with no VAT numbers or bank accounts serialises as
        /// empty lists, not null.
        /// </summary>
        public PartnerIntegrationModel()
        {
            // VAT numbers of the partner; the order is kept as loaded.
            VatList = new List<PartnerVAT>();
            // Bank accounts in integration form; an empty list means the partner has none.
            BankAccountList = new List<BankAccountIntegrationModel>();
        }
    }
}
