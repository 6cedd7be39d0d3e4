/*
 * Decides whether a partner's VAT id is present when its country requires one, reading the whole
 * PartnerRequestDTO rather than the validated value.
 */
using FluentValidation.Validators;
using System.Linq;

namespace Lanlero.DTO.Validators
{
    public class PartnerVATIdValidator<T,TValue> : PropertyValidator<T,TValue>, IFluentValidationSchemaMessage
    {
        public override string Name => "PartnerVATIdValidator";

        protected override string GetDefaultMessageTemplate(string errorCode) =>
            ("{PropertyName} is required.");
        public PartnerVATIdValidator()
        {

        }

        public string GetDescription(string propertyName)
        {
            return $"Kontrola povinnosti DIČ.";
        }

        public override bool IsValid(FluentValidation.ValidationContext<T> context, TValue value)
        {

            var required = false;

            var thisType = context.InstanceToValidate as PartnerRequestDTO;

            var thisKey = thisType.CountryId?.ToString().ToUpper();

            var ctry = Repo.GetById<Entities.Country>(thisKey);
            // A missing country leaves required false, so the check passes.
            if(ctry != null) required = ctry.CountryVatIdRequired;

            if (!required)
            {
                return true;
            }
            else
            {
                
                // Passes if any VAT registration has a non-blank Id. For example, registrations
                // with Ids "" and " " fail, while adding one with a non-blank Id makes the check
                // pass.
                if(thisType.VatRegistrations.Any(a => !string.IsNullOrWhiteSpace(a.Id)))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }
    }
}
