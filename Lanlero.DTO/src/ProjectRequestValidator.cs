/*
 * Validates a request to create a project with FluentValidation. The constructor checks the
 * lengths of the code, name and external ID, and hands the project type and accounting rule IDs to
 * separate property validators.
 */
using FluentValidation;
using Lanlero.DTO.Validators;

namespace Lanlero.DTO
{
    /// <summary>
    /// Validátor DTO požadavku o založení nové zakázky a jejich vazeb na ostatní záznamy.
    /// </summary>
    public class ProjectRequestValidator : AbstractValidator<ProjectRequestDTO>
    {
        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="ProjectRequestValidator"/>.
        /// </summary>
        public ProjectRequestValidator()
        {
            // Length(1, 30) rejects an empty code as well as a 31-character one. A null Code is
            // not checked by the length rule.
            RuleFor(x => x.Code).Length(1, 30).WithMessage(_ => "Maximální délka kódu zakázky je 30 znaků.");
            RuleFor(x => x.Name).NotEmpty().WithMessage(_ => "Název zakázky je povinný údaj.");
            RuleFor(x => x.Name).Length(1, 1000).WithMessage(_ => "Maximální délka názvu zakázky je 1000 znaků.");
            RuleFor(x => x.ExtId).MaximumLength(50).WithMessage(_ => "Maximální délka externího identifikátoru je 50 znaků.");
            RuleFor(x => x.ProjectTypeId).SetValidator(new ProjectTypeValidator<ProjectRequestDTO, int>()).WithMessage(_ => "Zadané ID musí odpovídat následujícím hodnotám - {ValueList}.");
            RuleFor(x => x.AccountingRuleId).SetValidator(new AccountingRuleValidator<ProjectRequestDTO, int>()).WithMessage(_ => "Zadané ID musí odpovídat následujícím hodnotám - {ValueList}.");
        }
    }
}
