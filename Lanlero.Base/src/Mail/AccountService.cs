/*
 * Backs mail account administration: GetAccounts reads MailAccount rows left-joined to
 * AutomailSablony for AmsNazev, SaveAccount loads the account entity by id, overwrites its fields
 * and saves it, and DeleteAccount removes a row by id. No method throws. Each one catches any
 * exception and records it on the returned RetVal with a translated system message, so callers
 * must check the result rather than rely on try/catch.
 */
using Lanlero.Entities;


using System;
using System.Data;
using System.Text;

namespace Lanlero.Mail
{
    public class AccountService
    {
        #region GetAccounts
        /// <summary>
        /// Vraci kolekci data pro Accounts objekt
        /// </summary>
        public RetVal<DataTable> GetAccounts(ExDataFilterCollection exDataFilterCollection)
        {
            // Data is only assigned when the query succeeds; on failure the RetVal carries just
            // the fault.
            RetVal<DataTable> retVal = new RetVal<DataTable>();
            // No parameters are added to this collection; the filter condition arrives as SQL text
            // from GetSqlExpression.
            DbParameterCollection dbParams = new DbParameterCollection();

            StringBuilder sbq = new StringBuilder();
            sbq.AppendLine("SELECT a.*, ams.AmsNazev");
            sbq.AppendLine("FROM");
            sbq.AppendLine("	MailAccount a");
            sbq.AppendLine("	LEFT OUTER JOIN AutomailSablony ams ON a.AmsId=ams.AmsId");
            // The always-true condition means a filter expression can be appended after it as
            // further conditions. With a null or empty filter collection nothing is appended and
            // every MailAccount row comes back.
            sbq.AppendLine("WHERE 1=1");
            if (exDataFilterCollection != null && exDataFilterCollection.Count > 0) sbq.AppendLine(exDataFilterCollection.GetSqlExpression());

            try
            {
                retVal.Data = App.Db.GetDataTable(sbq.ToString(), dbParams.Items);
            }
            catch (Exception e)
            {
                // Any failure, whether in the connection or in the SQL built from the filter, ends
                // up here as the same translated load message with the exception attached.
                retVal.SetFault(new Translator().Translate("Data nelze načíst", TranslateTypes.SystemMessage), e);
            }

            return retVal;
        }
        #endregion GetAccounts

        #region SaveAccount
        /// <summary>
        /// Ulozi mailovy ucet
        /// </summary>
        public RetVal SaveAccount(int ucetId, string ucetNazev, string ucetEmail, string ucetPop3Server, string ucetPop3User, string ucetPop3Pass, bool ucetPop3Ssl, int? ucetPop3Port, string ucetSmtpServer, string ucetSmtpUser, string ucetSmtpPass, bool ucetSmtpSsl, int? ucetSmtpPort, bool ucetAktivni, int amsId)
        {
            RetVal retVal = new RetVal();

            try
            {
                MailAccount Acc = new MailAccount();
                // LoadById runs before any assignment so that Save works on the entity for ucetId.
                // How an id with no stored row behaves is decided inside MailAccount.
                Acc.LoadById(ucetId);
                Acc.AccName = ucetNazev;
                Acc.AccEmail = ucetEmail;
                Acc.AccPop3Server = ucetPop3Server;
                Acc.AccPop3User = ucetPop3User;
                Acc.AccPop3Pass = ucetPop3Pass;
                // The boolean flags are stored as text: true becomes "SSL/TLS" and false becomes
                // "NONE". SMTP uses the same mapping below.
                Acc.AccPop3SSL = ucetPop3Ssl ? "SSL/TLS" : "NONE";
                Acc.AccPop3Port = ucetPop3Port;
                Acc.AccSmtpServer = ucetSmtpServer;
                Acc.AccSmtpUser = ucetSmtpUser;
                Acc.AccSmtpPass = ucetSmtpPass;
                Acc.AccSmtpSSL = ucetSmtpSsl ? "SSL/TLS" : "NONE";
                Acc.AccSmtpPort = ucetSmtpPort;
                Acc.AccActive = ucetAktivni;
                Acc.AmsId = amsId;

                // If Save throws, the fields set above are lost with the entity and only the fault
                // is returned.
                Acc.Save();
            }
            catch (Exception e)
            {
                retVal.SetFault(new Translator().Translate("Data nelze uložit", TranslateTypes.SystemMessage), e);
            }

            return retVal;
        }
        #endregion SaveAccount

        #region DeleteAccount
        /// <summary>
        /// Smaze zadany ucet
        /// </summary>
        public RetVal DeleteAccount(int accId)
        {
            RetVal retVal = new RetVal();

            // The id goes in as a parameter. The row count from ExecuteNonQuery is ignored, so
            // deleting an id that does not exist still returns a RetVal with no fault.
            string q = "DELETE FROM MailAccount WHERE AccId=@AccId";
            DbParameterCollection dbParams = new DbParameterCollection();
            dbParams.Add("@AccId", accId);

            try
            {
                App.Db.ExecuteNonQuery(q, dbParams.Items);
            }
            catch (Exception e)
            {
                retVal.SetFault(new Translator().Translate("Data nelze smazat", TranslateTypes.SystemMessage), e);
            }

            return retVal;
        }
        #endregion DeleteAccount
    }
}
