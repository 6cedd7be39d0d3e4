// Stand-in for Rebex.Mail (Rebex Mail, a paid library no registry serves). Own code, written from the
// callers in Lanlero.Base (MAPIClient, EwsClient, MailBoxComplexEntity, SendMailValidator); the MIME
// reading and writing is handed to MimeKit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MimeKit;
using Rebex.Mime.Headers;

namespace Rebex.Mail
{
    public class MailMessage
    {
        public MailAddressCollection From { get; set; } = new MailAddressCollection();
        public MailAddressCollection To { get; } = new MailAddressCollection();
        public MailAddressCollection CC { get; } = new MailAddressCollection();
        public string Subject { get; set; } = string.Empty;
        public string BodyText { get; set; }
        public string BodyHtml { get; set; }
        public string MessageId { get; set; }
        public string InReplyTo { get; set; }
        /// <summary>
        /// This is a DateTime that defaults to the moment the object is made. In Rebex, Date is a
        /// MailDateTime.
        /// </summary>
        public DateTime Date { get; set; } = DateTime.Now;
        public List<Attachment> Attachments { get; } = new List<Attachment>();

        /// <summary>The message in MIME (RFC 5322) form.</summary>
        public byte[] ToByteArray()
        {
            var mime = new MimeMessage();
            AddAll(mime.From, From);
            AddAll(mime.To, To);
            AddAll(mime.Cc, CC);
            mime.Subject = Subject ?? string.Empty;
            mime.Date = Date;
            if (!string.IsNullOrEmpty(MessageId))
                mime.Headers[HeaderId.MessageId] = "<" + MessageId.Trim('<', '>') + ">";
            if (!string.IsNullOrEmpty(InReplyTo))
                mime.Headers[HeaderId.InReplyTo] = InReplyTo;

            var body = new BodyBuilder { TextBody = BodyText, HtmlBody = BodyHtml };
            foreach (var attachment in Attachments)
                body.Attachments.Add(attachment.FileName ?? "attachment", attachment.Content ?? new byte[0]);
            mime.Body = body.ToMessageBody();

            using (var ms = new MemoryStream())
            {
                mime.WriteTo(ms);
                return ms.ToArray();
            }
        }

        /// <summary>Reads a message in MIME form (as a POP3 server hands it over).</summary>
        public static MailMessage Load(Stream input) => FromMime(MimeMessage.Load(input));

        internal static MailMessage FromMime(MimeMessage mime)
        {
            var message = new MailMessage
            {
                Subject = mime.Subject ?? string.Empty,
                BodyText = mime.TextBody,
                BodyHtml = mime.HtmlBody,
                MessageId = mime.MessageId,
                InReplyTo = mime.InReplyTo,
                Date = mime.Date.LocalDateTime,
            };
            foreach (var mailbox in mime.From.Mailboxes)
                message.From.Add(new MailAddress(mailbox.Address, mailbox.Name));
            foreach (var mailbox in mime.To.Mailboxes)
                message.To.Add(new MailAddress(mailbox.Address, mailbox.Name));
            foreach (var mailbox in mime.Cc.Mailboxes)
                message.CC.Add(new MailAddress(mailbox.Address, mailbox.Name));
            foreach (var entity in mime.Attachments)
                message.Attachments.Add(Attachment.FromMime(entity));
            return message;
        }

        private static void AddAll(InternetAddressList target, MailAddressCollection source)
        {
            foreach (var address in source)
                target.Add(new MailboxAddress(address.DisplayName, address.Address ?? string.Empty));
        }
    }

    public class Attachment
    {
        public Attachment(byte[] content, string fileName)
        {
            Content = content;
            FileName = fileName;
        }

        public byte[] Content { get; }
        public string FileName { get; }

        internal static Attachment FromMime(MimeEntity entity)
        {
            using (var ms = new MemoryStream())
            {
                if (entity is MimePart part)
                    part.Content.DecodeTo(ms);
                else if (entity is MessagePart message)
                    message.Message.WriteTo(ms);
                string name = entity.ContentDisposition?.FileName ?? entity.ContentType.Name
                    ?? (entity is MessagePart mp ? (mp.Message.Subject ?? "message") + ".eml" : "attachment");
                return new Attachment(ms.ToArray(), name);
            }
        }
    }
}
