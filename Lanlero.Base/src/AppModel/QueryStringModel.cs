/*
 * Stores query-string text in the AppQueryString table and reads it back, either by the SysKey
 * read back on insert or by the numeric id. A dictionary of parameters is flattened into
 * key=v1,v2&key2=v3 text before saving. Load turns a row into a model and can optionally split the
 * text back into Params. A missing row gives an empty model rather than null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Lanlero.AppModel
{
    public class QueryStringModel
    {
        public QueryStringModel()
        {
            // Params starts empty, so an unfilled model never has a null dictionary.
            Params = new Dictionary<string, IEnumerable<string>>();
        }
        public int Id { get; set; }
        public string SysKey { get; set; }
        public DateTime Inserted { get; set; }
        public string QueryString { get; set; }
        public Dictionary<string, IEnumerable<string>> Params { get; set; }

        /// <summary>
        /// For example, {a: [1,2], b: [x]} is saved as "a=1,2&amp;b=x". Keys and values must not
        /// contain '&amp;', '=' or ',' if they are to read back the same way.
        /// </summary>
        public static string Save(Dictionary<string, IEnumerable<string>> paramList)
        {
            List<string> stringList = new List<string>();
            foreach (KeyValuePair<string, IEnumerable<string>> pair in paramList)
            {
                string key = pair.Key;
                string value = pair.Value.JoinToString(",");
                stringList.Add("{0}={1}".FormatWith(key, value));
            }
            return Save(stringList.JoinToString("&"));
        }
        /// <summary>
        /// The insert and the select run in one batch, so SCOPE_IDENTITY picks the row just
        /// inserted. Its SysKey is read back from the database rather than produced here.
        /// </summary>
        public static string Save(string queryString)
        {
            string commandText = @"INSERT INTO AppQueryString (QueryStringValue) VALUES (@QueryString)
						   SELECT SysKey FROM AppQueryString WHERE QueryStringId = (SELECT SCOPE_IDENTITY())";
            var result = App.Db.ExecuteScalar(commandText, new DbParameter("@QueryString", queryString));
            return result.ToString();
        }
        /// <summary>
        /// Returns an empty string when no row has the key.
        /// </summary>
        public static string GetQueryString(string sysKey)
        {
            var result = App.Db.ExecuteScalar("SELECT QueryStringValue FROM AppQueryString WHERE SysKey=@Key", new DbParameter("@Key", sysKey));
            return (result != null) ? result.ToString() : String.Empty;
        }
        public static string GetQueryString(int id)
        {
            var result = App.Db.ExecuteScalar("SELECT QueryStringValue FROM AppQueryString WHERE QueryStringId=@Key", new DbParameter("@Key", id));
            return (result != null) ? result.ToString() : String.Empty;
        }
        /// <summary>
        /// With fillParams false, Params stays an empty dictionary even when QueryString is set.
        /// </summary>
        public static QueryStringModel Load(string sysKey, bool fillParams = false)
        {
            DataRow row = App.Db.GetDataRowById("AppQueryString", "SysKey", sysKey);
            return CreateModelFromRow(row, fillParams);
        }
        public static QueryStringModel Load(int id, bool fillParams = false)
        {
            DataRow row = App.Db.GetDataRowById("AppQueryString", "QueryStringId", id);
            return CreateModelFromRow(row, fillParams);
        }

        private static QueryStringModel CreateModelFromRow(DataRow row, bool fillParams = false)
        {
            QueryStringModel model = new QueryStringModel();
            // A missing row yields a model with default values instead of null.
            if (row == null)
                return model;
            
            model.QueryString = row["QueryStringValue"].ToString();
            model.Id = row["QueryStringId"].ConvertTo<int>();
            model.SysKey = row["SysKey"].ToString();
            // Inserted goes through the string form and DateTime.Parse, so it depends on the
            // current culture's date format.
            model.Inserted = DateTime.Parse(row["Inserted"].ToString());
            if (fillParams)
            {
                model.Params = ConvertToParams(model.QueryString);
            }
            return model;
        }

        /// <summary>
        /// For example, "a=1,2&amp;b=x" gives a: [1,2] and b: [x]. Segments that do not split into
        /// exactly two parts on '=' are dropped, and a repeated key makes Dictionary.Add throw.
        /// </summary>
        private static Dictionary<string, IEnumerable<string>> ConvertToParams(string queryString)
        {
            Dictionary<string, IEnumerable<string>> result = new Dictionary<string, IEnumerable<string>>();
            var splittedTemplateLinks = queryString.SplitWithRemove("&");

            foreach (string templateLink in splittedTemplateLinks)
            {
                var splittedTemplateLink = templateLink.SplitWithRemove("=");
                if (splittedTemplateLink.Count() == 2)
                {
                    string key = splittedTemplateLink.ToList()[0];
                    IEnumerable<string> value = splittedTemplateLink.ToList()[1].SplitWithRemove(",");
                    result.Add(key, value);
                }
            }
            return result;
        }
    }
}
