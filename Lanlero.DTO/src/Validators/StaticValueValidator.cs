/*
 * A FluentValidation property validator that accepts a value only if its string form equals one of
 * the strings passed to the constructor, ignoring letter case. The list is kept per instance, and
 * GetDescription and the failure message both show it.
 */
using FluentValidation;
using FluentValidation.Validators;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.DTO.Validators
{
    public class StaticValueValidator<T, TValue> : PropertyValidator<T, TValue>, IFluentValidationSchemaMessage
    {
        private IEnumerable<string> _values { get; set; }

        /// <summary>
        /// A null or empty argument list leaves an empty list, so every value then fails.
        /// </summary>
        public StaticValueValidator(params string[] values)
        {
            _values = values;
            if (_values == null || !_values.Any())
                _values = new List<string>();
        }

        public override string Name => "ValueTypeValidator";

        protected override string GetDefaultMessageTemplate(string errorCode) =>
            "{PropertyName} must match one of available types - {ValueList}.";

        public string GetDescription(string propertyName)
        {
            return $"Hodnota musí odpovídat následujícím typům - {_values.JoinToString()}.";
        }

        public override bool IsValid(FluentValidation.ValidationContext<T> context, TValue value)
        {
            // A value that is not a string becomes null here and fails against a list of non-null
            // strings.
            string current = value as string;
            // Comparison is done in upper case: with values "Car" and "Bus", "car" passes and
            // "Train" fails.
            if (!_values.Select(x => x.ToUpper()).Contains(current?.ToUpper()))
            {
                // Supplies ValueList for the {ValueList} placeholder in the default template.
                context.MessageFormatter.AppendArgument("ValueList", _values.JoinToString());
                return false;
            }

            else
                return true;
        }
    }
}
