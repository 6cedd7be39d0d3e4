/*
 * Extends the PartnerVAT entity with one extra string, CountryVatCode.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class PartnerVATModel : PartnerVAT
    {
        public string CountryVatCode { get; set; }
    }
}
