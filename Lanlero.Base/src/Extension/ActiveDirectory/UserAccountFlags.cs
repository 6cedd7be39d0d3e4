namespace Lanlero.Extension.ActiveDirectory
{
    /// <summary>
    /// user account flags for use with userAccountControl property
    /// see http://support.microsoft.com/default.aspx?scid=kb;en-us;305144 for details
    /// </summary>
    public enum UserAccountFlags : int
    {
        /// <summary>
        /// The logon script is executed. This value must be set for Windows 3.1, Windows 
        /// 95, and Windows 98 networks.
        /// </summary>
        SCRIPT = 0x00000001,
        /// <summary>
        /// The user's account is disabled.
        /// </summary>
        ACCOUNTDISABLE = 0x00000002,
        /// <summary>
        /// A home folder is required. (This flag currently is ignored.)
        /// </summary>
        HOMEDIR_REQUIRED = 0x00000008,
        /// <summary>
        /// The account is currently locked out.
        /// </summary>
        LOCKOUT = 0x00000010,
        /// <summary>
        /// No password is required.
        /// </summary>
        PASSWD_NOTREQD = 0x00000020,
        /// <summary>
        /// The user cannot change the password.
        /// </summary>
        PASSWD_CANT_CHANGE = 0x00000040,
        /// <summary>
        /// The user can send an encrypted password. 
        /// /// </summary>
        ENCRYPTED_TEXT_PWD_ALLOWED = 0x00000080,
        /// <summary>
        /// A local account for users with accounts in domains not trusted by this domain. 
        /// </summary>
        TEMP_DUPLICATE_ACCOUNT = 0x00000100,
        /// <summary>
        /// This is a default account type that represents a typical user.
        /// </summary>
        NORMAL_ACCOUNT = 0x00000200,
        /// <summary>
        /// A permit to trust account for a Windows 2000 domain that trusts other domains. 
        /// </summary>
        INTERDOMAIN_TRUST_ACCOUNT = 0x00000800,
        /// <summary>
        /// A computer account for a computer that is running Microsoft Windows NT 4.0 
        /// Workstation, Microsoft Windows NT 4.0 Server, Microsoft Windows 2000 
        /// Professional, or Windows 2000 Server and is a member of this domain.
        /// </summary>
        WORKSTATION_TRUST_ACCOUNT = 0x00001000,
        /// <summary>
        /// A computer account for a domain controller that is a member of this domain.
        /// /// </summary>
        SERVER_TRUST_ACCOUNT = 0x00002000,
        /// <summary>
        /// Represents the password, which should never expire on the account.
        /// </summary>
        DONT_EXPIRE_PASSWORD = 0x00010000,
        /// <summary>
        /// Bit 0x20000 (131072). Flags combine by OR, e.g. NORMAL_ACCOUNT|DONT_EXPIRE_PASSWORD =
        /// 0x10200. Test a flag with (value &amp; flag) != 0. The values follow the
        /// userAccountControl bits, so they must not be renumbered.
        /// </summary>
        MNS_LOGON_ACCOUNT = 0x00020000,
        /// <summary>
        /// When this flag is set, it force the user to log on by using a smart card.
        /// </summary>
        SMARTCARD_REQUIRED = 0x00040000,
        /// <summary>
        /// When this flag is set, the service account (the user or computer account), 
        /// under which a service runs, is trusted for Kerberos delegation. Any such service 
        /// can impersonate a client requesting the service. To enable a service for Kerberos 
        /// delegation, you must set this flag on the userAccountControl property of the service 
        /// account.
        /// </summary>
        TRUSTED_FOR_DELEGATION = 0x00080000,
        /// <summary>
        /// When this flag is set, the security context of the user is not delegated to a 
        /// service even if the service account is set as trusted for Kerberos delegation. 
        /// </summary>
        NOT_DELEGATED = 0x00100000,
        /// <summary>
        /// (Windows 2000/Windows Server 2003) Restrict this principal to 
        /// use only Data Encryption Standard (DES) encryption types for keys.
        /// </summary>
        USE_DES_KEY_ONLY = 0x00200000,
        /// <summary>
        /// (Windows 2000/Windows Server 2003) This account does not require 
        /// Kerberos pre-authentication for logon.
        /// </summary>
        DONT_REQ_PREAUTH = 0x00400000,
        /// <summary>
        /// (Windows 2000/Windows Server 2003) The user's password has expired.
        /// </summary>
        PASSWORD_EXPIRED = 0x00800000,
        /// <summary>
        /// (Windows 2000/Windows Server 2003) The account is enabled for delegation. 
        /// This is a security-sensitive setting; accounts with this option enabled should be tightly 
        /// controlled. This setting lets a service that runs under the account assume a client's identity 
        /// and authenticate as that user to other remote servers on the network.
        /// /// </summary>
        TRUSTED_TO_AUTH_FOR_DELEGATION = 0x01000000
    }
}
