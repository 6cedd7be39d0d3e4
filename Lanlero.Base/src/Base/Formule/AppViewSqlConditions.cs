/*
 * Defines the SQL condition fragments that the adapter registry selects by code. The base class
 * adds GetParam for reading request parameters. PropertySqlCondition builds clauses that start
 * with AND, so the text is meant to follow an existing WHERE condition. EmptySqlCondition returns
 * nothing and serves as the registry's fallback.
 */
using System;

namespace Lanlero.Base.Formule
{
    public abstract class AppViewSqlConditionBase : IAppViewSqlCondition
    {
        public abstract string GetSqlCondition();

        public abstract string GetAdapterCode();

        /// <summary>
        /// Vráti param z url
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public T GetParam<T>(string key, T defaultValue = default(T))
        {
            // Outside an HTTP request, for example in a background job, the default is returned
            // without touching the request.
            if (System.Web.HttpContext.Current != null && System.Web.HttpContext.Current.Request != null)
            {
                // Request.Params looks the key up across the query string, form, cookies and
                // server variables together; the raw value then goes through ConvertTo together
                // with defaultValue.
                return System.Web.HttpContext.Current.Request.Params[key].ConvertTo<T>(defaultValue);
            }

            return defaultValue;
        }

    }

    public class PropertySqlCondition : AppViewSqlConditionBase
    {
        public override string GetAdapterCode()
        {
            return "property";
        }

        /// <summary>
        /// For a limited user with UsrId 7 the result is a newline, then " AND Object.ObjActive=1
        /// ", then the IN clause with 7 inserted, each on its own line.
        /// </summary>
        public override string GetSqlCondition()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine();
            sb.AppendLine(" AND Object.ObjActive=1 ");
            // Users with limited access see only the objects listed for them in PermissionObject.
            if (App.User.IsAccessToObjectsLimited)
                sb.AppendLine(" AND Object.ObjId IN (SELECT ObjId FROM PermissionObject WHERE UsrId={0})".FormatWith(App.User.UsrId));

            return sb.ToString();
        }
    }

    public class EmptySqlCondition : AppViewSqlConditionBase
    {
        public override string GetAdapterCode()
        {
            return "empty";
        }

        public override string GetSqlCondition()
        {
            // An empty fragment leaves any query it is appended to unchanged.
            return string.Empty;
        }
    }
}
