using System;

namespace Lanlero.Integration.Providers
{
    /// <summary>
    /// Partner record exchanged with the accounting system; Id carries the external id and -1
    /// marks a partner not yet saved there. After a save, Code holds the external id.
    /// </summary>
    public class PartnerModel
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public string CountryId { get; set; }
        public string CountryName { get; set; }
        public string CountryNum { get; set; }
        public string CurrencyId { get; set; }
        public string RegNumber { get; set; }
        public string VatNumber { get; set; }
        public bool IsVatPayer { get; set; }
        public bool IsCustomer { get; set; }
        public bool IsVendor { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string Street { get; set; }
        public string Number { get; set; }
        public string StreetNumber { get; set; }
        public DateTime? Inserted { get; set; }
        public DateTime? Updated { get; set; }

        public PartnerModel()
        {
            Id = -1;
        }
    }
}
