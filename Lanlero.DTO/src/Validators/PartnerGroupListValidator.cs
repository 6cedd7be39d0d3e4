/*
 * A FluentValidation property validator that checks every element of a collection against a fixed
 * set of partner groups: Vendor, Customer and Manufacturer, compared without regard to letter
 * case. The static list is filled by the first constructor call. IsValid stops at the first
 * unknown element, supplies the allowed groups as the ValueList message argument and fails.
 * GetDescription gives the same list for schema text.
 */
using FluentValidation;
using FluentValidation.Validators;
using Lanlero.Domain;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.DTO.Validators
{
    public class PartnerGroupListValidator<T, TCollectionElement> : PropertyValidator<T, System.Collections.Generic.IEnumerable<TCollectionElement>>, IFluentValidationSchemaMessage
    {
        /// <summary>
        /// Because the class is generic, each closed combination of T and TCollectionElement keeps
        /// its own static list.
        /// </summary>
        private static IEnumerable<string> _codeList { get; set; }

        public override string Name => "PartnerGroupListValidator";

        protected override string GetDefaultMessageTemplate(string errorCode) =>
            "{PropertyName} must match one of available groups - {ValueList}.";

        public PartnerGroupListValidator()
        {
            if (_codeList == null)
                _codeList = new List<string>() { "Vendor", "Customer", "Manufacturer" };
        }

        public string GetDescription(string propertyName)
        {
            return $"Hodnota musí odpovídat následujícím skupinám - {_codeList.JoinToString()}.";
        }

        /// <summary>
        /// An empty list passes. A null list passes as well. The first element that
        /// does not match stops the check.
        /// </summary>
        public override bool IsValid(FluentValidation.ValidationContext<T> context, System.Collections.Generic.IEnumerable<TCollectionElement> list)
        {
            if (list == null)
                return true;
            foreach (var item in list)
            {
                // For example, ["vendor", "CUSTOMER"] passes, while ["Vendor", "Supplier"] fails
                // at "Supplier".
                if (!_codeList.Select(x => x.ToLower()).Contains(item.ConvertTo<string>(null, "", null, true)?.ToLower()))
                {
                    // Fills the {ValueList} placeholder so the failure message names all three
                    // groups.
                    context.MessageFormatter.AppendArgument("ValueList", _codeList.JoinToString());
                    return false;
                }
            }
            return true;
        }
    }
}
