using Lanlero.Entities;

using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Text.RegularExpressions;

namespace Lanlero.Automail
{
    /// <summary>
    /// Mail templates (AutomailSablony with their texts per language in AutomailSablonyText).
    /// </summary>
    public class Sablony
    {
        /// <summary>
        /// Loads the template with the code amsCode in language langId (else its first text) and
        /// fills its {{Name}} placeholders: first from parametry, then from the template type's
        /// parameters (AutomailSablonyParametry) read from the type's view row whose key column
        /// equals key. Data is null when the template or its text is missing.
        /// </summary>
        public RetVal<MailMessage> NactiSablonu(string amsCode, object key, Dictionary<string, Func<string>> parametry, string langId)
        {
            var ams = Repo.SqlSingle<AutomailSablony>("SELECT * FROM AutomailSablony WHERE AmsCode=@AmsCode", new DbParameter("@AmsCode", amsCode));
            if (ams == null) return new RetVal<MailMessage>(null, true, "Template {0} is missing.".FormatWith(amsCode));

            var text = Repo.SqlSingle<AutomailSablonyText>("SELECT TOP 1 * FROM AutomailSablonyText WHERE AmsId=@AmsId ORDER BY CASE WHEN LangId=@LangId THEN 0 ELSE 1 END, AmsTextId",
                new DbParameter("@AmsId", ams.AmsId), new DbParameter("@LangId", langId ?? "cs"));
            if (text == null) return new RetVal<MailMessage>(null, true, "Template {0} has no text.".FormatWith(amsCode));

            var values = new Dictionary<string, Func<string>>(parametry ?? new Dictionary<string, Func<string>>(), StringComparer.OrdinalIgnoreCase);
            var typ = Repo.SqlSingle<AutomailSablonyTyp>("SELECT * FROM AutomailSablonyTyp WHERE AmsTypId=@AmsTypId", new DbParameter("@AmsTypId", ams.AmsTypId));
            if (typ != null && typ.AmsTypView.HasValue() && typ.AmsTypKey.HasValue() && key != null)
            {
                // View and key column names come from the template type, as in the other queries built from configuration.
                var row = App.Db.GetDataRow("SELECT * FROM " + typ.AmsTypView + " WHERE " + typ.AmsTypKey + "=@Key", new DbParameter("@Key", key));
                var pars = App.Db.GetDataTable("SELECT * FROM AutomailSablonyParametry WHERE AmsTypId=@AmsTypId", new DbParameter("@AmsTypId", typ.AmsTypId));
                foreach (System.Data.DataRow par in pars.Rows)
                {
                    string name = par.GetString("AmsParNazev"), column = par.GetString("AmsParColumn"), def = par.GetString("AmsParDefault");
                    if (!values.ContainsKey(name))
                        values[name] = () => row != null && column.HasValue() && row.HasColumn(column) && !row.IsNull(column) ? row[column].ToString() : def;
                }
            }

            Func<string, string> fill = s => s == null ? null : Regex.Replace(s, @"\{\{\s*(\w+)\s*\}\}", m => values.TryGetValue(m.Groups[1].Value, out var value) ? value() : m.Value);
            return new RetVal<MailMessage>(new MailMessage
            {
                Subject = fill(text.AmsTextSubject),
                Body = fill(text.AmsTextBody),
                IsBodyHtml = !string.Equals(ams.AmsFormat, "text", StringComparison.OrdinalIgnoreCase),
            });
        }
    }
}
