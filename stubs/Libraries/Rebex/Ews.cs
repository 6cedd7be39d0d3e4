// Stand-in for Rebex.Net's EWS client (Rebex, a paid library no registry serves; no Exchange server can
// be had here). Own code, written from the callers in Lanlero.Base (EwsClient, ExtendedMailMessage):
// the "server" is a local folder mailbox (see LocalMailStore), the mailbox chosen by the impersonated
// SMTP address, and the messages parsed with MimeKit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lanlero.Stubs.Libraries;
using Rebex.Mail;

namespace Rebex.Net
{
    public enum SslMode { None, Implicit, Explicit }

    public enum EwsAuthentication { OAuth2 }

    public enum EwsDeleteMode { MoveToDeletedItems }

    public class EwsImpersonation
    {
        public string SmtpAddress { get; set; }
    }

    public class EwsSettings
    {
        public EwsImpersonation Impersonation { get; set; }
    }

    public class EwsFolderId
    {
        private EwsFolderId(string name) { Name = name; }

        public static EwsFolderId Inbox { get; } = new EwsFolderId(LocalMailStore.Inbox);

        public string Name { get; }
    }

    public class EwsFolderInfo
    {
        public string Name { get; internal set; }
        public int ItemCount { get; internal set; }
    }

    public class EwsPageView
    {
        private EwsPageView() { }

        public int Offset { get; private set; }
        public int MaxItems { get; private set; }

        public static EwsPageView CreateIndexed(int offset, int maxItems) => new EwsPageView { Offset = offset, MaxItems = maxItems };
    }

    public class EwsItemId
    {
        public EwsItemId(string value) { Value = value; }

        public string Value { get; }

        public override string ToString() => Value;
    }

    public class EwsMessageInfo
    {
        public EwsItemId Id { get; internal set; }
    }

    /// <summary>A message of a POP3 listing.</summary>
    public class Pop3MessageInfo
    {
        public int SequenceNumber { get; set; }
    }

    public class Ews
    {
        private string _mailbox;

        public bool IsConnected { get; private set; }
        public bool IsAuthenticated { get; private set; }
        public EwsSettings Settings { get; } = new EwsSettings();

        /// <summary>No network: the server name only selects the local store (see LocalMailStore).</summary>
        public void Connect(string serverName, SslMode mode)
        {
            if (string.IsNullOrEmpty(serverName))
                throw new ArgumentNullException(nameof(serverName));
            IsConnected = true;
        }

        public void Login(string token, EwsAuthentication method)
        {
            if (!IsConnected)
                throw new InvalidOperationException("Not connected.");
            if (string.IsNullOrEmpty(token))
                throw new ArgumentException("An OAuth2 token is required.", nameof(token));
            // Rebex logs in to the account's own mailbox when no one is impersonated; here the
            // mailbox comes only from the impersonated address, and the token is checked only for
            // being non-empty.
            string address = Settings.Impersonation?.SmtpAddress;
            if (string.IsNullOrEmpty(address))
                throw new InvalidOperationException("No mailbox: set Settings.Impersonation.SmtpAddress.");

            _mailbox = LocalMailStore.MailboxPath(address);
            IsAuthenticated = true;
        }

        public EwsFolderInfo GetFolderInfo(EwsFolderId folder) =>
            new EwsFolderInfo { Name = folder.Name, ItemCount = LocalMailStore.List(Mailbox, folder.Name, 0, int.MaxValue).Count };

        public IList<EwsMessageInfo> GetMessageList(EwsFolderId folder, EwsPageView view) =>
            LocalMailStore.List(Mailbox, folder.Name, view.Offset, view.MaxItems)
                .Select(id => new EwsMessageInfo { Id = new EwsItemId(id) })
                .ToList();

        public MailMessage GetMailMessage(EwsItemId id) => MailMessage.FromMime(LocalMailStore.Load(Mailbox, id.Value, out _));

        public void DeleteItem(EwsItemId id, EwsDeleteMode mode) => LocalMailStore.MoveToDeletedItems(Mailbox, id.Value);

        public void Disconnect()
        {
            IsConnected = false;
            IsAuthenticated = false;
            _mailbox = null;
        }

        private string Mailbox => IsAuthenticated ? _mailbox : throw new InvalidOperationException("Not logged in.");
    }
}
