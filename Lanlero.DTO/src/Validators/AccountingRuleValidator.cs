/*
 * Checks that a nullable integer property holds the id of an accounting rule loaded from the
 * repository. The constructor fills two static caches once per closed generic type: a display list
 * of "Id:n (name)" strings and the matching id list. IsValid tests whether the value is among the
 * ids, and on failure puts the display list into the {ValueList} placeholder. GetDescription joins
 * the same display list for schema text.
 */
using FluentValidation.Validators;
using System.Collections.Generic;
using System.Linq;
using Lanlero.DTO.V1;
using Lanlero.Base;

namespace Lanlero.DTO.Validators
{
    public class AccountingRuleValidator<T,TValue> : PropertyValidator<T,TValue>, IFluentValidationSchemaMessage
    {
        public override string Name => "AccountingRuleValidator";
        private static IEnumerable<string> _typeList { get; set; }
        private static IEnumerable<int> _idList { get; set; }

        protected override string GetDefaultMessageTemplate(string errorCode) =>
            ("{PropertyName} must match one of available ids - {ValueList}.");
        public AccountingRuleValidator()
        {
            try
            {
                // Loads only when the cache is empty and the process is a web instance. Any
                // exception is swallowed, which leaves the cache null, so a later construction
                // tries again.
                if (AccountingRuleValidator<T,TValue>._typeList == null && AppSettings.IsWebInstance)
                {
                    var dataList = Repo.SqlMany<Entities.AccountingRule>();

                    AccountingRuleValidator<T, TValue>._typeList = dataList.Select(x =>
                        string.Format("Id:{0} ({1})", x.AccRuleId, x.AccRuleName)
                        ).ToList();

                    AccountingRuleValidator<T, TValue>._idList = dataList.Select(x => x.AccRuleId).ToList();
                }
            }
            catch
            {/**/}
        }

        public string GetDescription(string propertyName)
        {
            return "Hodnota musí odpovídat následujícím id:<br/> " + _typeList.JoinToString("<br/>", "") + ".";
        }

        public override bool IsValid(FluentValidation.ValidationContext<T> context, TValue value)
        {
            var idInt = (value as int?);
            if (value == null) { return true; }
            else if (!_idList.Select(x => x).Contains(idInt.Value))
            {
                context.MessageFormatter.AppendArgument("ValueList", _typeList.JoinToString(", ", ""));
                return false;
            }
            else { return true; }
        }
    }
}
