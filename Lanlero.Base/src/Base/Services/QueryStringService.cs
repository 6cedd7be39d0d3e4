using System.Linq;
using Lanlero.AppModel;

namespace Lanlero.Base.Services
{
    /// <summary>
    /// Static pass-through to QueryStringModel; records are addressed either by SysKey or by
    /// numeric ID.
    /// </summary>
    public class QueryStringService
    {
        /// <summary>
        /// Uloží QueryString do DB a vráti jeho unikátne ID
        /// </summary>
        public static string SaveQS(QueryStringModel model)
        {
            // The raw QueryString takes precedence, and Params are saved only when it is empty. An
            // empty result means nothing was saved.
            if (!model.QueryString.IsNullOrEmpty())
            {
                return QueryStringModel.Save(model.QueryString);
            }
            else if (model.Params.Any())
            {
                return QueryStringModel.Save(model.Params);
            }

            return string.Empty;
        }

        /// <summary>
        /// Uloží QueryString do DB a vráti jeho unikátne ID
        /// </summary>
        public static string SaveQS(string qs)
        {
            // A null or empty string returns an empty string without writing to the database.
            if (!qs.IsNullOrEmpty())
            {
                return QueryStringModel.Save(qs);
            }
            return string.Empty;
        }

        /// <summary>
        /// Načíta QueryString s daným SysKey a plní ho do QueryModelu, prípad vráti NULL
        /// </summary>
        public static QueryStringModel LoadQS(string sysKey, bool fillParams = false)
        {
            return QueryStringModel.Load(sysKey, fillParams);
        }

        /// <summary>
        /// Načíta QueryString s daným ID a plní ho do QueryModelu, prípad vráti NULL
        /// </summary>
        public static QueryStringModel LoadQS(int id, bool fillParams = false)
        {
            return QueryStringModel.Load(id, fillParams);
        }

        /// <summary>
        /// Vráti samotný QueryString načítaný na základe jeho SysKey
        /// </summary>
        public static string GetQueryString(string sysKey)
        {
            return QueryStringModel.GetQueryString(sysKey);
        }

        /// <summary>
        /// Vráti samotný QueryString načítaný na základe jeho ID
        /// </summary>
        public static string GetQueryString(int id)
        {
            return QueryStringModel.GetQueryString(id);
        }
    }
}
