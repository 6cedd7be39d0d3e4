/*
 * Validates a partner registration number on a PartnerRequestDTO. It looks up the partner's
 * country and requires a non-blank value when that country demands one, except for municipality
 * partners. Any non-blank value must also be 6 to 15 characters long.
 */
using FluentValidation.Validators;
using Lanlero.Domain;

namespace Lanlero.DTO.Validators
{
    public class PartnerRegNumValidator<T,TValue> : PropertyValidator<T,TValue>, IFluentValidationSchemaMessage
    {
        public override string Name => "PartnerRegNumValidator";

        protected override string GetDefaultMessageTemplate(string errorCode) =>
            ("{PropertyName} is required and must have lenght between 6 and 15 characters.");
        public PartnerRegNumValidator()
        {

        }

        public string GetDescription(string propertyName)
        {
            return $"Kontrola povinnosti IČO ({propertyName}) a jeho formátu.";
        }

        public override bool IsValid(FluentValidation.ValidationContext<T> context, TValue value)
        {

            var thisValueAsString = (value as string);

            var thisType = context.InstanceToValidate as PartnerRequestDTO;

            // The country id is uppercased before the lookup. If no country is found, the
            // requirement check is skipped, but the length rule below still runs.
            var thisKey = thisType.CountryId?.ToString().ToUpper();

            var ctry = Repo.GetById<Entities.Country>(thisKey);
            if(ctry != null)
            {
                if(thisType.PartnerType != PartnerType.Municipality)
                {
                    if (ctry.CountryRegNumRequired && string.IsNullOrWhiteSpace(thisValueAsString)) { return false; }
                }
            }
            
            if(!string.IsNullOrWhiteSpace(thisValueAsString))
            {
                // Both bounds are inclusive: "12345" (5 characters) fails, "123456" passes, and a
                // 16-character value fails.
                if(thisValueAsString.Length < 6 || thisValueAsString.Length > 15) { return false; }
            }
            return true;
        }
    }
}
