/*
 * Wraps a contact group code; the static properties build a fresh instance on every read, and the
 * implicit conversion yields its Id wherever a string is expected.
 */
namespace Lanlero.Domain
{
    public class ContactGroup
    {
        public string Id { get; private set; }

        public static ContactGroup Main => new ContactGroup("MAIN");
        public static ContactGroup Work => new ContactGroup("WORK");
        public static ContactGroup Personal => new ContactGroup("PERSONAL");
        public static ContactGroup Other => new ContactGroup("OTHER");

        public ContactGroup(string id)
        {
            this.Id = id;
        }

        public static implicit operator string(ContactGroup x)
        {
            return x.Id;
        }
    }
}
