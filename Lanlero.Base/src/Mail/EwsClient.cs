/*
 * Reads up to ten Inbox messages over EWS with the Rebex Ews client, logging in with an OAuth2
 * token from TokenService while impersonating the account's email address. The constructor loads
 * the inbound credential record. Connect logs in if needed and fills
 * ExtendedMailMessageCollection. The caller may then clear MarkedToDelete on messages to keep, and
 * Disconnect moves the still-marked items to Deleted Items before emptying the list. Status text
 * goes out through OnMessage.
 */
using Lanlero.Entities;

using Rebex.Mail;
using Rebex.Net;

using System;
using System.Collections.Generic;

namespace Lanlero.Mail
{
    public class EwsClient : IOutgoingMailClient
    {
        private Ews _client;
        /// <summary>
        /// Becomes the MarkedToDelete value of every message fetched by this instance.
        /// </summary>
        private bool _deleteMessageFromServer { get; set; }

        private MailAccount _mailAccount { get; set; }
        private MailAccountCredential _mailAccountCredential { get; set; }

        public bool IsConnected => _client.IsConnected;
        public bool IsAuthenticated => _client.IsAuthenticated;

        public List<ExtendedMailMessage> ExtendedMailMessageCollection { get; set; }
        public event MessageEventHandler OnMessage;

        public EwsClient(MailAccount mailAccount, bool deleteMessageFromServer = true)
        {
            _client = new Ews();

            ExtendedMailMessageCollection = new List<ExtendedMailMessage>();

            _mailAccount = mailAccount;
            _deleteMessageFromServer = deleteMessageFromServer;

            // Fails fast because the token request in ConnectInternal needs the credential record
            // loaded from AccCredIdIn.
            if (_mailAccount.AccCredIdIn.HasValue == false)
                throw new ConfigurationException("EWS Client -> missing mail account credentials configuration");

            _mailAccountCredential = new MailAccountCredential();
            _mailAccountCredential.LoadById(_mailAccount.AccCredIdIn);           
        }

        public void Connect()
        {
            // Login must succeed before listing, so any connection or token failure throws before
            // the collection is touched.
            ConnectInternal();
            // The list is appended to, not replaced. Calling Connect twice without Disconnect
            // leaves the first ten messages in the collection twice.
            FillComplexMailMessageCollection();
            SetMessage("Connection - success");
        }

        public void Disconnect()
        {
            // When the session is already closed nothing is deleted and the collection is left as
            // it is.
            if (_client.IsConnected)
            {
                foreach (var item in ExtendedMailMessageCollection)
                {
                    if (item.MarkedToDelete)
                    {
                        _client.DeleteItem(item.EwsItemId, EwsDeleteMode.MoveToDeletedItems);
                    }
                }

                // The list is emptied only after the deletes, so the next Connect starts fresh.
                ExtendedMailMessageCollection.Clear();
                _client.Disconnect();
                SetMessage("Disconnection - success");
            }
        }

        public bool TestConnection()
        {
            // This call sits outside the try, so connect or login failures still throw. Only a
            // failed Inbox lookup returns false.
            ConnectInternal();
            try
            {
                var resolve = _client.GetFolderInfo(EwsFolderId.Inbox);                
            }
            catch(Exception e)
            {
                SetMessage("Test connection failed: " + e.Message);
                return false;
            }

            return true;
        }

        private void ConnectInternal()
        {
            // An open session is reused, so repeated Connect or TestConnection calls do not
            // reconnect.
            if (_client.IsConnected == false)
            {
                SetMessage("Connecting to outlook.office365.com...");
                _client.Connect("outlook.office365.com", SslMode.Implicit);
            }
                
            // The guard covers a Connect call that returns without an open connection.
            if (_client.IsConnected == false)
                throw new InternalException("EWS client is not connected to server.");

            if (_client.IsAuthenticated == false)
            {
                SetMessage("Requesting for access token...");
                // The kind of token depends on the credential record. For an unrecognised
                // AccCredType, TokenService returns an empty string, which is still passed to
                // Login.
                var token = TokenService.GetToken(_mailAccount.AccEmail, _mailAccountCredential);                

                SetMessage("Logging to mailbox...");
                // Impersonation is set before Login so the session acts on the account's own
                // mailbox.
                _client.Settings.Impersonation = new EwsImpersonation
                {
                    SmtpAddress = _mailAccount.AccEmail,
                };

                _client.Login(token, EwsAuthentication.OAuth2);                
            }
        }

        private void FillComplexMailMessageCollection()
        {
            // Only the first page of ten Inbox items (offset 0) is read. Any further messages stay
            // on the server for a later Connect.
            var msgList = _client.GetMessageList(EwsFolderId.Inbox, EwsPageView.CreateIndexed(0, 10));

            foreach (var msgInfo in msgList)
            {
                // Each message needs its own server call to fetch the full content, and that
                // content is what callers read.
                var msg = _client.GetMailMessage(msgInfo.Id);

                var mailExt = new ExtendedMailMessage
                {
                    Message = msg,
                    MarkedToDelete = _deleteMessageFromServer,
                    EwsItemId = msgInfo.Id
                };

                ExtendedMailMessageCollection.Add(mailExt);
            }
        }

        private void SetMessage(string message)
        {
            // Without subscribers the status text is simply dropped.
            OnMessage?.Invoke(message);
        }
    }
}
