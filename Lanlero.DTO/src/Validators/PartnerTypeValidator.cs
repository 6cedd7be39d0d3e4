/*
 * Checks that a property holds a PartnerType enum value. The constructor keeps a static sequence
 * of the enum's member names per closed generic type. IsValid rejects null or empty-text values,
 * then tries to unbox the value as PartnerType, and on any failure puts the names into
 * {ValueList}.
 */
using System;
using FluentValidation.Validators;
using Lanlero.Domain;
using System.Collections.Generic;
using System.Linq;
using Lanlero.Base;

namespace Lanlero.DTO.Validators
{
    public class PartnerTypeValidator<T,TValue> : PropertyValidator<T,TValue>, IFluentValidationSchemaMessage
    {
        public override string Name => "PartnerTypeValidator";
        private static IEnumerable<string> _typeList { get; set; }
        protected override string GetDefaultMessageTemplate(string errorCode) =>
            ("{PropertyName} must match one of available type - {ValueList}.");
        public PartnerTypeValidator()
        {
            // The Select is not materialized, so the names are recomputed each time the sequence
            // is enumerated.
            if (PartnerTypeValidator<T,TValue>._typeList == null) PartnerTypeValidator<T,TValue>._typeList = Enum.GetValues(typeof(Domain.PartnerType)).Cast<PartnerType>().Select(x => x.ToString());
        }

        public string GetDescription(string propertyName)
        {
            return "Hodnota musí odpovídat následujícím typům - " + _typeList.JoinToString(", ", "") + ".";
        }

        public override bool IsValid(FluentValidation.ValidationContext<T> context, TValue value)
        {
            var isOk = true;

            if (value == null) { isOk = false; }
            else if(value?.ToString().IsNullOrEmpty() == true) { isOk = false; }

            if (isOk)
            {
                try
                {
                    // Unboxing a value of another type, such as the string "Vendor", throws; the
                    // exception is caught and counted as a failure.
                    var test = ((PartnerType)(object)value).ToString();
                }
                catch { isOk = false; }
            }

            if(!isOk) context.MessageFormatter.AppendArgument("ValueList", _typeList.JoinToString(", ", ""));

            return isOk;
        }
    }
}
