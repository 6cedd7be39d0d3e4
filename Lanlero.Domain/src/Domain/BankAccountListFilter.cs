/*
 * Filter criteria for listing bank accounts, adding partner, country, bank, currency, update-date,
 * active and approval restrictions to the shared ListFilter base.
 */
using System;

namespace Lanlero.Domain
{
    public class BankAccountListFilter : ListFilter
    {
        public int? PartId { get; set; }
        public string CountryId { get; set; }
        public int? BankId { get; set; }
        public string CurrencyId { get; set; }
        public DateTime? Updated { get; set; }
        public bool Active { get; set; }
        public bool OnlyApproved { get; set; }
    }
}
