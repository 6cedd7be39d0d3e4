// Stand-in for the Microsoft EWS Managed API items (Microsoft.Exchange.WebServices.Data), which no
// package registry serves. Own code, written from the callers in Lanlero.Base (MAPIClient,
// ExtendedMailMessage): an item is read from a local .eml file with MimeKit.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MimeKit;

namespace Microsoft.Exchange.WebServices.Data
{
    public abstract class PropertyDefinitionBase
    {
        internal PropertyDefinitionBase(string name) { Name = name; }

        public string Name { get; }

        public override string ToString() => Name;
    }

    public sealed class PropertyDefinition : PropertyDefinitionBase
    {
        internal PropertyDefinition(string name) : base(name) { }
    }

    public static class ItemSchema
    {
        public static readonly PropertyDefinition Id = new PropertyDefinition(nameof(Id));
        public static readonly PropertyDefinition Subject = new PropertyDefinition(nameof(Subject));
        public static readonly PropertyDefinition Body = new PropertyDefinition(nameof(Body));
        public static readonly PropertyDefinition TextBody = new PropertyDefinition(nameof(TextBody));
        public static readonly PropertyDefinition InReplyTo = new PropertyDefinition(nameof(InReplyTo));
        public static readonly PropertyDefinition DateTimeCreated = new PropertyDefinition(nameof(DateTimeCreated));
        public static readonly PropertyDefinition Attachments = new PropertyDefinition(nameof(Attachments));
        public static readonly PropertyDefinition MimeContent = new PropertyDefinition(nameof(MimeContent));
    }

    public static class EmailMessageSchema
    {
        public static readonly PropertyDefinition From = new PropertyDefinition(nameof(From));
        public static readonly PropertyDefinition ToRecipients = new PropertyDefinition(nameof(ToRecipients));
        public static readonly PropertyDefinition CcRecipients = new PropertyDefinition(nameof(CcRecipients));
    }

    public class PropertySet
    {
        public PropertySet(params PropertyDefinitionBase[] additionalProperties)
        {
            Properties = additionalProperties.ToList();
        }

        public IList<PropertyDefinitionBase> Properties { get; }
    }

    public class ItemId
    {
        public ItemId(string uniqueId) { UniqueId = uniqueId; }

        public string UniqueId { get; }

        public override string ToString() => UniqueId;
    }

    public class EmailAddress
    {
        public EmailAddress(string name, string address)
        {
            Name = name;
            Address = address;
        }

        public string Name { get; }
        public string Address { get; }
    }

    public class EmailAddressCollection : IEnumerable<EmailAddress>
    {
        private readonly List<EmailAddress> _items;

        internal EmailAddressCollection(InternetAddressList list)
        {
            _items = list.Mailboxes.Select(m => new EmailAddress(m.Name, m.Address)).ToList();
        }

        public int Count => _items.Count;

        public IEnumerator<EmailAddress> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class MimeContent
    {
        internal MimeContent(byte[] content) { Content = content; }

        public byte[] Content { get; }
    }

    /// <summary>A mail item; every property is read from the message when the item is made.</summary>
    public class Item
    {
        private readonly MimeMessage _message;

        internal Item(MimeMessage message, ItemId id, DateTime created)
        {
            _message = message;
            Id = id;
            DateTimeCreated = created;
            Attachments = new AttachmentCollection(message.Attachments.Select(Attachment.FromMime).ToList());
        }

        public ItemId Id { get; }
        public DateTime DateTimeCreated { get; }
        public string Subject => _message.Subject;
        public string TextBody => _message.TextBody;
        /// <summary>
        /// A plain string here, the HTML part when the message has one and else the text part; in
        /// EWS, Item.Body is a MessageBody that also carries its BodyType.
        /// </summary>
        public string Body => _message.HtmlBody ?? _message.TextBody;
        public string InReplyTo => _message.InReplyTo;
        public AttachmentCollection Attachments { get; }

