/*
 * Checks that a property, converted to a string, names one of three fixed partner groups (Vendor,
 * Customer or Manufacturer), compared without regard to case. The constructor creates the list and
 * shares it statically per closed generic type. On a mismatch, the three names fill {ValueList}.
 */
using FluentValidation.Validators;
using System.Collections.Generic;
using System.Linq;
using Lanlero.Base;

namespace Lanlero.DTO.Validators
{
    public class PartnerGroupValidator<T,TValue> : PropertyValidator<T,TValue>, IFluentValidationSchemaMessage
    {
        public override string Name => "PartnerGroupValidator";
        private static IEnumerable<string> _codeList { get; set; }
        protected override string GetDefaultMessageTemplate(string errorCode) =>
            ("{PropertyName} must match one of available groups - {ValueList}.");
        public PartnerGroupValidator()
        {
            if (PartnerGroupValidator<T,TValue>._codeList == null) PartnerGroupValidator<T,TValue>._codeList = new List<string>() { "Vendor", "Customer", "Manufacturer" };
        }

        public string GetDescription(string propertyName)
        {
            return "Hodnota musí odpovídat následujícím skupinám - " + _codeList.JoinToString(", ", "") + ".";
        }

        public override bool IsValid(FluentValidation.ValidationContext<T> context, TValue value)
        {
            // There is no null shortcut here: the converted text itself must match, so "customer"
            // passes, while an empty or unmatched result fails.
            var codeAsString = ExtensionMethods.ConvertTo<string>(value, null, "", null, true);
            if (!_codeList.Select(x => x.ToLower()).Contains(codeAsString?.ToLower()))
            {
                context.MessageFormatter.AppendArgument("ValueList", _codeList.JoinToString(", ", ""));
                return false;
            }
            else { return true; }
        }
    }
}
