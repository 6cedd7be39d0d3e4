using MimeKit;

namespace Lanlero.Mail
{
    /// <summary>
    /// Checks of e-mail addresses.
    /// </summary>
    public static class MailHelper
    {
        /// <summary>
        /// True for one plain address (local@domain), without a display name.
        /// </summary>
        public static bool ValidateEmailAddress(string address)
        {
            return MailboxAddress.TryParse(address, out var mailbox) && mailbox.Address == address.Trim()
                && mailbox.LocalPart.Length > 0 && mailbox.Domain.Length > 0;
        }
    }
}
