/*
 * Builds a flat partner record for path resolution. Given a partner id, it loads the partner
 * entity and copies its id, code, name and registration number. It then runs two SQL lookups keyed
 * by that id, one for the VAT id and one for the main contact address. The address step also loads
 * the country by the partner's country id and composes a one-line Address from the address parts
 * and the country name. A null id, or a load whose PartId differs from the request, leaves every
 * property unset.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System.Linq;
using System.Text;

namespace Lanlero.Base.Resolver
{
	public class Partner : BaseIdentityModel
	{
        public string Country { get; set; }
		public string City { get; set; }
		public string Street { get; set; }
		public string Number { get; set; }
        public string StreetNumber { get; set; }
		public string ZIP { get; set; }
		public string RegNumber { get; set; }
		public string VATId { get; set; }
        public string Address { get; set; }

        public Partner(int? partId)
		{
			if (!partId.HasValue) return;
			var entity = new Entities.Partner();
			entity.LoadById(partId);
			// The entity is used only when its PartId equals the requested id, which is how a
			// failed load is detected.
			if (entity != null && entity.PartId == partId)
			{
                // Id must be set before GetVATAccount and SetAddress run, because both pass Id as
                // the @PartId parameter.
                Id = entity.PartId;
                Code = entity.PartCode;
				Name = entity.PartName;
                RegNumber = entity.PartRegNum;
                VATId = GetVATAccount();
				SetAddress(entity);
			}
		}

        private void SetAddress(Entities.Partner partner)
        {
            // Selects the non-deleted address in contact group MAIN that is linked to the
            // partner's RecId. The ?. accesses below allow for no row coming back.
            string sql = @"SELECT ca.* FROM ContactAddress ca, Partner pa WHERE ca.IsDeleted=0 AND ca.RecIdRef=pa.RecId AND pa.PartId=@PartId AND ca.ContGroupId='MAIN'";
            var address = Repo.SqlSingle<ContactAddress>(sql, new DbParameter("@PartId", Id, false));

            City = address?.AddrCity;
            Street = address?.AddrStreet;
            Number = address?.AddrNumber;
            StreetNumber = address?.AddrStreetNum;
            ZIP = address?.AddrZIPCode;

            // Country is set before FormatAddress runs, because the formatted string ends with
            // this Country value.
            var country = new Entities.Country();
            country.LoadById(partner.CountryId);
            Country = country.CountryName;

            Address = this.FormatAddress(address, true, false);
        }

        private string GetVATAccount()
        {
            // Only non-deleted rows marked valid count. The first one returned is used, and null
            // comes back when there is none.
            string sql = @"SELECT pa.VATId FROM PartnerVAT pa WHERE pa.PartId=@PartId AND pa.IsDeleted=0 AND IsValid=1";
            var list = Repo.SqlMany<string>(sql, new DbParameter("@PartId", Id, false));
            return list.FirstOrDefault();
        }

        /// <summary>
        /// Example with street Main, number 12, street number 3, ZIP 11000, city Springfield and
        /// country Land: "Main 12/3, 11000 Springfield, Land". Without a street, the street part
        /// and its ", " are left out.
        /// </summary>
        private string FormatAddress(ContactAddress address, bool withCountry, bool forWeb)
        {
            if (address == null)
                return string.Empty;
            string char2 = ", ";
            StringBuilder stringBuilder = new StringBuilder();
            if (address.AddrStreet.HasValue())
            {
                stringBuilder.Append(address.AddrStreet);
                // A space goes before the numbers only if at least one is present, and "/" joins
                // them only when both are, so number 12 alone gives "Main 12".
                if (address.AddrNumber.HasValue() || address.AddrStreetNum.HasValue())
                    stringBuilder.Append(" ");
                if (address.AddrNumber.HasValue())
                    stringBuilder.Append(address.AddrNumber);
                if (address.AddrNumber.HasValue() && address.AddrStreetNum.HasValue())
                    stringBuilder.Append("/");
                if (address.AddrStreetNum.HasValue())
                    stringBuilder.Append(address.AddrStreetNum);
                stringBuilder.Append(char2);
            }
            if (address.AddrZIPCode.HasValue())
                stringBuilder.Append(address.AddrZIPCode);
            if (address.AddrZIPCode.HasValue() && address.AddrCity.HasValue())
                stringBuilder.Append(" ");
            if (address.AddrCity.HasValue())
                stringBuilder.Append(address.AddrCity);
            if (withCountry && address.AddrCity.HasValue())
                stringBuilder.Append(char2);
            if (withCountry)
                stringBuilder.Append(Country);
            return stringBuilder.ToString();
        }
    }
}
