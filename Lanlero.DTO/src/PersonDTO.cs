/*
 * Person response that adds a name, plus a FluentValidation rule set for person requests.
 */
using FluentValidation;

namespace Lanlero.DTO
{
    public class PersonResponseDTO : PersonRequestDTO
    {
        public string Name { get; set; }
    }

    public class PersonRequestValidator : AbstractValidator<PersonRequestDTO>
    {
        public PersonRequestValidator()
        {
            // The email format is checked only when an email is present, so a null or empty email
            // passes and "abc" fails.
            RuleFor(x => x.Email)
                .EmailAddress()
                .When(x => x.Email?.Length > 0)
                .WithMessage("Formát musí odpovídat emailové adrese.");
        }
    }
}
