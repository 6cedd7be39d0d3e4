/*
 * Sends a password-reset e-mail. The user is found by name or e-mail, and a reset token is
 * created. A link built from the chosen site's URL, the form path and the token goes into the
 * UsrResetPassword mail template, rendered in the user's language. A missing account, site, site
 * URL or template ends in a UserException or one of its nested subtypes, with a message for the
 * user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lanlero.Automail;
using Lanlero.Entities;

namespace Lanlero
{
    /// <summary>
    /// Třída, která zajišťuje odesílání mailů pro obnovení hesla
    /// </summary>
    public static class PasswordMailer
    {
        /// <summary>
        /// Odešle žádost na obnovení hesla prostřednictvím mailu.
        /// </summary>
        public static void SendResetNotice(string nameOrEmail, string pathToResetForm)
        {
            // Matches either UsrName or UsrEmail. When no usable id comes back, ConvertTo falls
            // back to -1.
            var usrId = App.Db.ExecuteScalar("SELECT UsrId FROM Uzivatel WHERE (UsrName=@Value OR UsrEmail=@Value)", new DbParameter("@Value", nameOrEmail)).ConvertTo<int>(-1);
            if (usrId == -1) throw new AccountMissing();

            SendResetNotice(usrId, pathToResetForm);
        }

        public static void SendResetNotice(int usrId, string pathToResetForm)
        {
            var user = Repo.SqlSingle<Uzivatel>("SELECT UsrId, UsrEmail, SiteIdDefault, JazykId FROM Uzivatel WHERE UsrId=@UsrId", new DbParameter("UsrId", usrId));
            if (user == null) throw new AccountMissing();

            var site = GetSiteForResetPassword(usrId);
            if (site == null)
            {
                throw new DefaultSiteMissing();
            }

            var baseUrl = site.SiteUrlStrict;
            string token = PasswordManager.CreateResetToken(usrId);

            if (baseUrl.IsNullOrEmpty())
            {
                throw new UserException(string.Format((string)"Email nelze odeslat. Portál \"{0}\" nemá nastavené URL".Translate(), site.SiteName));
            }
            // Avoids a double slash. A base ending in "/" with the path "/reset.aspx" gives the
            // base followed by "reset.aspx?token=" and the token.
            if (baseUrl.EndsWith("/") && pathToResetForm.StartsWith("/")) pathToResetForm = pathToResetForm.Substring(1);
            var passResetLink = "{0}{1}?token={2}".FormatWith(baseUrl, pathToResetForm, token);
            var defaultSiteUrl = "{0}".FormatWith(baseUrl);

            // Placeholders are supplied as delegates keyed by name. DefaultSiteName and SiteName
            // both receive the same site name.
            var sablona = new Sablony().NactiSablonu("UsrResetPassword", usrId, new System.Collections.Generic.Dictionary<string, Func<string>>() {
                { "PassResetLink", () => passResetLink },
                { "DefaultSiteName", () => site.SiteName },
                { "DefaultSiteUrl", () => defaultSiteUrl },
                { "SiteName", () => site.SiteName },
                { "UsrEmail", () => user.UsrEmail },
            }, user.JazykId).Data;
            if (sablona == null)
            {
                throw new MailTemplateMissing();
            }
            App.Mail.Send(user.UsrEmail, sablona.Subject, sablona.Body, sablona.IsBodyHtml);
        }

        private static PortalSite GetSiteForResetPassword(int usrId)
        {
            var site = App.Site.Current;
            var allowedSites = UserDetail.GetAllowedSites(usrId);
            // The current site is kept unless the user has a non-empty allowed-site list that
            // excludes it. In that case the default site is used, and if that is null the caller
            // throws DefaultSiteMissing.
            if (allowedSites.Length > 0 && !allowedSites.Contains(site.SiteId)) site = UserDetail.GetDefaultSite(usrId);
            return site;
        }

        public class AccountMissing : UserException
        {
            /// <summary>
            /// Only this message goes through Translate. The other two nested exceptions pass fixed
            /// text.
            /// </summary>
            public AccountMissing() : base("Uživatelský účet neexistuje.".Translate()) { }
        }

        public class DefaultSiteMissing : UserException
        {
            public DefaultSiteMissing() : base("Uživatel, který si chce nechat obnovit heslo, musí mít přiřazenu výchozí site. Kontaktujte, prosím, administrátora.") { }
        }

        public class MailTemplateMissing : UserException
        {
            public MailTemplateMissing() : base("V systému schází šablona UsrResetPassword. Kontaktujte, prosím, administrátora.") { }
        }
    }
}
