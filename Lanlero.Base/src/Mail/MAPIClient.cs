/*
 * Reads up to ten Inbox items from an Exchange mailbox through the EWS managed API, converting
 * each into a Rebex MailMessage with recipients and attachments, and deletes the fetched items on
 * disconnect. SetConfiguration applies basic credentials, an optional proxy and an optional fixed
 * server URL from the MailAccount, and Autodiscover fills in the URL when none is set. Callers
 * clear MarkedToDelete on items to keep before Disconnect moves the rest to Deleted Items.
 * DeleteItem removes one item at once. Status goes out through OnMessage.
 */
using Lanlero.Entities;

using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;
using Item = Microsoft.Exchange.WebServices.Data.Item;

using Rebex.Mail;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Lanlero.Mail
{	
    public class MAPIClient : IOutgoingMailClient
	{
        private ExchangeService _client;
        private bool _deleteMessageFromServer;

        private MailAccount _mailAccount { get; set; }

        /// <summary>
        /// Both properties make a live ResolveName call on every read. Each read costs a server
        /// round trip, and any failure reports false, including an unset service URL.
        /// </summary>
        public bool IsConnected => ResolveInbox();
        public bool IsAuthenticated => ResolveInbox();

        public List<ExtendedMailMessage> ExtendedMailMessageCollection { get; set; }

        public event MessageEventHandler OnMessage;

        public MAPIClient(MailAccount mailAccount, bool deleteMessageFromServer = true)
        {
            _client = new ExchangeService();

            ExtendedMailMessageCollection = new List<ExtendedMailMessage>();

            _mailAccount = mailAccount;
            _deleteMessageFromServer = deleteMessageFromServer;
        }

        public void Connect()
        {
            // SetConfiguration throws when the user name or password is missing, so Connect does
            // not proceed without them.
            SetConfiguration();

            // Look up the users autodiscover settings based on their email address
            // It's expensive on resources to call this on each run to the end point.
            if (_client.Url == null || string.IsNullOrEmpty(_client.Url.AbsoluteUri))
            {
                // Autodiscover uses the MAPI user name as the address and follows only HTTPS
                // redirects. It sets _client.Url, so later calls on the same instance skip this
                // step.
                _client.AutodiscoverUrl(_mailAccount.AccMAPIUser, RedirectionCallback);
                SetMessage("Autodiscover " + _mailAccount.AccMAPIUser);
            }

            // The list is appended to, not replaced. Calling Connect twice without Disconnect
            // duplicates the fetched items.
            FillComplexMailMessageCollection();
            SetMessage("Connection - success");
        }

        public void Disconnect()
        {
            try
            {
                // This is a lazy query: it is evaluated by Any and again by DeleteItems.
                var deletable = ExtendedMailMessageCollection.Where(x => x.MarkedToDelete).Select(x => x.MAPIItemId);

                if (deletable.Any())
                    _client.DeleteItems(deletable, DeleteMode.MoveToDeletedItems, SendCancellationsMode.SendToNone, AffectedTaskOccurrence.SpecifiedOccurrenceOnly);

                // The list is cleared only when the batch delete succeeds. After a failure the
                // items stay listed for another Disconnect.
                ExtendedMailMessageCollection.Clear();                
            }
            catch (Exception ex)
            {
                // The exception is swallowed and reported only as status text, so Disconnect
                // itself never fails on a delete error.
                SetMessage("Deleting emails error: " + ex.Message);
            }
        }

        public bool TestConnection() 
        {
            // Unlike IsConnected, configuration and Autodiscover failures throw here. Only a
            // failed ResolveName returns false.
            SetConfiguration();

            // Look up the users autodiscover settings based on their email address
            // It's expensive on resources to call this on each run to the end point.
            if (_client.Url == null || string.IsNullOrEmpty(_client.Url.AbsoluteUri))
                _client.AutodiscoverUrl(_mailAccount.AccMAPIUser, RedirectionCallback);

            try
            {
                _client.ResolveName("Inbox");
            }
            catch (Exception ex)
            {
                SetMessage("Test connection failed: " + ex.Message);
                return false;
            }

            return true;
        }

        public string GetMAPIUrl()
        {
            SetConfiguration();
            // Autodiscover runs every time, even when AccMAPIServer has already set a URL, and the
            // URL it finds replaces the one on _client.
            _client.AutodiscoverUrl(_mailAccount.AccMAPIUser, RedirectionCallback);

            return _client.Url.AbsoluteUri;
        }

        private void FillComplexMailMessageCollection()
        {
            // Up to ten Inbox items are read, whatever their item class. The email properties
            // loaded below are then read from each one.
            FindItemsResults<Item> results = _client.FindItems(WellKnownFolderName.Inbox, new ItemView(10));

            foreach (var msg in results)
            {
                Rebex.Mail.MailMessage rebexMail = new Rebex.Mail.MailMessage();

                // Search results carry only summary properties, so each item is loaded again with
                // body, recipients and attachments. That costs one server call per item.
                msg.Load(new PropertySet(
                    ItemSchema.TextBody, 
                    ItemSchema.Body, 
                    ItemSchema.Subject,
                    EmailMessageSchema.From,
                    EmailMessageSchema.ToRecipients,
                    EmailMessageSchema.CcRecipients,
                    ItemSchema.Id,
                    ItemSchema.InReplyTo,
                    ItemSchema.DateTimeCreated,
                    ItemSchema.Attachments
                    ));

                rebexMail.BodyText = msg.TextBody;
                rebexMail.BodyHtml = msg.Body;                
                // A missing subject becomes an empty string rather than null.
                rebexMail.Subject = msg[ItemSchema.Subject]?.ToString() ?? string.Empty;
                // From is set only when a sender with a non-empty address is present; otherwise it
                // keeps the Rebex default.
                if (msg.TryGetProperty(EmailMessageSchema.From, out EmailAddress sender) && sender != null && string.IsNullOrEmpty(sender.Address) == false)
                    rebexMail.From = new Rebex.Mime.Headers.MailAddress(sender.Address, sender.Name);
                // MessageId holds the EWS item id string, not an Internet Message-ID header.
                rebexMail.MessageId = msg.Id.ToString();
                // The message date is the item's creation time.
                rebexMail.Date = msg.DateTimeCreated;

                if (msg.InReplyTo != null)
                    rebexMail.InReplyTo = msg.InReplyTo;

                EmailAddressCollection ecToRecepients = (EmailAddressCollection)msg[EmailMessageSchema.ToRecipients];
                foreach (var recepient in ecToRecepients)
                {
                    // Recipients without an address are skipped rather than added as empty
                    // entries.
                    if (string.IsNullOrEmpty(recepient.Address) == false)
                        rebexMail.To.Add(recepient.Address);
                }

                EmailAddressCollection ecCCRecepients = (EmailAddressCollection)msg[EmailMessageSchema.CcRecipients];
                foreach (var recepient in ecCCRecepients)
                {
                    if (string.IsNullOrEmpty(recepient.Address) == false)
                        rebexMail.CC.Add(recepient.Address);
                }

                foreach (Microsoft.Exchange.WebServices.Data.Attachment attachment in msg.Attachments)
                {
                    // The null-conditional operator keeps a null attachment from failing this
                    // status line.
                    SetMessage("Load attachment " + attachment?.Name);

                    if (attachment is FileAttachment fileAttachment)
                    {
                        SetMessage("Attachment is FileAttachment");

                        fileAttachment.Load();

                        // The literal prefix "Attached file:" is removed and the result trimmed.
                        // Then every character the platform forbids in file names becomes '_'. For
                        // example, "Attached file: a/b.pdf" ends up as "a_b.pdf".
                        string attachmentName = (fileAttachment.Name ?? string.Empty).Replace("Attached file:", string.Empty).Trim();
                        char[] invalid = System.IO.Path.GetInvalidFileNameChars();

                        foreach (char c in invalid)
                        {
                            attachmentName = attachmentName.Replace(c, '_');
                        }

                        rebexMail.Attachments.Add(new Rebex.Mail.Attachment(fileAttachment.Content, attachmentName));
                    }
                    else if (attachment is ItemAttachment)
                    {
                        SetMessage("Attachment is ItemAttachment");

                        ItemAttachment itemAttachment = attachment as ItemAttachment;

                        try
                        {
                            // An embedded item is loaded as its raw MIME content and attached
                            // under its unmodified name. If loading fails, only that attachment is
                            // skipped and the message is still kept.
                            itemAttachment.Load(ItemSchema.MimeContent);
                            rebexMail.Attachments.Add(new Rebex.Mail.Attachment(itemAttachment.Item.MimeContent.Content, itemAttachment.Name));
                        }
                        catch (Exception ex)
                        {
                            SetMessage("ItemAttachment error: " + ex.Message);
                        }
                    }
                    else
                    {
                        // Attachments of any other type are reported and left out of the message.
                        SetMessage(string.Format("Attachment is of unknown type {0}", attachment.GetType()));
                    }
                }

				// This is reported after every message, even when some of its attachments were
				// skipped.
				SetMessage("Attachments - success");

                var mailExt = new ExtendedMailMessage
                {
                    Message = rebexMail,
                    MarkedToDelete = _deleteMessageFromServer,
                    MAPIItemId = msg.Id
                };

                ExtendedMailMessageCollection.Add(mailExt);
            }
        }

        /// <summary>
        /// Deletes one item at once, without checking the collection or MarkedToDelete. It returns
        /// false instead of throwing on failure.
        /// </summary>
        public bool DeleteItem(ItemId item)
        {
            try
            {
                _client.DeleteItems(new List<ItemId> { item }, DeleteMode.MoveToDeletedItems, SendCancellationsMode.SendToNone, AffectedTaskOccurrence.SpecifiedOccurrenceOnly);
                return true;
            }
            catch (Exception ex)
            {
                SetMessage("Deleting email error: " + ex.Message);
                return false;
            }
        }

        private bool RedirectionCallback(string url)
        {
            // Autodiscover may follow a redirect only to an HTTPS URL; the comparison ignores
            // case.
            return url.ToLower().StartsWith("https://");
        }

        private void SetConfiguration()
        {
            // Both user name and password must be set; otherwise the method throws and no proxy or
            // URL is applied. The domain may be empty.
            if (!string.IsNullOrEmpty(_mailAccount.AccMAPIUser) && !string.IsNullOrEmpty(_mailAccount.AccMAPIPass))
            {
                _client.Credentials = new WebCredentials(
                    _mailAccount.AccMAPIUser, 
                    _mailAccount.AccMAPIPass,
                    _mailAccount.AccMAPIDomain);

                if (string.IsNullOrEmpty(_mailAccount.AccMAPIProxy) == false)
                {
                    // The port is optional. With a port the proxy is built from host and port, and
                    // without one the proxy string is used as the address.
                    var myWebProxy = _mailAccount.AccMAPIPort.HasValue ? new WebProxy(_mailAccount.AccMAPIProxy, _mailAccount.AccMAPIPort.Value) : new WebProxy(_mailAccount.AccMAPIProxy);

                    // Explicit proxy credentials are used when a proxy user is configured;
                    // otherwise the process's default credentials are used.
                    myWebProxy.Credentials = (string.IsNullOrEmpty(_mailAccount.AccMAPIProxyUser) == false)
                        ? new NetworkCredential(_mailAccount.AccMAPIProxyUser, _mailAccount.AccMAPIProxyPass, _mailAccount.AccMAPIProxyDomain)
                        : CredentialCache.DefaultCredentials;

                    _client.WebProxy = myWebProxy;
                }

                // A fixed server URL set here makes Connect and TestConnection skip Autodiscover.
                if(string.IsNullOrEmpty(_mailAccount.AccMAPIServer) == false)
                    _client.Url = new Uri(_mailAccount.AccMAPIServer);              
            }
            else
                throw new InternalException("MAPI client is not configured.");
        }

        private void SetMessage(string message)
        {
            OnMessage?.Invoke(message);
        }

        /// <summary>
        /// Every exception is caught, so this method only reports whether the Inbox name lookup
        /// succeeded.
        /// </summary>
        private bool ResolveInbox()
        {
            try
            {
                _client.ResolveName("Inbox");
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
