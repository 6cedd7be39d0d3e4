using System.Threading.Tasks;

namespace Lanlero.Mail
{
    /// <summary>
    /// Sends mail. DefaultSender is the sender address used by default.
    /// </summary>
    public interface IMailService
    {
        string DefaultSender { get; }

        /// <summary>
        /// When set service uses given mail account for reply messages
        /// </summary>
        int? AccId { get; set; }

        /// <summary>
        /// Sends a prepared message as is.
        /// </summary>
        void Send(System.Net.Mail.MailMessage message);

        Task SendAsync(System.Net.Mail.MailMessage message);

        /// <summary>
        /// Sends a message to one recipient. isBodyHtml defaults to true.
        /// </summary>
        void Send(string to, string subject, string body, bool isBodyHtml = true);

        Task SendAsync(string to, string subject, string body, bool isBodyHtml = true);
    }
}
