/*
 * Implements IMailService by turning outgoing mail into MailBox records saved through Save or
 * SaveAsync, and reads stored messages linked to a module record. A single lazily created instance
 * is shared through Instance, so an AccId set on it applies to every later message from any
 * caller. The string overloads build a MailMessage and hand it to the MailMessage overloads. Those
 * map it with CreateMailBox and differ only in awaiting SaveAsync.
 */
using Lanlero.Entities;
using System;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Threading.Tasks;

namespace Lanlero.Mail
{
    public class MailboxMailService : IMailService
    {
        private static readonly Lazy<MailboxMailService> _instance = new Lazy<MailboxMailService>(() => new MailboxMailService());

        public static MailboxMailService Instance
        {
            get { return _instance.Value; }
        }

        /// <summary>
        /// Queried on every read. Returns the address of one active account that has AccId 0 or a
        /// code containing IS_NOTIFY or DEFAULT. Without ORDER BY, which matching row comes first
        /// is left to the database.
        /// </summary>
        public string DefaultSender
        {
            get
            {
                return App.Db.GetDataRow("SELECT TOP 1 AccEmail FROM MailAccount WHERE AccActive=1 AND (AccId = 0 OR AccCode LIKE N'%IS_NOTIFY%' OR AccCode LIKE N'%DEFAULT%')").GetString("AccEmail");
            }
        }

        /// <summary>
        /// Copied into every MailBox built by CreateMailBox; null is copied as is.
        /// </summary>
        public int? AccId { get; set; }

        public void Send(string to, string subject, string body, bool isBodyHtml = true)
        {
            MailMessage msg = new MailMessage();

            // MailAddressCollection.Add parses the string, so an empty or malformed address throws
            // here before anything is saved.
            msg.To.Add(to);
            msg.Subject = subject;
            msg.Body = body;
            msg.IsBodyHtml = isBodyHtml;

            Send(msg);
        }

        public async Task SendAsync(string to, string subject, string body, bool isBodyHtml = true)
        {
            MailMessage msg = new MailMessage();

            msg.To.Add(to);
            msg.Subject = subject;
            msg.Body = body;
            msg.IsBodyHtml = isBodyHtml;

            await SendAsync(msg);
        }

        /// <summary>
        /// Send email to MailBox from a message supplied
        /// </summary>
        /// <param name="message">MailMessage with message data</param>
        public void Send(MailMessage message)
        {
            var box = CreateMailBox(message);

            box.Save();
        }

        /// <summary>
        /// Send email to MailBox from a message supplied (written as async to avoid deadlocking)
        /// </summary>
        /// <param name="message">MailMessage with message data</param>
        public async Task SendAsync(MailMessage message)
        {
            var box = CreateMailBox(message);

            await box.SaveAsync();
        }

        /// <summary>
        /// Copies only sender, recipients, subject and body; attachments and IsBodyHtml of the
        /// message are not carried over. A missing or empty From address falls back to
        /// DefaultSender, which costs a database query. An empty recipient collection leaves the
        /// matching MailBox field unset.
        /// </summary>
        private MailBox CreateMailBox(MailMessage message)
        {
            MailBox box = new MailBox();

            // from
            if (message.From != null && !string.IsNullOrEmpty(message.From.Address))
                box.MailFrom = message.From.ToString();
            else
                box.MailFrom = this.DefaultSender;

            // to
            if (message.To != null && message.To.Count > 0)
                box.MailTo = message.To.JoinToString(add => add.ToString());

            // cc
            if (message.CC != null && message.CC.Count > 0)
                box.MailCc = message.CC.JoinToString(add => add.ToString());

            // bcc
            if (message.Bcc != null && message.Bcc.Count > 0)
                box.MailBcc = message.Bcc.JoinToString(add => add.ToString());

            box.MailSubject = message.Subject;
            box.MailBody = message.Body;
            box.AccId = this.AccId;
            // MailIncoming is one of the columns GetMailBoxMessages returns for each row.
            box.MailIncoming = false;

            return box;
        }

        /// <summary>
        /// Get Mailbox messages in a caller module
        /// </summary>
        /// <param name="keyId"></param>
        /// <returns></returns>
        public DataTable GetMailBoxMessages(object keyId, AppModuleId moduleId)
        {
            ModulEntity modulEntity = ModulEntity.GetModulEntity(moduleId);

            StringBuilder sql = new StringBuilder();
            DbParameterCollection parameters = new DbParameterCollection();

            sql.AppendLine("SELECT b.MailId, b.RecId, b.MailIncoming, b.MailFrom, b.MailTo, b.MailSubject,");
            sql.AppendLine("b.Created, b.MailReceivedDateTime, b.MailSendDateTime, p.PerFirstName + ' ' + p.PerLastName AS PersonName, b.MailAttachmentCount");
            sql.AppendLine("FROM MailBox b");
            sql.AppendLine("INNER JOIN MailLink l ON  b.MailId = l.MailId");
            sql.AppendLine("LEFT JOIN Record r ON r.RecId = l.RecId");
            sql.AppendLine("LEFT JOIN [User] u ON u.UsrId = r.InsertedBy");
            sql.AppendLine("LEFT JOIN Person p ON u.PerId = p.PerId");
            // Table and column names are concatenated into the SQL because they cannot be
            // parameters; only keyId is bound, as @KeyId.
            sql.AppendLine("INNER JOIN " + modulEntity.TableName + " ent ON ent.RecId = l.RecId");
            sql.AppendLine("WHERE ent." + modulEntity.ColumnName + " =@KeyId");
            sql.AppendLine("ORDER BY b.Created DESC");

            parameters.Add("@KeyId", keyId);

            return App.Db.GetDataTable(sql.ToString(), parameters.Items);
        }
    }
}
