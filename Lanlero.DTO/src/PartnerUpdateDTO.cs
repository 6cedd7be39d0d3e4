/*
 * Carries a partial update of a partner as one UpdateValueItem per field: the partner data comes
 * first, then the address fields from AddressCountryId on. The constructor gives each of the
 * seventeen properties a new wrapper, so a fresh instance has no null property.
 */
using Lanlero.Domain;

namespace Lanlero.DTO
{
    /// <summary>
    /// Partial update of a partner: each field is wrapped so an absent field can be told apart from
    /// one explicitly set.
    /// </summary>
    public class PartnerUpdateDTO : BaseUpdateDTO
    {
        public UpdateValueItem<string> Code { get; set; }
        public UpdateValueItem<string> Name { get; set; }
        /// <summary>
        /// Active and the three Is flags below are the only bool wrappers; every other field is a
        /// string.
        /// </summary>
        public UpdateValueItem<bool> Active { get; set; }
        public UpdateValueItem<string> CountryId { get; set; }
        public UpdateValueItem<string> CurrencyId { get; set; }
        public UpdateValueItem<string> RegNumber { get; set; }
        public UpdateValueItem<string> Description { get; set; }
        public UpdateValueItem<string> VatNumber { get; set; }
        public UpdateValueItem<bool> IsVatPayer { get; set; }
        public UpdateValueItem<bool> IsCustomer { get; set; }
        public UpdateValueItem<bool> IsVendor { get; set; }
        /// <summary>
        /// AddressCountryId belongs to the address and is separate from CountryId above, so each
        /// can be updated on its own.
        /// </summary>
        public UpdateValueItem<string> AddressCountryId { get; set; }
        public UpdateValueItem<string> City { get; set; }
        public UpdateValueItem<string> Street { get; set; }
        public UpdateValueItem<string> ZipCode { get; set; }
        public UpdateValueItem<string> Number { get; set; }
        public UpdateValueItem<string> StreetNumber { get; set; }

        /// <summary>
        /// Every wrapper is created up front so callers can read any field without a null check.
        /// </summary>
        public PartnerUpdateDTO()
        {
            // A property added above needs its own line here, otherwise it would start as null,
            // unlike all the others.
            Code = new UpdateValueItem<string>();
            Name = new UpdateValueItem<string>();
            Active = new UpdateValueItem<bool>();
            CountryId = new UpdateValueItem<string>();
            CurrencyId = new UpdateValueItem<string>();
            RegNumber = new UpdateValueItem<string>();
            Description = new UpdateValueItem<string>();
            VatNumber = new UpdateValueItem<string>();
            IsVatPayer = new UpdateValueItem<bool>();
            IsCustomer = new UpdateValueItem<bool>();
            IsVendor = new UpdateValueItem<bool>();
            AddressCountryId = new UpdateValueItem<string>();
            City = new UpdateValueItem<string>();
            Street = new UpdateValueItem<string>();
            ZipCode = new UpdateValueItem<string>();
            Number = new UpdateValueItem<string>();
            StreetNumber = new UpdateValueItem<string>();
        }
    }
}
