/*
 * A FluentValidation property validator that checks every element of a collection against the
 * names of the InvoiceSendMethod enum, ignoring letter case. The allowed names are held in a
 * static list that the constructor fills on first use. IsValid walks the elements and, at the
 * first one that does not match, passes the allowed list to the message formatter as ValueList and
 * fails. GetDescription exposes the same list as a schema message.
 */
using FluentValidation;
using FluentValidation.Validators;
using Lanlero.Domain;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.DTO.Validators
{
    public class InvoiceSendMethodValidator<T, TCollectionElement> : PropertyValidator<T, System.Collections.Generic.IEnumerable<TCollectionElement>>, IFluentValidationSchemaMessage
    {
        /// <summary>
        /// Static in a generic class, so each combination of T and TCollectionElement has its own
        /// copy, filled by the first instance of that combination.
        /// </summary>
        private static IEnumerable<string> _codeList { get; set; }

        public override string Name => "InvoiceSendMethodValidator";

        protected override string GetDefaultMessageTemplate(string errorCode) =>
            "{PropertyName} must match one of available methods - {ValueList}.";

        public string GetDescription(string propertyName)
        {
            return $"Hodnota musí odpovídat následujícím metodám - {_codeList.JoinToString()}.";
        }

        public InvoiceSendMethodValidator()
        {
            if (_codeList == null)
                _codeList = Enum.GetValues(typeof(InvoiceSendMethod)).Cast<InvoiceSendMethod>().Select(x => x.ToString());
        }

        /// <summary>
        /// An empty list passes. A null list passes. The first unknown
        /// element fails the check.
        /// </summary>
        public override bool IsValid(FluentValidation.ValidationContext<T> context, System.Collections.Generic.IEnumerable<TCollectionElement> list)
        {
            if (list == null)
                return true;
            foreach (var item in list)
            {
                // Each element is turned into a string by ConvertTo and compared in lower case, so
                // an element that differs from an enum name only in letter case passes.
                if (!_codeList.Select(x => x.ToLower()).Contains(item.ConvertTo<string>(null, "", null, true)?.ToLower()))
                {
                    // ValueList fills the {ValueList} placeholder in the default message template.
                    context.MessageFormatter.AppendArgument("ValueList", _codeList.JoinToString());
                    return false;
                }
            }
            return true;
        }
    }
}
