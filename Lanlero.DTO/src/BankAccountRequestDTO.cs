using FluentValidation;
using Lanlero.Domain;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Lanlero.DTO
{
    /// <summary>
    /// Uložení bankovního účtu
    /// </summary>
    public class BankAccountRequestDTO
    {
        /// <summary>
        /// Kód banky, který bude použit pro náhledání v systému
        /// </summary>
        [Required]
        public string BankCode { get; set; }
        /// <summary>
        /// Název banky
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// BIC kód (SWIFT)
        /// </summary>
        public string Swift { get; set; }
        /// <summary>
        /// Číslo účtu
        /// </summary>
        [Required]
        public string AccountNumber { get; set; }
        /// <summary>
        /// Kód státu K1_States - CZ, AD (doporučeno)
        /// </summary>
        [DefaultValue("CZ")]
        public string CountryId { get; set; } = "CZ";
        /// <summary>
        /// Kód měny K1_Currencies - CZK, USD, EUR (doporučeno)
        /// </summary>
        public string CurrencyId { get; set; }

        /// <summary>
        /// Bankovní účet byl ověřen (nastaveno v systému Lanlero)
        /// </summary>
        public bool? IsApproved { get; set; }
        /// <summary>
        /// Příznak, že bankovní účet je aktivní
        /// </summary>
        [DefaultValue(true)]
        public bool Active { get; set; } = true;
        /// <summary>
        /// Pozice bankovního účtu
        /// </summary>
        public int? Position { get; set; }
        /// <summary>
        /// Kombinace prefix + account, na kterou se budou odesílat platby (vypočítané v systému Lanlero)
        /// </summary>
        public string Iban { get; set; }
    }

    /// <summary>
    /// Validator pro uložení bankovního účtu
    /// </summary>
    public class BankAccountRequestValidator : AbstractValidator<BankAccountRequestDTO>
    {
        /// <summary>
        /// Every rule runs independently, so one bad value can add several messages to the result.
        /// </summary>
        public BankAccountRequestValidator()
        {
            RuleFor(x => x.BankCode).NotEmpty().WithMessage("Kód banky je povinný údaj.");
            // FluentValidation's Length lets null through, so the NotEmpty rule above is what
            // rejects a missing BankCode. Length(1, 10) then caps the value at 10 characters.
            RuleFor(x => x.BankCode).Length(1, 10).WithMessage("Maximální délka kódu banky je 10 znaků.");
            RuleFor(x => x.BankName).MaximumLength(100).WithMessage("Maximální délka názvu banky je 100 znaků.");
            RuleFor(x => x.Swift).MaximumLength(11).WithMessage("Maximální délka Swiftu je 11 znaků.");
            // A null CountryId passes Length, but the property defaults to "CZ", so it is only
            // null when a caller sets it so explicitly. Any other value must be exactly 2
            // characters.
            RuleFor(x => x.CountryId).Length(2).WithMessage("Kód státu musí obsahovat 2 znaky (CZ, SK, DE).");
            RuleFor(x => x.AccountNumber).NotEmpty().WithMessage("Číslo účtu je povinný údaj.");
            // As with BankCode, NotEmpty handles null and this rule only enforces the 50-character
            // cap.
            RuleFor(x => x.AccountNumber).Length(1, 50).WithMessage("Maximální délka čísla účtu je 50 znaků.");
            // The length check applies only when the HasValue condition holds, so an absent
            // currency is accepted. A present one must be exactly 3 characters.
            RuleFor(x => x.CurrencyId).Length(3).When(x => x.CurrencyId.HasValue()).WithMessage("Kód měny musí obsahovat 3 znaky (CZK, USD, EUR).");
            RuleFor(x => x.Iban).MaximumLength(100).WithMessage("Maximální délka IBANu je 100 znaků.");
        }
    }
}
