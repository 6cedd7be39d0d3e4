/*
 * Checks a string property against invoice type codes read from the repository, ignoring case. The
 * constructor caches the codes in a static list per closed generic type, and only on a web
 * instance. IsValid lowers both sides before comparing and fills {ValueList} on a mismatch.
 */
using FluentValidation.Validators;
using System.Collections.Generic;
using System.Linq;
using Lanlero.Domain;
using Lanlero.Base;

namespace Lanlero.DTO.Validators
{
    public class InvoiceTypeValidator<T,TValue> : PropertyValidator<T,TValue>, IFluentValidationSchemaMessage
    {
        public override string Name => "InvoiceTypeValidator";
        private static IEnumerable<string> _typeList { get; set; }
        protected override string GetDefaultMessageTemplate(string errorCode) =>
            ("{PropertyName} must match one of available ids - {ValueList}.");
        public InvoiceTypeValidator()
        {
            try
            {
                if (InvoiceTypeValidator<T, TValue>._typeList == null && AppSettings.IsWebInstance)
                    InvoiceTypeValidator<T,TValue>._typeList = Repo.SqlMany<Entities.InvoiceType>().Select(x => x.InvTypeCode).ToList();
            }
            catch
            {/**/}
        }

        public string GetDescription(string propertyName)
        {
            return "Hodnota musí odpovídat následujícím typům - " + _typeList.JoinToString(", ", "") + ".";
        }

        public override bool IsValid(FluentValidation.ValidationContext<T> context, TValue value)
        {
            if (value == null) { return true; }
            else
            {
                var codeAsString = (value as string);
                // For example, "fa" matches a stored "FA". A value that is not a string becomes
                // null through the as cast and fails, while a null value already returned true
                // above.
                if (!_typeList.Select(x => x.ToLower()).Contains(codeAsString?.ToLower()))
                {
                    context.MessageFormatter.AppendArgument("ValueList", _typeList.JoinToString(", ", ""));
                    return false;
                }
                else { return true; }
            }
        }
    }
}
