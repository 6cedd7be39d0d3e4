/*
 * Sends mail over SMTP in a test mode that redirects every message to the configured
 * TestMailAddress. Before sending, CreateMailMessage records the original sender and recipients in
 * X-App-Original-* headers and at the top of the body. It then replaces the sender and all
 * recipients. The string overloads build a MailMessage and delegate, and the async path runs the
 * synchronous send on the thread pool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Threading.Tasks;

namespace Lanlero.Mail
{
    internal class WelviniaMailSender : IMailService
    {
        private static readonly Lazy<WelviniaMailSender> _instance = new Lazy<WelviniaMailSender>(() => new WelviniaMailSender());

        public static WelviniaMailSender Instance
        {
            get { return _instance.Value; }
        }

        public string DefaultSender
        {
            get
            {
                return "no-reply@mailer.example";
            }
        }

        public int? AccId { get; set; }

        public void Send(string to, string subject, string body, bool isBodyHtml = true)
        {
            MailMessage msg = new MailMessage();

            msg.To.Add(to);
            msg.Subject = subject;
            msg.Body = body;
            msg.IsBodyHtml = isBodyHtml;

            Send(msg);
        }

        public async Task SendAsync(string to, string subject, string body, bool isBodyHtml = true)
        {
            MailMessage msg = new MailMessage();

            msg.To.Add(to);
            msg.Subject = subject;
            msg.Body = body;
            msg.IsBodyHtml = isBodyHtml;

            await SendAsync(msg);
        }

        /// <summary>
        /// The caller's MailMessage is changed in place, so after this call it holds the test
        /// recipient and the rewritten body.
        /// </summary>
        public void Send(MailMessage message)
        {
            CreateMailMessage(message);

            SmtpClient smpt = new SmtpClient("outlook.office365.com", 587);
            smpt.Credentials = new NetworkCredential("automat@mailer.example", "<SMTP_PASSWORD>");
            smpt.EnableSsl = true;
            smpt.Send(message);
        }

        public async Task SendAsync(MailMessage message)
        {
            // Task.Run moves the blocking SmtpClient.Send to a pool thread, and its exceptions
            // surface when the task is awaited.
            await Task.Run(() => this.Send(message));
        }

        private void CreateMailMessage(MailMessage message)
        {
            // Checked first, so with no test address nothing is rewritten or sent and the caller
            // gets a UserException.
            if (App.Configuration.TestMailAddress.IsNullOrEmpty())
                throw new UserException("Ladění odesílání mailů je možné jen za předpokladu nastavení testovací adresy TestMailAddress v Config/Web.Lanlero.config.".Translate());

            List<string> tmp = new List<string>();

            // Each non-empty address group adds one header and one body line, in the order From,
            // To, Bcc, Cc.
            if (message.From != null && !message.From.Address.IsNullOrWhiteSpace())
            {
                message.Headers.Add("X-App-Original-From", message.From.Address);
                tmp.Add("Originall From: " + message.From.Address);
            }

            if (message.To.Count > 0)
            {
                message.Headers.Add("X-App-Original-To", message.To.JoinToString(ma => ma.Address, ","));
                tmp.Add("Originall To: " + message.To.JoinToString(ma => ma.Address, ","));
            }

            if (message.Bcc.Count > 0)
            {
                message.Headers.Add("X-App-Original-Bcc", message.Bcc.JoinToString(ma => ma.Address, ","));
                tmp.Add("Originall Bcc: " + message.Bcc.JoinToString(ma => ma.Address, ","));
            }

            if (message.CC.Count > 0)
            {
                message.Headers.Add("X-App-Original-Cc", message.CC.JoinToString(ma => ma.Address, ","));
                tmp.Add("Originall Cc: " + message.CC.JoinToString(ma => ma.Address, ","));
            }

            if (tmp.Count > 0)
            {
                // Example: a plain-text message to a@x and b@y gets "Originall To: a@x,b@y", a new
                // line, "=====" and two new lines, then the original body. HTML bodies use <br/>
                // instead of new lines.
                string nl = message.IsBodyHtml ? "<br/>" : Environment.NewLine;
                tmp.Add("=====" + nl + nl);
                message.Body = string.Join(nl, tmp) + message.Body;
            }

            // Recipients are cleared only after their addresses were copied above. The test
            // address becomes the only To, and Bcc and CC are emptied so no copy reaches the
            // original recipients.
            message.To.Clear();
            message.To.Add(App.Configuration.TestMailAddress);
            message.From = new MailAddress("automat@mailer.example");
            message.Bcc.Clear();
            message.CC.Clear();
        }
    }
}
