/*
 * Checks directory credentials and changes passwords. IsAuthenticated binds with the given user
 * name and password, searches for the account by sAMAccountName and reports a LoginStatus in a
 * RetVal. Its connection string comes from the constructor or, when that is empty, from the
 * inherited default. ResetPassword binds with the old password on a configured host and asks the
 * directory to change it. The static helpers build an LDAP modify request that swaps the
 * unicodePwd value, and escape user text placed in search filters.
 */
using System;
using System.Linq;
using System.Text;
using System.DirectoryServices;
using System.DirectoryServices.Protocols;

namespace Lanlero.Extension.ActiveDirectory
{
    public class LDAPAuthentication : ActiveDirectoryBase
    {
        #region public variables
        string ConnectionString
        {
            // Falls back to DefaultConnectionString when no string was given. Once a non-empty
            // value is stored it is kept, while an empty default is looked up again on every read.
            get
            {
                if (string.IsNullOrEmpty(_connectionString))
                    _connectionString = DefaultConnectionString;

                return _connectionString;
            }
        }
        #endregion

        #region private internal variables
        private string _connectionString = string.Empty;
        #endregion

        #region constructor(s) & destructor
        public LDAPAuthentication(string connectionString)
        {
            _connectionString = connectionString;
        }
        public LDAPAuthentication()
        {
        }
        #endregion

        #region public methodes
        /// <summary>
        /// Exceptions from binding, Invoke or CommitChanges are not caught here and reach the
        /// caller; on success the returned RetVal is left as constructed.
        /// </summary>
        public RetVal ResetPassword(string username, string oldPassword, string newPassword)
        {
            RetVal ret = new RetVal();

            // The directory host comes from the setting ADResetPasswordHost (this machine when unset).
            string host = App.Configuration.GetValue("ADResetPasswordHost", "127.0.0.1");
            string path = @"LDAP://" + host + ":389/DC=corp,DC=example";
            var conn = new LdapConnection(host);
            var entry = new DirectoryEntry(path, username, oldPassword);
            // The password operation goes to port 636, the LDAPS port, while the bind path uses
            // 389.
            entry.Options.PasswordPort = 636;
            entry.Invoke(@"ChangePassword", new object[] { oldPassword, newPassword });
            entry.CommitChanges();
            entry.Close();

            return ret;
        }

        static byte[] GetPasswordData(string password)
        {
            // The unicodePwd attribute takes the password wrapped in double quotes and encoded as
            // UTF-16LE, so abc becomes "abc", five characters and ten bytes.
            string formattedPassword = string.Format("\"{0}\"", password);
            return Encoding.Unicode.GetBytes(formattedPassword);
        }

        /// <summary>
        /// Sends one modify request that deletes the old unicodePwd value and adds the new one,
        /// which the directory treats as users changing their own password, so the old value must
        /// match. The response is not inspected.
        /// </summary>
        static void ChangePassword(DirectoryConnection connection, string userDN, string oldPassword, string newPassword)
        {
            DirectoryAttributeModification delete = new DirectoryAttributeModification();
            delete.Name = "unicodePwd";
            delete.Add(GetPasswordData(oldPassword));
            delete.Operation = DirectoryAttributeOperation.Delete;


            DirectoryAttributeModification add = new DirectoryAttributeModification();
            add.Name = "unicodePwd";
            add.Add(GetPasswordData(newPassword));
            add.Operation = DirectoryAttributeOperation.Add;

            var request = new ModifyRequest(userDN, new[] { delete, add });
            DirectoryResponse response = connection.SendRequest(request);
        }

        /// <summary>
        /// Escapes the characters that are special in LDAP filters as a backslash plus two hex
        /// digits, so a*b(c) becomes a\2ab\28c\29. Null or empty input is returned unchanged.
        /// </summary>
        static string EscapeLdapFilter(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            StringBuilder escaped = new StringBuilder();
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '\\': escaped.Append(@"\5c"); break;
                    case '*': escaped.Append(@"\2a"); break;
                    case '(': escaped.Append(@"\28"); break;
                    case ')': escaped.Append(@"\29"); break;
                    case '\0': escaped.Append(@"\00"); break;
                    default: escaped.Append(ch); break;
                }
            }
            return escaped.ToString();
        }

        public RetVal<LoginStatus> IsAuthenticated(string username, string password)
        {
            RetVal<LoginStatus> ret = new RetVal<LoginStatus>();

            // The status starts as success. It drops to LoginFailed when no account is found, or
            // to Error when the bind or search throws.
            ret.Data = LoginStatus.LoginSuccessful;
            DirectoryEntry entry = new DirectoryEntry(ConnectionString, username, password);
            try
            {
                // Loading the entry forces the bind, so wrong credentials throw here (Mono has no
                // NativeObject).
                entry.RefreshCache();
                DirectorySearcher searcher = new DirectorySearcher(entry);
                searcher.Filter = @"(sAMAccountName=" + EscapeLdapFilter(username) + @")";
                SearchResult result = searcher.FindOne();
                if (result == null)
                {
                    ret.Data = LoginStatus.LoginFailed;
                    return ret;
                }
            }
            catch (DirectoryServicesCOMException x)
            {
                // The more specific COM exception is caught before the general one. Its message,
                // extended error, user name, codes and any Data entries go to ActiveDirectory.log
                // before the status becomes Error.
                StringBuilder text = new StringBuilder();
                if (!string.IsNullOrEmpty(x.Message)) text.AppendLine(x.Message);
                if (!string.IsNullOrEmpty(x.ExtendedErrorMessage)) text.AppendLine(x.ExtendedErrorMessage);
                text.AppendLine(@"User: " + username);
                text.AppendLine(string.Format(@"Error code: {0}, Extended: {1}", x.ErrorCode, x.ExtendedError));
                if(x.Data != null && x.Data.Count > 0)
                {
                    foreach(System.Collections.DictionaryEntry item in x.Data)
                    {
                        text.AppendLine(string.Format(@"{0}: {1}", item.Key, item.Value));
                    }
                }
                Log.Write2Log(text.ToString(), string.Empty, @"ActiveDirectory.log", Lanlero.Base.Logger.LogDetail.FullDetail, true, Lanlero.Base.Logger.LogType.File, Lanlero.Base.Logger.LogLevel.Custom, null, null);

                ret.Data = LoginStatus.Error;
                ret.SetFault(x);
            }
            catch (Exception x)
            {
                Log.Exception(x);
                ret.Data = LoginStatus.Error;
                ret.SetFault(x);
            }

            return ret;
        }
        #endregion
    }
}
