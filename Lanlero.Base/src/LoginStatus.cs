/*
 * Login access kinds, login outcomes and LDAP connection kinds; LoginStatus starts at 1, so its
 * zero default matches no outcome.
 */
namespace Lanlero
{
    public enum LoginAccess
    {
        Internal = 0,
        External = 1,
        IntAndExt = 2,
        Shop = 3,
        Undefined = 4,
        Mobile = 5
    }

    public enum LoginStatus
    {
        LoginSuccessful = 1,
        LoginFailed = 2,
        PasswordExpired = 3,
        AccountDisabled = 4,
        Error = 5,
        SiteDenied = 6
    }

    public enum OpenLDAPConnectionType
    {
        Basic = 0,
        SSL = 1
    }
}
