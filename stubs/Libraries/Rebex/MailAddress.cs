// Stand-in for Rebex.Mime.Headers (Rebex Mail, a paid library no registry serves). Own code, written
// from the callers in Lanlero.Base (MAPIClient, SendMailValidator); address parsing is MimeKit's.
using System.Collections;
using System.Collections.Generic;
using MimeKit;

namespace Rebex.Mime.Headers
{
    public class MailAddress
    {
        public MailAddress(string address, string displayName)
        {
            Address = address;
            DisplayName = displayName;
        }

        public string Address { get; }
        public string DisplayName { get; }

        public override string ToString() => new MailboxAddress(DisplayName, Address ?? string.Empty).ToString();
    }

    public class MailAddressCollection : IEnumerable<MailAddress>
    {
        private readonly List<MailAddress> _items = new List<MailAddress>();

        public int Count => _items.Count;

        /// <summary>Adds every address of a list such as "Ann &lt;ann@x.cz&gt;, bob@x.cz".</summary>
        public void Add(string addresses)
        {
            foreach (var mailbox in InternetAddressList.Parse(addresses).Mailboxes)
                _items.Add(new MailAddress(mailbox.Address, mailbox.Name));
        }

        public void Add(MailAddress address) => _items.Add(address);

        public static implicit operator MailAddressCollection(MailAddress address)
        {
            var list = new MailAddressCollection();
            if (address != null)
                list.Add(address);
            return list;
        }

        public IEnumerator<MailAddress> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
