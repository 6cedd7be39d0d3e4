/*
 * Describes a partial update of a bank account: each editable field is wrapped in an
 * UpdateValueItem of its type, and the class extends BaseUpdateDTO. IsApproved is a plain bool
 * here, unlike the nullable bool in BankAccountDTO.
 */
using Lanlero.Domain;

namespace Lanlero.DTO
{
    public class BankAccountUpdateDTO : BaseUpdateDTO
    {
        public UpdateValueItem<string> BankCode { get; set; }

        public UpdateValueItem<string> CountryId { get; set; }

        public UpdateValueItem<string> AccountNumber { get; set; }

        public UpdateValueItem<string> CurrencyId { get; set; }

        public UpdateValueItem<string> Iban { get; set; }

        public UpdateValueItem<bool> Active { get; set; }

        public UpdateValueItem<bool> IsApproved { get; set; }

        /// <summary>
        /// Every wrapper is created here, so none of the seven properties is null on a new instance
        /// and callers can read them without null checks.
        /// </summary>
        public BankAccountUpdateDTO()
        {
            BankCode = new UpdateValueItem<string>();
            CountryId = new UpdateValueItem<string>();
            AccountNumber = new UpdateValueItem<string>();
            CurrencyId = new UpdateValueItem<string>();
            Iban = new UpdateValueItem<string>();
            Active = new UpdateValueItem<bool>();
            IsApproved = new UpdateValueItem<bool>();
        }
    }
}
