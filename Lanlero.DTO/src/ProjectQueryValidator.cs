using FluentValidation;
using Lanlero.DTO.Validators;

namespace Lanlero.DTO
{
    /// <summary>
    /// Validátor DTO požadavku o detail projektu.
    /// </summary>
    public class ProjectQueryValidator : AbstractValidator<ProjectQueryDTO>
    {
        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="ProjectQueryValidator"/>.
        /// </summary>
        public ProjectQueryValidator()
        {
            // Every query's project type goes through the type validator, and {ValueList} is
            // filled in from that validator's allowed values.
            RuleFor(x => x.ProjectTypeId).SetValidator(new ProjectTypeValidator<ProjectQueryDTO, int>()).WithMessage(_ => "Zadané ID musí odpovídat následujícím hodnotám - {ValueList}.");
        }
    }
}
