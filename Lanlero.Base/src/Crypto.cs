/*
 * Handles user passwords and password-reset tokens in the Uzivatel table, with per-site complexity
 * rules read from PortalSites. Passwords are hashed through System.Web.Helpers.Crypto.
 * CheckPassword verifies input against the stored value, hashes a short plain-text stored password
 * on its first match, and reports Valid, Expired or Invalid. UpdatePassword runs the user-name,
 * complexity and same-as-current checks before it writes a new hash and expiry date. Reset tokens
 * are 32 lowercase letters written by CreateResetToken and looked up by CheckResetToken, which
 * expires them by the hours since creation.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Data;
using System.Text.RegularExpressions;

namespace Lanlero
{
	public static class PasswordManager
	{
        #region Support classes
        /// <summary>
        /// Expired is reported for a correct password that must be changed, so callers that only
        /// care about a match use PasswordsMatch.
        /// </summary>
        public enum PasswordValidity
        {
            Valid,
            Expired,
            Invalid
        }
        #endregion

        #region Exceptions
        /// <summary>
        /// Thrown by UpdatePassword when the new password equals the user name exactly.
        /// </summary>
        public class PasswordMatchUserName : UserException
        {
            public PasswordMatchUserName() : base($"Heslo nesmí být stejné, jako vaše uživatelské jméno.")
            {
            }
        }
        public class InsufficientPasswordComplexity : UserException
        {
            /// <summary>
            /// The message joins a translated prefix with the translated rule hint for the site.
            /// </summary>
            public InsufficientPasswordComplexity(int? siteId) 
                : base($"{Translator.Get("Heslo nesplňuje požadavky na složitost pro tuto site: ", TranslateTypes.SystemMessage, null, null)}{Translator.Get(PasswordPatternMessage(siteId), TranslateTypes.SystemMessage, null, null)}")
            {
            }
            /// <summary>
            /// Without a site a fixed hint is used. With a site the column's text is used, or
            /// another fixed hint when the column is null.
            /// </summary>
            private static string PasswordPatternMessage(int? siteId)
            {
                if (siteId == null)
                {
                    return "Má alespoň šest znaků?";
                }

                return App.Db
                    .GetDataRow("SELECT SitePasswordPatternMessage FROM PortalSites WHERE SiteId=@SiteId", new DbParameter("SiteId", siteId))
                    .GetString("SitePasswordPatternMessage")
                    ?? "Je dostatečně dlouhé?";
            }
        }
        #endregion

        /// <summary>
        /// The helper salts each hash, so hashing the same password twice gives different strings.
        /// Stored hashes must be checked with VerifyHashedPassword, not by string equality.
        /// </summary>
        public static string HashPassword(string password)
        {
            return System.Web.Helpers.Crypto.HashPassword(password);
        }
		/// <summary>
		/// The user's default site is used only for a positive id; otherwise the default pattern
		/// applies. A failed check throws instead of returning false.
		/// </summary>
		public static void CheckPasswordComplexityForUser(string password, int? usrId = null)
		{
			PortalSite site = null;
			if (usrId.HasValue && usrId > 0)
			{
				site = UserDetail.GetDefaultSite(usrId.Value);
			}
			if (!CheckPasswordComplexity(password, site?.SiteId))
			{
				throw new InsufficientPasswordComplexity(site?.SiteId);
			}
		}
        /// <summary>
        /// The pattern is wrapped in ^ and $, so the whole password must match. The default .{6,50}
        /// accepts 6 to 50 non-newline characters, so 5 characters fail and 6 pass. A null site
        /// pattern falls back to the default.
        /// </summary>
        public static bool CheckPasswordComplexity(string password, int? siteId= null)
        {
            var defaultPattern = ".{6,50}";
            if (siteId != null)
            {
                defaultPattern = App.Db
                    .GetDataRow("SELECT SitePasswordPattern FROM PortalSites WHERE SiteId=@SiteId", new DbParameter("SiteId", siteId.Value))
                    .GetString("SitePasswordPattern")
                    ?? defaultPattern;
            }
			var regex = new Regex("^" + defaultPattern + "$");
			return regex.IsMatch(password);
        }
        /// <summary>
        /// usrRow can be passed in to avoid a second read. It must then contain UsrPassword,
        /// UsrPassExpire, UsrPassChange and UsrPassResetToken.
        /// </summary>
        public static PasswordValidity CheckPassword(string userInput, int usrId, DataRow usrRow = null, bool eraseToken = true)
        {
			usrRow = usrRow ?? App.Db.GetDataRow("SELECT UsrPassword, UsrPassExpire, UsrPassChange, UsrPassResetToken FROM Uzivatel WHERE UsrId=@UsrId", 
				new DbParameter("UsrId", usrId));
			if (usrRow == null) return PasswordValidity.Invalid;
			var dbHashedPassword = usrRow.GetString("UsrPassword") ?? "";
			var passExpire = usrRow.GetDateTimeN("UsrPassExpire");
			var isForceChange = usrRow.GetBoolean("UsrPassChange");
			if (dbHashedPassword.Length <= 50)
			{
				// A short stored password is in plain-text form
				// We check if it matches, and we replace it with a proper hash if it does
				if (userInput == dbHashedPassword)
				{
					// On a match the stored value is replaced by a hash, and the method goes on to
					// the expiry checks below with the same row data.
					App.Db.ExecuteNonQuery("UPDATE Uzivatel SET UsrPassword=@UsrPassword WHERE UsrId=@UsrId",
						new DbParameter("UsrPassword", HashPassword(userInput)), new DbParameter("UsrId", usrId));
				}
				else
				{
					return PasswordValidity.Invalid;
				}
			}
			else if (!System.Web.Helpers.Crypto.VerifyHashedPassword(dbHashedPassword, userInput))
			{
				return PasswordValidity.Invalid;
			}
			var site = UserDetail.GetDefaultSite(usrId);
            // A correct password is still Expired when its expiry date has passed, when the
            // force-change flag is set, or when it fails the site pattern. User id 1 is exempt
            // only from the pattern check.
            if ((passExpire != null && passExpire < DateTime.Now) || isForceChange || (usrId != 1 && !CheckPasswordComplexity(userInput, site?.SiteId))) {
                return PasswordValidity.Expired;
            } else {
                // Only a Valid result with eraseToken set clears an outstanding reset token.
                if (eraseToken && !usrRow.GetString("UsrPassResetToken").IsNullOrEmpty()) {
                    ClearResetToken(usrId);
                }

                return PasswordValidity.Valid;
            }
        }

        /// <summary>
        /// Vrací pole popisku pravidel hesla
        /// </summary>
        public static List<string> GetPasswordPatternText(int? siteId)
        {
            var result = new List<string>();
            var query = new StringBuilder();
            query.AppendLine("Select Top 1 SitePasswordPattern");
            query.AppendLine("From PortalSites");
            if (siteId != null)
                query.AppendLine("Where SiteId=@SiteId");
            // Without a site the query has no filter and reads the first row that PortalSites
            // returns.
            var passwordPattern = Repo.SqlSingle<string>(query, new DbParameter("@SiteId", siteId));
            
            if(passwordPattern.IsNullOrEmpty())
                return result;

            //výřez pouze toho relevantního
            var lastSettings = passwordPattern.LastIndexOf("."); //řeší pokud obsahuje složené závorky, pak by to nevracelo správně hodnoty
            if (lastSettings < 0)
                return result;
            // For example, the pattern (?=.*\d).{8,20} gives .{8,20} from its last dot, then 8,20
            // once dots and braces are removed. That yields a minimum of 8 and a maximum of 20.
            var cutSettings = passwordPattern.Substring(lastSettings);
            cutSettings = cutSettings.Replace(".", "").Replace("{", "").Replace("}", "");
            // A pattern ending in ".{8,}" leaves one element, and the maximum is then shown
            // empty.
            var minLength = cutSettings.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries)[0];
            var maxLength = cutSettings.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1) ?? "";

            result.Add($"{"délka".Translate()} {minLength} - {maxLength} {"znaků".Translate()}");
            // Each rule line appears only when the pattern contains that exact lookahead text; an
            // equivalent rule written differently adds no line.
            if (passwordPattern.Contains("(?=.*[a-z])"))
                result.Add($"{"alespoň jedno malé písmeno (a-z)".Translate()}");
            if (passwordPattern.Contains("(?=.*[A-Z])"))
                result.Add($"{"alespoň jedno velké písmeno (A-Z)".Translate()}");
            if (passwordPattern.Contains(@"(?=.*\d)"))
                result.Add($"{"alespoň jedno číslo (0-9)".Translate()}");
            if (passwordPattern.Contains(@"(?=.*[#$^+=!*()@%&])"))
                result.Add($"{"alespoň jeden speciální znak ([#$^+=!*()@%&])".Translate()}");
            if (passwordPattern.Contains(@"(?!.*\s)"))
                result.Add($"{"nesmí obsahovat mezeru".Translate()}");
            return result;
        }

        /// <summary>
        /// Returns whether the password was actually changed or not.
        /// </summary>
        public static bool UpdatePassword(int usrId, string newPassword) {
            var usrRow = App.Db.GetDataRow("SELECT * FROM Uzivatel WHERE UsrId=@UsrId", new DbParameter("UsrId", usrId));
            if (usrRow == null) {
                throw new Exception("There is no user with such UsrId.");
            }
            var site = UserDetail.GetDefaultSite(usrId);
			// Checks run in this order: same as the user name, site complexity, then same as the
			// current password. The first two throw, and the last returns false without writing.
			if (usrRow.GetString("UsrName") == newPassword) {
                throw new PasswordMatchUserName();
            }
            if (!CheckPasswordComplexity(newPassword, site?.SiteId)) {
                throw new InsufficientPasswordComplexity(site?.SiteId);
            }
            // eraseToken is false, so this match test leaves any reset token in place. A matching
            // plain-text stored password is still hashed as a side effect.
            if (CheckPassword(newPassword, usrId, usrRow, false).PasswordsMatch()) {
                return false; //new password just matches the old one
            }

            // The site falls back from the user's default site to the current site, then to -1.
            var siteId = site?.SiteId ?? App.Site.Current?.SiteId ?? -1;
            // A null change period stores no expiry date, so the password never expires by date. A
            // period of 90, for example, sets expiry 90 days from now.
            var daysUntilExpiration = App.Db
				.GetDataRow("SELECT SitePassChangePeriod FROM PortalSites WHERE SiteId=@SiteId", new DbParameter("SiteId", siteId))
				.GetIntN("SitePassChangePeriod");
            App.Db.ExecuteNonQuery("UPDATE Uzivatel SET UsrPassword=@UsrPassword, UsrPassExpire=@UsrPassExpire, UsrPassChange=0, UsrPassDate=@UsrPassDate WHERE UsrId=@UsrId",
                new DbParameter("@UsrId", usrId), 
                new DbParameter("@UsrPassword", HashPassword(newPassword)), 
                new DbParameter("@UsrPassExpire", daysUntilExpiration.HasValue ? (object)DateTime.Now.AddDays(daysUntilExpiration.Value) : DBNull.Value),
                new DbParameter("@UsrPassDate", DateTime.Now));
			var usr = new Entities.User()
            {
                UsrId = usrId,
                UsrPassChange = false,
                UsrPassword = HashPassword(newPassword),
                UsrPassExpire = daysUntilExpiration == null ? (DateTime?)null : DateTime.Now.AddDays(daysUntilExpiration.Value),
                UsrPassDate = DateTime.Now,
            };
            usr.Save(logEdit: false);
			return true;
        }

        /// <summary>
        /// Creates a new reset token for user with id usrId.
        /// </summary>
        public static string CreateResetToken(int usrId, DateTime? forDate = null) {
			// forDate sets the creation time that CheckResetToken measures age from; without it
			// the current time is stored.
			var resetToken = GenerateRandomString(32);
            App.Db.ExecuteNonQuery(
				@"UPDATE Uzivatel
				SET UsrPassResetToken=@UsrPassResetToken,
				    UsrPassResetTokenCreated=@UsrPassResetTokenCreated
				WHERE UsrId=@UsrId",
				new DbParameter("UsrPassResetToken", resetToken),
				new DbParameter("UsrPassResetTokenCreated", forDate ?? DateTime.Now),
				new DbParameter("UsrId", usrId)
			);
            return resetToken;
        }
        /// <summary>
        /// Checks reset token's validity and returns UsrId of its owner.
        /// Does not erase the used token!
        /// Returns null if the token is invalid.
        /// </summary>
        public static int? CheckResetToken(string token, DateTime? forDate = null) {
            // Malformed input is rejected before any query runs.
            if (!CheckFormalTokenValidity(token)) {
                return null;
            }
            var rows = App.Db.GetDataRows("SELECT UsrId, UsrPassResetTokenCreated FROM Uzivatel WHERE UsrPassResetToken=@UsrPassResetToken ", new DbParameter("UsrPassResetToken", token));
            // Zero matches and a token shared by more than one user both give null.
            if (rows.Count() != 1) {
                return null;
            }

            var row = rows.First();
            // Age is measured in hours against the current site's SiteTokenExpiration. For
            // example, a token 3.5 hours old with a limit of 3 is cleared and null is returned.
            if ((forDate ?? DateTime.Now).Subtract(row.GetDateTime("UsrPassResetTokenCreated")).TotalHours > App.Site.Current.SiteTokenExpiration) {
                ClearResetToken(token);
                return null;
            }

            return row.GetInt("UsrId");
        }
        public static void ClearResetToken(string token) {
            if (!CheckFormalTokenValidity(token)) {
                return;
            } else {
				App.Db.ExecuteNonQuery("UPDATE Uzivatel SET UsrPassResetToken=NULL, UsrPassResetTokenCreated=NULL WHERE UsrPassResetToken=@UsrPassResetToken", 
					new DbParameter("UsrPassResetToken", token));
            }
        }
        public static void ClearResetToken(int usrId) {
            App.Db.ExecuteNonQuery("UPDATE Uzivatel SET UsrPassResetToken=NULL, UsrPassResetTokenCreated=NULL WHERE UsrId=@UsrId", new DbParameter("UsrId", usrId));
        }
        /// <summary>
        /// Checks whether a string IS A VALID TOKEN -- it does not check if it is actually valid as a key.
        /// </summary>
        public static bool CheckFormalTokenValidity(string token) {
            if (token.IsNullOrEmpty()) {
                return false;
            }
            // Whitespace is removed and letters are lowered before the check. char.IsLetter also
            // accepts non-ASCII letters.
            token = new string(token.Where(c => !char.IsWhiteSpace(c)).ToArray()).ToLower();
            return token.All(c => char.IsLetter(c)) && token.Length == 32;
        }
        /// <summary>
        /// Generates a random string containing only lower case letters.
        /// </summary>
        public static string GenerateRandomString(int length) {
            var provider = new RNGCryptoServiceProvider();
            var bytes = new byte[length];
            provider.GetBytes(bytes);

            // Each random byte is reduced modulo 26 and offset from 'a'. For example, byte 200
            // gives 200 % 26 = 18, which is the letter 's'.
            bytes = bytes.Select(@byte => (byte)(@byte % 26)).ToArray();
            return new string(bytes.Select(@byte => (char)(@byte + 'a')).ToArray());
        }
    }
    /// <summary>
    /// Contains function that wrap results of PasswordManager in checks for their componding results.
    /// E.g.: pwd.CheckPassword() is Valid or Expired is equivalent to pwd.CheckPassword().PasswordsMatch()
    /// </summary>
    public static class PasswordValidityExtensions
    {
        /// <summary>
        /// Expired counts as a match because CheckPassword returns it only after the password
        /// itself has been verified.
        /// </summary>
        public static bool PasswordsMatch(this PasswordManager.PasswordValidity validity)
        {
            return validity == PasswordManager.PasswordValidity.Valid || validity == PasswordManager.PasswordValidity.Expired;
        }
    }
}
