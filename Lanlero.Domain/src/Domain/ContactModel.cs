/*
 * Describes one contact entry as a group, a type and a value, where the type carries a code plus
 * an optional display name, icon and position. Like those of ContactGroup, the static ContactType
 * properties build a new instance holding only the code on each read, and both types convert
 * implicitly to their code string.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Domain
{
    public class ContactModel
    {
        public ContactGroup Group { get; set; }
        public ContactType Type { get; set; }
        /// <summary>
        /// Id, Value and Description are set only through the constructor, while Group, Type and
        /// RecId stay writable.
        /// </summary>
        public int? Id { get; private set; }
        public string Value { get; private set; }
        public string Description { get; private set; }
        public Guid? RecId { get; set; }

        /// <summary>
        /// Value and description default to empty strings rather than null, and id and recId
        /// default to null.
        /// </summary>
        public ContactModel(ContactGroup group, ContactType type, string value = "", int? id = null, string description = "", Guid? recId = null)
        {
            this.Group = group;
            this.Type = type;
            this.Id = id;
            this.Value = value;
            this.Description = description;
            this.RecId = recId;
        }
    }

    // TYPE 

    public class ContactType
    {
        public string Id { get; private set; }
        public string Name { get; private set; }
        public string Icon { get; private set; }
        public int? Position { get; private set; }

        public static ContactType Email => new ContactType("EMAIL");
        public static ContactType Phone => new ContactType("PHONE");
        public static ContactType Phone2 => new ContactType("PHONE2");
        public static ContactType MobilePhone => new ContactType("PHONE_MOBILE");
        public static ContactType Fax => new ContactType("FAX");
        public static ContactType DataBox => new ContactType("DATABOX");
        public static ContactType InvoiceEmail => new ContactType("EMAIL_INVOICING");
        public static ContactType OrderEmail => new ContactType("EMAIL_PURCHASEORDER");

        public ContactType(string id)
        {
            this.Id = id;
        }
        public ContactType(string id, string name, string icon, int? position)
        {
            this.Id = id;
            this.Name = name;
            this.Icon = icon;
            this.Position = position;
        }

        /// <summary>
        /// A null ContactType here throws NullReferenceException, since x.Id is read without a
        /// check.
        /// </summary>
        public static implicit operator string(ContactType x)
        {
            return x.Id;
        }
    }
}
