/*
 * Reads a directory user entry once into plain properties for the sync code. The constructor
 * stores the entry in the inherited _entry field, creates the address, phone and role holders, and
 * then calls LoadValues. LoadValues refreshes the entry's cache and copies each attribute through
 * the base class helpers. Group memberships become a list of group names, and two account-control
 * attributes are read as bit flags to set IsLocked and IsDisabled. Nothing is written back to the
 * directory.
 */
using System;
using System.DirectoryServices;
using System.Collections.Generic;

namespace Lanlero.Extension.ActiveDirectory
{
    /// <summary>
    /// Every string property holds an empty string, not null, when its attribute is missing or not
    /// a string, because GetStringProperty returns string.Empty in those cases.
    /// </summary>
    public class UserObject : ActiveDirectoryObjectBase
    {
        #region public variables
        public string UniqueId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string LoginName { get; set; }
        public string PrincipalName { get; set; }
        public string Description { get; set; }
        public string Department { get; set; }
        public DateTime Created { get; set; }
        public DateTime Changed { get; set; }
        public string DisplayName { get; set; }
        public string Office { get; set; }
        public string Email { get; set; }
        public string WebAddress { get; set; }
        public string Initials { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Only a getter is exposed, so callers get this same list, which LoadValues clears and
        /// refills.
        /// </summary>
        private List<string> _roles;
        public List<string> Roles { get { return _roles; } }
        public string Company { get; set; }
        public string Title { get; set; }
        public string EmployeeNumber { get; set; }
        public string EmployeeID { get; set; }
        /// <summary>
        /// Set only from the disable bit of userAccountControl; the computed attribute is not
        /// checked for it.
        /// </summary>
        public bool IsDisabled { get; set; }
        /// <summary>
        /// True when either control attribute carries the lockout bit.
        /// </summary>
        public bool IsLocked { get; set; }

        #region helper objects
        /// <summary>
        /// The reference is fixed at construction; LoadValues fills its fields, and SaveUsers reads
        /// them for the staff row.
        /// </summary>
        private AddressObject _address;
        public AddressObject Address { get { return _address; } }
        private PhoneObject _phone;
        public PhoneObject Phone { get { return _phone; } }
        public class AddressObject
        {
            public string Street { get; set; }
            public string PostBox { get; set; }
            public string City { get; set; }
            public string Township { get; set; }
            public string PostCode { get; set; }
            public string Country { get; set; }
        }
        public class PhoneObject
        {
            public string Home { get; set; }
            public string Pager { get; set; }
            public string Mobil { get; set; }
            public string Fax { get; set; }
            public string Comment { get; set; }
        }
        #endregion
        #endregion

        #region constructor & destructor
        /// <summary>
        /// All values are read once at construction; later directory changes are not seen.
        /// </summary>
        public UserObject(DirectoryEntry entry)
        {
            // Must be assigned before LoadValues, because every Get*Property helper reads _entry.
            _entry = entry;

            // The holders must exist before LoadValues runs, since it writes into Phone, Address
            // and _roles and would otherwise throw a NullReferenceException.
            _address = new AddressObject();
            _phone = new PhoneObject();
            _roles = new List<string>();

            LoadValues();
        }
        #endregion

        #region private methodes
        private void LoadValues()
        {
            // The computed control attribute is only returned when asked for by name, so it is
            // loaded explicitly before reading; Mono's named load keeps only the names, so all the
            // others are loaded first.
            _entry.RefreshCache();
            _entry.RefreshCache(new string[] { @"msDS-User-Account-Control-Computed", @"userAccountControl" });

            // An empty FirstName or LastName makes the sync skip this user, so a missing attribute
            // and a non-string value both lead to a skip.
            FirstName = GetStringProperty(@"givenName");
            LastName = GetStringProperty(@"sn");
            Initials = GetStringProperty(@"initials");

            Description = GetStringProperty(@"description");
            Office = GetStringProperty(@"physicalDeliveryOfficeName");
            PhoneNumber = GetStringProperty(@"telephoneNumber");
            // MinValue when the directory gives no creation time.
            Created = GetDateTimeProperty(@"whenCreated");
            Changed = GetDateTimeProperty(@"whenChanged");
            DisplayName = GetStringProperty(@"displayName");
            Department = GetStringProperty(@"department");
            WebAddress = GetStringProperty(@"wWWHomePage");
            // The sync skips users whose login comes back empty.
            LoginName = GetStringProperty(@"sAMAccountName");
            PrincipalName = GetStringProperty(@"userPrincipalName");

            Email = GetStringProperty(@"mail");

            Company = GetStringProperty(@"company");
            Title = GetStringProperty(@"title");

            EmployeeID = GetStringProperty(@"employeeID");
            EmployeeNumber = GetStringProperty(@"employeeNumber");

            Phone.Fax = GetStringProperty(@"facsimileTelephoneNumber");
            Phone.Comment = GetStringProperty(@"info");
            Phone.Home = GetStringProperty(@"homePhone");
            Phone.Mobil = GetStringProperty(@"mobile");
            Phone.Pager = GetStringProperty(@"pager");

            // Address fields come from short attribute names: st fills Township, l fills City, and
            // co fills Country.
            Address.Country = GetStringProperty(@"co");
            Address.Township = GetStringProperty(@"st");
            Address.PostCode = GetStringProperty(@"postalCode");
            Address.PostBox = GetStringProperty(@"postOfficeBox");
            Address.Street = GetStringProperty(@"streetAddress");
            Address.City = GetStringProperty(@"l");

            // Keeps only the first CN of each memberOf entry, e.g. "CN=Sales,OU=Groups,DC=x" gives
            // "Sales".
            _roles.Clear();
            // When the user belongs to no groups the collection is empty, so the loop does not run
            // and Roles stays empty.
            PropertyValueCollection propValues = _entry.Properties[@"memberOf"];
            foreach (object value in propValues)
            {
                if (value != null && value.GetType() == typeof(string))
                {
                    string argvalue = value.ToString();
                    // Empty parts are removed, so for a value such as ",CN=Sales" the first
                    // element is still "CN=Sales".
                    string[] argargs = argvalue.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    if (argargs.Length > 0)
                    {
                        // Entries whose first part is not a CN are dropped.
                        if (argargs[0].StartsWith(@"CN="))
                        {
                            argvalue = argargs[0].Substring(3);
                            _roles.Add(argvalue);
                        }
                    }
                }
            }

            // Both flags start false and are only set by the bits below.
            this.IsDisabled = false;
            this.IsLocked = false;
            // The value is -1 when the attribute is absent or not an int, and the check below then
            // skips the lockout test.
            int value1 = this.GetIntProperty("msDS-User-Account-Control-Computed");
            if (value1 > -1)
            {
                // Bit 0x0010 is the lockout flag.
                if ((value1 & (int)UserAccountFlags.LOCKOUT) == (int)UserAccountFlags.LOCKOUT)
                    this.IsLocked = true;
            }
            // The same variable is reused, and this attribute can set IsLocked too, so a lock
            // shown by either attribute counts.
            value1 = this.GetIntProperty("userAccountControl");
            if (value1 > -1)
            {
                if ((value1 & (int)UserAccountFlags.LOCKOUT) == (int)UserAccountFlags.LOCKOUT)
                    this.IsLocked = true;
                // Bit 0x0002 marks a disabled account, which the sync skips.
                if ((value1 & (int)UserAccountFlags.ACCOUNTDISABLE) == (int)UserAccountFlags.ACCOUNTDISABLE)
                    this.IsDisabled = true;
            }
        }
        #endregion
    }
    /// <summary>
    /// Adds no members; GetUsers fills it and SaveUsers walks it in order.
    /// </summary>
    public class UserObjectCollection : List<UserObject>
    {

    }
}
