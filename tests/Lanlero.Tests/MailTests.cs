using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using File = System.IO.File;
using Lanlero.Automail;
using Lanlero.Base;
using Lanlero.Entities;
using Lanlero.Mail;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Mail jobs (21-24): the outgoing queue, mailbox fetch by protocol and the automail item table,
    /// on the database stand-in (SQLite through App.MockDb) and the folder mailbox stand-in.
    /// </summary>
    [Collection("App.MockDb")]
    public class MailTests : IDisposable
    {
        public MailTests() => App.MockDb = new SqliteDbFactory();

        public void Dispose() => App.MockDb = null;

        private static void Sql(params string[] statements)
        {
            foreach (var sql in statements) App.Db.ExecuteNonQuery(sql);
        }

        /// <summary>The reset mail template (USR type, cs and en), user 5 and the outgoing MailBox queue.</summary>
        private static void ResetTemplateAndQueue()
        {
            Sql("INSERT INTO AutomailSablony (AmsId, AmsNazev, AmsFormat, AmsTypId, AmsCode, AmsSystem, RecId, AmsIsEmailTemplate) VALUES (1, 'Reset', 'html', 'USR', 'UsrResetPassword', 1, NULL, 1)",
                "INSERT INTO AutomailSablonyText (AmsTextId, AmsId, AmsTextSubject, AmsTextBody, LangId) VALUES (1, 1, 'Heslo {{UsrName}}', 'cs', 'cs'), (2, 1, 'Password {{UsrName}}', '<a href=\"{{PassResetLink}}\">{{Missing}}</a>', 'en')",
                "INSERT INTO AutomailSablonyTyp (AmsTypId, AmsTypNazev, AmsTypView, AmsTypKey, ModuleId, AmsTypCode) VALUES ('USR', 'User', 'Uzivatel', 'UsrId', 'Users', NULL)",
                "INSERT INTO AutomailSablonyParametry (AmsParId, AmsParNazev, AmsParColumn, AmsParDefault, AmsTypId) VALUES (1, 'UsrName', 'UsrName', NULL, 'USR')",
                "INSERT INTO Uzivatel (UsrId, UsrName, UsrEmail, JazykId) VALUES (5, 'ann', 'ann@example.test', 'en')",
                "INSERT INTO MailAccount (AccId, AccEmail, AccActive, AccCode) VALUES (0, 'noreply@lanlero.test', 1, 'DEFAULT')");
        }

        [Fact]
        public void TemplateFilledAndQueuedAsMailBoxRow()
        {
            ResetTemplateAndQueue();

            var mail = new Sablony().NactiSablonu("UsrResetPassword", 5, new Dictionary<string, Func<string>> { { "PassResetLink", () => "http://portal/reset?token=x" } }, "en").Data;
            App.Mail.Send("ann@example.test", mail.Subject, mail.Body, mail.IsBodyHtml);

            var row = App.Db.GetDataRow("SELECT * FROM MailBox");
            Assert.Equal("Password ann", row["MailSubject"]);
            Assert.Equal("<a href=\"http://portal/reset?token=x\">{{Missing}}</a>", row["MailBody"]);
            Assert.Equal("ann@example.test", row["MailTo"]);
            Assert.Equal("noreply@lanlero.test", row["MailFrom"]);
            Assert.Equal(false, row["MailIncoming"]);
            Assert.Null(new Sablony().NactiSablonu("Other", 5, null, "cs").Data);
            // Without an active default account the mail is queued with no sender.
            Sql("UPDATE MailAccount SET AccActive=0");
            App.Mail.Send("bob@example.test", "Bez odesílatele", "");
            Assert.Equal(DBNull.Value, App.Db.GetDataRow("SELECT MailFrom FROM MailBox WHERE MailTo='bob@example.test'")?["MailFrom"]);
        }

        /// <summary>
        /// The reset notice goes to the user's stored address with a link of the current portal's
        /// strict URL and a new token; the token is accepted until SiteTokenExpiration hours have
        /// passed, then cleared.
        /// </summary>
        [Fact]
        public void ResetNoticeQueuesLinkWithTokenValidUntilExpiry()
        {
            ResetTemplateAndQueue();
            Sql("INSERT INTO PortalSites (SiteId, SiteName, SiteUrl, SiteAutoAuth, SiteTokenExpiration, SiteUrlStrict, SiteAllowASP, SiteLoginType, SiteStaySignIn) VALUES (1, 'Portal', 'reset.portal.test', 0, 24, 'https://reset.portal.test/', 0, 0, 0)");
            // Its initializer logs a missing otel-config.yaml; under an HttpContext Mono's configuration reads web.config and fails.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(OTELUtils).TypeHandle);
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://reset.portal.test/login", ""), new HttpResponse(null));
            try
            {
                PasswordMailer.SendResetNotice("ann", "/reset");

                string body = (string)App.Db.ExecuteScalar("SELECT MailBody FROM MailBox WHERE MailTo='ann@example.test'");
                string token = Regex.Match(body, @"https://reset\.portal\.test/reset\?token=([a-z]{32})").Groups[1].Value;
                Assert.Equal(5, PasswordManager.CheckResetToken(token));
                Assert.Null(PasswordManager.CheckResetToken(new string('q', 32)));
                Assert.Null(PasswordManager.CheckResetToken(token, DateTime.Now.AddHours(25)));
                Assert.Null(PasswordManager.CheckResetToken(token));
            }
            finally { HttpContext.Current = null; }
        }

        [Fact]
        public void MapiAccountFetchesInboxAndDeletesOnDisconnect()
        {
            string box = Path.Combine(Path.GetTempPath(), "lanlero-mail-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(box, "Inbox"));
            File.WriteAllText(Path.Combine(box, "Inbox", "1.eml"), "From: a@x.test\r\nTo: b@x.test\r\nSubject: Order 7\r\n\r\nHello\r\n");
            var account = new MailAccount { AccConnectProtocolUse = "M", AccMAPIUser = "b@x.test", AccMAPIPass = "p", AccMAPIServer = box };

            var client = new OutgoingMailClient(account);
            client.Connect();
            Assert.Equal("Order 7", Assert.Single(client.ExtendedMailMessageCollection).Message.Subject);
            client.Disconnect();
            Assert.Empty(Directory.GetFiles(Path.Combine(box, "Inbox")));
            Assert.Throws<ArgumentException>(() => new OutgoingMailClient(new MailAccount { AccConnectProtocolUse = "X" }));
            Directory.Delete(box, true);
        }

        /// <summary>
        /// Mail fetched but not yet handed on stays on the server when the client is abandoned and
        /// collected; a message without a sender is fetched without one.
        /// </summary>
        [Fact]
        public void MapiClientCollectedBeforeDisconnectKeepsMail()
        {
            string box = Path.Combine(Path.GetTempPath(), "lanlero-mail-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(box, "Inbox"));
            File.WriteAllText(Path.Combine(box, "Inbox", "1.eml"), "To: b@x.test\r\nSubject: Order 8\r\n\r\nHello\r\n");

            new System.Action(() =>
            {
                var client = new OutgoingMailClient(new MailAccount { AccConnectProtocolUse = "M", AccMAPIUser = "b@x.test", AccMAPIPass = "p", AccMAPIServer = box });
                client.Connect();
                Assert.Empty(Assert.Single(client.ExtendedMailMessageCollection).Message.From);
            })();
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Assert.Single(Directory.GetFiles(Path.Combine(box, "Inbox")));
            Directory.Delete(box, true);
        }

        /// <summary>
        /// A minimal POP3 server on 127.0.0.1 for one session with one message; with endAfterRetr it
        /// ends the session after sending the message, as a server does on an idle timeout.
        /// </summary>
        private static Task Pop3Server(TcpListener listener, List<string> commands, bool endAfterRetr)
        {
            return Task.Run(() =>
            {
                using (var tcp = listener.AcceptTcpClient())
                {
                    var reader = new StreamReader(tcp.GetStream());
                    var writer = new StreamWriter(tcp.GetStream()) { NewLine = "\r\n", AutoFlush = true };
                    writer.WriteLine("+OK ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        commands.Add(line);
                        string cmd = line.Split(' ')[0];
                        if (cmd == "CAPA") writer.Write("+OK\r\nUSER\r\n.\r\n");
                        else if (cmd == "UIDL") writer.WriteLine("-ERR");
                        else if (cmd == "STAT") writer.WriteLine("+OK 1 40");
                        else if (cmd == "RETR") { writer.Write("+OK\r\nSubject: Invoice 9\r\n\r\nHi\r\n.\r\n"); if (endAfterRetr) { writer.WriteLine("-ERR Disconnected for inactivity."); break; } }
                        else { writer.WriteLine("+OK"); if (cmd == "QUIT") break; }
                    }
                }
            });
        }

        private static MailAccount Pop3Account(TcpListener listener)
            => new MailAccount { AccConnectProtocolUse = "P", AccPop3Server = "127.0.0.1", AccPop3Port = ((IPEndPoint)listener.LocalEndpoint).Port, AccPop3SSL = "NONE", AccPop3User = "u", AccPop3Pass = "p" };

        /// <summary>
        /// Protocol P reads over POP3 and deletes the fetched message on Disconnect.
        /// </summary>
        [Fact]
        public void Pop3AccountFetchesAndDeletesOnDisconnect()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var commands = new List<string>();
            var server = Pop3Server(listener, commands, false);

            var client = new OutgoingMailClient(Pop3Account(listener));
            client.Connect();
            Assert.Equal("Invoice 9", Assert.Single(client.ExtendedMailMessageCollection).Message.Subject);
            client.Disconnect();
            Assert.True(server.Wait(5000));
            listener.Stop();
            Assert.Contains("DELE 1", commands);
        }

        /// <summary>
        /// A session the server has ended is closed by Disconnect without a throw; a later
        /// Connect opens a new session.
        /// </summary>
        [Fact]
        public void Pop3SessionEndedByServerDisconnectsWithoutThrow()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var server = Pop3Server(listener, new List<string>(), true);

            var client = new OutgoingMailClient(Pop3Account(listener));
            client.Connect();
            Assert.True(server.Wait(5000));
            client.Disconnect();
            Assert.False(client.IsConnected);
            server = Pop3Server(listener, new List<string>(), false);
            client.Connect();
            Assert.Equal("Invoice 9", Assert.Single(client.ExtendedMailMessageCollection).Message.Subject);
            client.Disconnect();
            Assert.True(server.Wait(5000));
            listener.Stop();
            client = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Protocol E logs in to EWS with an OAuth token; a GoogleOAuth credential gets it from the
        /// token endpoint MailGoogleTokenServerUrl (here a server on 127.0.0.1; the private key is
        /// stored with literal "\n"). The Exchange credential's MSAL needs an https authority.
        /// </summary>
        [Fact]
        public void EwsAccountFetchesMessageWithAttachmentByOAuthToken()
        {
            string tokenUrl = $"http://127.0.0.1:{TestConfig.FreePort()}/token";
            var http = new HttpListener();
            http.Prefixes.Add(tokenUrl.Replace("token", ""));
            http.Start();
            var tokenServer = Task.Run(() =>
            {
                var context = http.GetContext();
                string form = new StreamReader(context.Request.InputStream).ReadToEnd();
                byte[] json = Encoding.UTF8.GetBytes("{\"access_token\":\"t1\",\"token_type\":\"Bearer\",\"expires_in\":3600}");
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(json, 0, json.Length);
                context.Response.Close();
                return form;
            });
            var config = TestConfig.Lanlero;
            config.Settings["MailGoogleTokenServerUrl"] = tokenUrl;
            Sql("INSERT INTO MailAccountCredential (AccCredId, AccCredName, AccCredType, IsActive, AccCredSAEmail, AccCredPrivateKey) VALUES (1, 'G', 'GoogleOAuth', 1, 'sa@x.test', '-----BEGIN PRIVATE KEY-----\\n" +
                "MIIBVAIBADANBgkqhkiG9w0BAQEFAASCAT4wggE6AgEAAkEAweGDpK8xkn8rINnDVwaT0U65Dy21F1LStXstWMoU/htSIwLJmXwkmIKuaRV8/O5hsDO4uDgFjb03lRV2O0ot0wIDAQABAkBOaG1cxJ0/qb4/YtHk9/v/wd6FjO6XqB8e1dnY9qDWwnCdFDxs" +
                "5jcuRpye89s8VPU4Br0EuuYFTrBR4dwrj/UBAiEA92dvbou/DUM3zYR4018kzoB+azBmshGYxEXOvsRr+VECIQDIngLX/ZA7/mIvu7sWGoBiTX8qB4xL1USeRFwjvxOr4wIgflTSANfZKfON9iLT89Mcn1nbs+5WMk1r/aVLyfvQytECIQCL3n6lEEgLS+Qw" +
                "23YohvmTj+xk5TZPeLWKkqaa1ZFleQIgTPlpyHrz4RDPA5nMqg7FFU/UUKPT446MOtQM/qrYAak=\\n-----END PRIVATE KEY-----')");
            string address = Guid.NewGuid().ToString("N") + "@x.test";
            string inbox = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "lanlero-mailboxes", address, "Inbox")).FullName;
            File.WriteAllText(Path.Combine(inbox, "1.eml"), "Subject: Scan\r\nMIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary=b\r\n\r\n--b\r\nContent-Type: text/plain\r\n\r\nSee file\r\n" +
                "--b\r\nContent-Type: text/plain\r\nContent-Disposition: attachment; filename=a.txt\r\n\r\nabc\r\n--b--\r\n");

            var client = new OutgoingMailClient(new MailAccount { AccConnectProtocolUse = "E", AccEmail = address, AccCredIdIn = 1 });
            client.Connect();
            var message = Assert.Single(client.ExtendedMailMessageCollection).Message;
            client.Disconnect();
            http.Stop();

            Assert.Equal("a.txt", Assert.Single(message.Attachments).FileName);
            Assert.Contains("assertion=", tokenServer.Result);
            Assert.Empty(Directory.GetFiles(inbox));
            Directory.Delete(Path.GetDirectoryName(inbox), true);
        }

        [Fact]
        public void InvoiceItemTableListsPositiveMasterItems()
        {
            var recId = Guid.NewGuid();
            App.Db.ExecuteNonQuery("INSERT INTO ObchFaktury (FaktId, RecId) VALUES (1, @RecId)", new DbParameter("@RecId", recId));
            Sql("INSERT INTO ObchFakturyPolozky (FaktPolId, FaktId, FaktPolKod, FaktPolNazev, FaktPolMnozstvi, MjKod, DphSazba, FaktPolCena, FaktPolCenaCelkem, ItemIdMaster) VALUES " +
                "(1, 1, 'K1', 'Work', 2, 'h', 21, 100, 200, NULL), (2, 1, 'K2', 'Part', 1, 'ks', 21, 50, 50, 1), (3, 1, 'K3', 'Free', 0, 'ks', 21, 0, 0, NULL)");

            var items = new ItemObchFaktury().GetItems(recId);

            Assert.Equal(7, items.Columns.Count);
            var row = Assert.Single(items.Rows);
            Assert.Equal("Work", ((System.Data.DataRow)row)[1]);
            Assert.Equal(200m, ((System.Data.DataRow)row)[6]);
        }
    }
}
