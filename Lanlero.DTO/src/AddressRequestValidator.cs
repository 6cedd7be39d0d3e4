/*
 * Defines FluentValidation rules for an address request: each RuleFor in the constructor checks
 * one field's length or pattern and reports its own Czech message. The two postal-code rules apply
 * only when the country code is CZ, in any letter case.
 */
using Lanlero.Domain;
using FluentValidation;

namespace Lanlero.DTO
{
    /// <summary>
    /// Validátor adresy.
    /// </summary>
    public class AddressRequestValidator : AbstractValidator<AddressRequestDTO>
    {
        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="AddressRequestValidator"/>.
        /// </summary>
        public AddressRequestValidator()
        {
            RuleFor(x => x.CountryId).Length(2).WithMessage(_ => "Kód státu musí obsahovat 2 znaky (CZ, SK, DE).");
            RuleFor(x => x.City).MaximumLength(200).WithMessage(_ => "Maximální délka města je 200 znaků.");
            RuleFor(x => x.Street).MaximumLength(200).WithMessage(_ => "Maximální délka ulice je 200 znaků.");
            // ToUpper makes "cz" or "Cz" trigger the rule as well. A null CountryId yields null,
            // so both postal-code rules are skipped. Together with the next rule, "11000" passes,
            // while "110 00" fails twice: on length (6 characters) and on the digits-only pattern.
            RuleFor(x => x.ZipCode).Length(5).When(x => x.CountryId?.ToUpper() == "CZ").WithMessage(_ => "V případě ČR musí PSČ obsahovat 5 znaků. PSČ se uvádí bez mezer.");
            RuleFor(x => x.ZipCode).Matches(@"^[0-9]+$").When(x => x.CountryId?.ToUpper() == "CZ").WithMessage(_ => "V případě ČR může PSČ obsahovat pouze čísla.");
            RuleFor(x => x.Name).MaximumLength(100).WithMessage(_ => "Maximální délka názvu adresy je 100 znaků.");
            RuleFor(x => x.Number).MaximumLength(20).WithMessage(_ => "Maximální délka čísla popisného je 20 znaků.");
            RuleFor(x => x.Number).Matches(@"[0-9]").WithMessage(_ => "Číslo popisné může obsahovat pouze čísla.");
            RuleFor(x => x.StreetNumber).MaximumLength(20).WithMessage(_ => "Maximální délka čísla orientačního je 20 znaků.");
            RuleFor(x => x.StreetNumber).Matches(@"[0-9]").WithMessage(_ => "Číslo orientační může obsahovat pouze čísla.");
        }
    }
}
