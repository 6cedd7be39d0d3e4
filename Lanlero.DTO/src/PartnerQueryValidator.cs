using FluentValidation;
using Lanlero.DTO.Validators;

namespace Lanlero.DTO
{
    /// <summary>
    /// Validátor dotazu na obchodní partnery.
    /// </summary>
    public class PartnerQueryValidator : AbstractValidator<PartnerQueryDTO>
    {
        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="PartnerQueryValidator"/>.
        /// </summary>
        public PartnerQueryValidator()
        {
            // As in the address rules, only a non-null country code has to be exactly 2 characters
            // long.
            RuleFor(x => x.CountryId).Length(2).WithMessage(_ => "Kód státu musí obsahovat 2 znaky (CZ, SK, DE).");
            // The group check runs only for a non-empty code; {ValueList} is a placeholder that
            // the partner group validator is expected to fill in.
            RuleFor(x => x.GroupCode).SetValidator(new PartnerGroupValidator<PartnerQueryDTO, string>()).When(x => !string.IsNullOrEmpty(x.GroupCode)).WithMessage(_ => "Zadaný kód musí odpovídat následujícím skupinám - {ValueList}");
        }
    }
}
