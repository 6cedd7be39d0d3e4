/*
 * Checks that a nullable integer property holds the id of a project type from the repository. Once
 * per closed generic type, and only on a web instance, the constructor fills a static list of
 * "Id:n (name)" strings and a parallel id list. Errors are swallowed, so the caches stay null and
 * a later construction retries. GetDescription joins the display list with <br/> for schema text.
 */
using FluentValidation.Validators;
using System.Collections.Generic;
using System.Linq;
using Lanlero.Base;

namespace Lanlero.DTO.Validators
{
    public class ProjectTypeValidator<T,TValue> : PropertyValidator<T,TValue>, IFluentValidationSchemaMessage
    {
        public override string Name => "ProjectTypeValidator";
        private static IEnumerable<string> _typeList { get; set; }
        private static IEnumerable<int> _idList { get; set; }

        protected override string GetDefaultMessageTemplate(string errorCode) =>
            ("{PropertyName} must match one of available ids - {ValueList}.");
        public ProjectTypeValidator()
        {
            try
            {
                if (ProjectTypeValidator<T,TValue>._typeList == null && AppSettings.IsWebInstance)
                {
                    var dataList = Repo.SqlMany<Entities.ProjectType>();

                    ProjectTypeValidator<T, TValue>._typeList = dataList.Select(x =>
                        string.Format("Id:{0} ({1})", x.ProjTypeId, x.ProjTypeName)
                        ).ToList();

                    ProjectTypeValidator<T, TValue>._idList = dataList.Select(x => x.ProjTypeId).ToList();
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
            // Null passes; otherwise the id must be among the cached ids. For example, 7 fails
            // when only 1 and 2 were loaded, and the display strings then fill {ValueList}.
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
