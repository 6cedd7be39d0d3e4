// Stand-in for the Microsoft EWS Managed API (Microsoft.Exchange.WebServices.Data / .Autodiscover),
// which no package registry serves and whose server cannot be had here. Own code, written from the
// callers in Lanlero.Base (MAPIClient, MAPIDemoClient, ExtendedMailMessage). The "server" is a local
// folder mailbox (see LocalMailStore): autodiscover points Url at the mailbox folder (a file: URL);
// an http(s) Url cannot be served here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Lanlero.Stubs.Libraries;
using Microsoft.Exchange.WebServices.Autodiscover;

namespace Microsoft.Exchange.WebServices.Autodiscover
{
    public delegate bool AutodiscoverRedirectionUrlValidationCallback(string redirectionUrl);
}

namespace Microsoft.Exchange.WebServices.Data
{
    public enum WellKnownFolderName { Inbox }

    public enum DeleteMode { MoveToDeletedItems }

    public enum SendCancellationsMode { SendToNone }

    public enum AffectedTaskOccurrence { SpecifiedOccurrenceOnly }

    public abstract class ExchangeCredentials
    {
    }

    public class WebCredentials : ExchangeCredentials
    {
        public WebCredentials(string username, string password, string domain)
        {
            Username = username;
            Password = password;
            Domain = domain;
        }

        public string Username { get; }
        public string Password { get; }
        public string Domain { get; }
    }

    public class OAuthCredentials : ExchangeCredentials
    {
        public OAuthCredentials(string token) { Token = token; }

        public string Token { get; }
    }

    public class ItemView
    {
        public ItemView(int pageSize) { PageSize = pageSize; }

        public int PageSize { get; }
    }

    public class FindItemsResults<TItem> : IEnumerable<TItem> where TItem : Item
    {
        private readonly List<TItem> _items;

        internal FindItemsResults(List<TItem> items) { _items = items; }

        public IEnumerator<TItem> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ExchangeService
    {
        public ExchangeCredentials Credentials { get; set; }
        public IWebProxy WebProxy { get; set; }
        public Uri Url { get; set; }

        /// <summary>Finds the local mailbox of <paramref name="emailAddress"/> and points Url at it.</summary>
        public void AutodiscoverUrl(string emailAddress, AutodiscoverRedirectionUrlValidationCallback validateRedirectionUrlCallback)
        {
            Url = new Uri(LocalMailStore.CheckMailbox(LocalMailStore.MailboxPath(emailAddress)));
        }

        /// <summary>Fails when the mailbox cannot be reached, as the server call would.</summary>
        public void ResolveName(string nameToResolve)
        {
            LocalMailStore.CheckMailbox(Mailbox);
        }

        public FindItemsResults<Item> FindItems(WellKnownFolderName parentFolderName, ItemView view)
        {
            string mailbox = Mailbox;
            return new FindItemsResults<Item>(LocalMailStore.List(mailbox, parentFolderName.ToString(), 0, view.PageSize)
                .Select(id => new Item(LocalMailStore.Load(mailbox, id, out DateTime stored), new ItemId(id), stored))
                .ToList());
        }

        public void DeleteItems(IEnumerable<ItemId> itemIds, DeleteMode deleteMode, SendCancellationsMode sendCancellationsMode, AffectedTaskOccurrence affectedTaskOccurrences)
        {
            string mailbox = Mailbox;
            foreach (var id in itemIds)
                LocalMailStore.MoveToDeletedItems(mailbox, id.UniqueId);
        }

        private string Mailbox
        {
            get
            {
                if (Url == null)
                    throw new InvalidOperationException("The Url property must be set (or AutodiscoverUrl called) first.");
                if (!Url.IsFile)
                    throw new NotSupportedException("No EWS server can be reached here; " + Url + " is not a local mailbox folder.");
                return Url.LocalPath;
            }
        }
    }
}