        public MimeContent MimeContent
        {
            get
            {
                // Serialised anew from the parsed message on every read, so it need not be asked
                // for first; in EWS, MimeContent holds data only when a PropertySet requested it
                // before the item was loaded.
                using (var ms = new MemoryStream())
                {
                    _message.WriteTo(ms);
                    return new MimeContent(ms.ToArray());
                }
            }
        }

        public object this[PropertyDefinitionBase property]
        {
            get
            {
                // Every name listed below answers at once, and only an unknown name throws, with
                // ArgumentException; EWS instead throws ServiceObjectPropertyException for a
                // property that was not loaded.
                switch (property.Name)
                {
                    case nameof(EmailMessageSchema.From):
                        var from = _message.From.Mailboxes.FirstOrDefault();
                        return from == null ? null : new EmailAddress(from.Name, from.Address);
                    case nameof(EmailMessageSchema.ToRecipients): return new EmailAddressCollection(_message.To);
                    case nameof(EmailMessageSchema.CcRecipients): return new EmailAddressCollection(_message.Cc);
                    case nameof(ItemSchema.Id): return Id;
                    case nameof(ItemSchema.Subject): return Subject;
                    case nameof(ItemSchema.Body): return Body;
                    case nameof(ItemSchema.TextBody): return TextBody;
                    case nameof(ItemSchema.InReplyTo): return InReplyTo;
                    case nameof(ItemSchema.DateTimeCreated): return DateTimeCreated;
                    case nameof(ItemSchema.Attachments): return Attachments;
                    case nameof(ItemSchema.MimeContent): return MimeContent;
                    default: throw new ArgumentException("Unknown property " + property.Name);
                }
            }
        }

        /// <summary>False, with the default value, where the indexer would throw.</summary>
        public bool TryGetProperty<T>(PropertyDefinitionBase propertyDefinition, out T propertyValue)
        {
            propertyValue = default(T);
            object value;
            try { value = this[propertyDefinition]; }
            catch (ArgumentException) { return false; }
            if (value is T typed) propertyValue = typed;
            return true;
        }

        /// <summary>The local item already holds all its properties, so there is nothing to fetch.</summary>
        public void Load(PropertySet propertySet)
        {
        }
    }

    public class AttachmentCollection : IEnumerable<Attachment>
    {
        private readonly List<Attachment> _items;

        internal AttachmentCollection(List<Attachment> items) { _items = items; }

        public int Count => _items.Count;

        public IEnumerator<Attachment> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public abstract class Attachment
    {
        public string Name { get; protected set; }

        internal static Attachment FromMime(MimeEntity entity)
        {
            if (entity is MessagePart part)
                return new ItemAttachment(part);
            return new FileAttachment((MimePart)entity);
        }
    }

    public class FileAttachment : Attachment
    {
        private readonly MimePart _part;

        internal FileAttachment(MimePart part)
        {
            _part = part;
            Name = part.FileName;
        }

        /// <summary>Filled by Load.</summary>
        public byte[] Content { get; private set; }

        public void Load()
        {
            using (var ms = new MemoryStream())
            {
                _part.Content.DecodeTo(ms);
                Content = ms.ToArray();
            }
        }
    }

    public class ItemAttachment : Attachment
    {
        private readonly MessagePart _part;

        internal ItemAttachment(MessagePart part)
        {
            _part = part;
            Name = part.ContentDisposition?.FileName ?? part.Message.Subject;
        }

        /// <summary>Filled by Load.</summary>
        public Item Item { get; private set; }

        public void Load(params PropertyDefinitionBase[] additionalProperties)
        {
            // The properties are ignored and nothing is fetched: the attached message is wrapped
            // as it was parsed, with Name as its id and its Date header, in local time, as its
            // creation time, unlike EWS, which fetches the attached item from the server.
            Item = new Item(_part.Message, new ItemId(Name), _part.Message.Date.LocalDateTime);
        }
    }
}
