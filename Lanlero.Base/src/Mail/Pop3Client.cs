/*
 * Downloads up to ten messages of a mail account's POP3 mailbox into ExtendedMailMessageCollection
 * and removes the marked ones from the server. Connect and TestConnection both go through
 * ConnectInternal, which opens and authenticates the MailKit session only where that is still
 * missing, so a later Connect reuses an open session. Disconnect then sends the deletions and
 * closes the session, and progress and errors go out through the OnMessage event.
 */
using Lanlero.Entities;

using MailKit.Security;

using Rebex.Mail;
using Rebex.Net;

using System;
using System.Collections.Generic;

namespace Lanlero.Mail
{
    /// <summary>
    /// Reads the mailbox of an account over POP3 (MailKit), with the account's POP3 server, port,
    /// user and password. Like the other clients it fetches at most 10 messages per connect and
    /// deletes the marked ones on Disconnect.
    /// </summary>
    public class Pop3Client : IOutgoingMailClient
    {
        private readonly MailKit.Net.Pop3.Pop3Client _client = new MailKit.Net.Pop3.Pop3Client();
        private bool _deleteMessageFromServer { get; set; }
        private MailAccount _mailAccount { get; set; }

        public bool IsConnected => _client.IsConnected;
        public bool IsAuthenticated => _client.IsAuthenticated;

        public List<ExtendedMailMessage> ExtendedMailMessageCollection { get; set; } = new List<ExtendedMailMessage>();
        public event MessageEventHandler OnMessage;

        public Pop3Client(MailAccount mailAccount, bool deleteMessageFromServer = true)
        {
            _mailAccount = mailAccount;
            // Only seeds MarkedToDelete of each message fetched; Disconnect reads the per-item
            // flags, not this field.
            _deleteMessageFromServer = deleteMessageFromServer;
        }

        public void Connect()
        {
            ConnectInternal();
            // Only message indexes 0 to 9 are read, so with 25 messages on the server the other 15
            // wait for a later session. The collection is cleared only in Disconnect, so a second
            // Connect without Disconnect appends these messages again.
            int count = Math.Min(_client.Count, 10);
            for (int i = 0; i < count; i++)
            {
                using (var stream = _client.GetStream(i))
                {
                    // SequenceNumber keeps MailKit's zero-based index, which Disconnect passes
                    // back to DeleteMessage; it holds only within this session.
                    ExtendedMailMessageCollection.Add(new ExtendedMailMessage
                    {
                        Message = MailMessage.Load(stream),
                        MarkedToDelete = _deleteMessageFromServer,
                        Info = new Pop3MessageInfo { SequenceNumber = i }
                    });
                }
            }
            SetMessage("Connection - success");
        }

        public void Disconnect()
        {
            if (_client.IsConnected)
            {
                try
                {
                    foreach (var item in ExtendedMailMessageCollection)
                    {
                        if (item.MarkedToDelete)
                            _client.DeleteMessage(item.Info.SequenceNumber);
                    }

                    // In POP3, DeleteMessage only marks messages, and the server removes them when
                    // this call sends QUIT.
                    _client.Disconnect(true);
                    SetMessage("Disconnection - success");
                }
                // A session the server has already ended deletes nothing; it is closed without
                // QUIT.
                catch (Exception ex)
                {
                    _client.Disconnect(false);
                    SetMessage("Disconnection error: " + ex.Message);
                }
                // Emptied after success and failure alike, but only when a session was open.
                ExtendedMailMessageCollection.Clear();
            }
        }

        public bool TestConnection()
        {
            try
            {
                // Errors in connecting and in authenticating both give false; on success the
                // session stays open and authenticated for a later Connect.
                ConnectInternal();
            }
            catch (Exception e)
            {
                SetMessage("Test connection failed: " + e.Message);
                return false;
            }

            return true;
        }

        private void ConnectInternal()
        {
            if (_client.IsConnected == false)
            {
                SetMessage($"Connecting to {_mailAccount.AccPop3Server}...");
                // AccountService stores the encryption as "SSL/TLS" or "NONE".
                var ssl = _mailAccount.AccPop3SSL == "SSL/TLS" ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.None;
                // Without a stored port the default follows the encryption: SSL/TLS gives 995 with
                // SslOnConnect, and any other value gives 110 in plain text.
                _client.Connect(_mailAccount.AccPop3Server, _mailAccount.AccPop3Port ?? (ssl == SecureSocketOptions.None ? 110 : 995), ssl);
            }

            if (_client.IsAuthenticated == false)
                _client.Authenticate(_mailAccount.AccPop3User, _mailAccount.AccPop3Pass);
        }

        private void SetMessage(string message)
        {
            OnMessage?.Invoke(message);
        }
    }
}
