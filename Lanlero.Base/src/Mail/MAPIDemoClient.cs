/*
 * Standalone check of app-only OAuth access to Exchange. Test builds a confidential client from
 * the class constants, gets a token with the client-credentials flow, locates the mailbox with
 * Autodiscover on a fresh ExchangeService, and resolves Inbox. Test is static and uses neither the
 * instance fields nor MailAccount.
 */
using Lanlero.Entities;
using Microsoft.Extensions.Logging;
using Microsoft.Identity.Client;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;

using Rebex.Mail;

namespace Lanlero.Mail
{
    public class MAPIDemoClient
    {
        private bool _deleteMessageFromServer;
        private ExchangeService _client;

        private const string ClientId = "<client-id>";
        private const string ClientSecretValue = "<client-secret>";
        private const string TenantId = "<tenant-id>";
        private const string MapiAddress = "mailbox@tenant.example";
        private static readonly string[] Scopes = new string[] { "https://outlook.office365.com/.default" };

        public List<ExtendedMailMessage> ExtendedMailMessageCollection { get; set; }
        public MailAccount MailAccount { get; set; }
        public MAPIDemoClient(bool deleteMessageFromServer = true)
        {
            _deleteMessageFromServer = deleteMessageFromServer;
            ExtendedMailMessageCollection = new List<ExtendedMailMessage>();
            _client = new ExchangeService();
        }

        public static void Test()
        {
            IConfidentialClientApplication cca = ConfidentialClientApplicationBuilder.Create(ClientId)
                                              .WithClientSecret(ClientSecretValue)
                                              .WithTenantId(TenantId)
                                              .Build();
            
            // Blocking on .Result makes the call synchronous. A token failure surfaces as an
            // AggregateException wrapping the library's exception.
            var result = System.Threading.Tasks.Task.Run(()=> cca.AcquireTokenForClient(Scopes).ExecuteAsync()).Result;
            string AccessToken = result.AccessToken;

            ExchangeService client = new ExchangeService()
            {
                Credentials = new OAuthCredentials(AccessToken),
            };

            // Autodiscover follows only HTTPS redirects. Failures here or in ResolveName propagate
            // to the caller, since Test returns nothing and reports success only by not throwing.
            client.AutodiscoverUrl(MapiAddress, RedirectionCallback);
            client.ResolveName("Inbox");
        }

        /// <summary>
        /// Same HTTPS-only rule as in MAPIClient, applied case-insensitively.
        /// </summary>
        private static bool RedirectionCallback(string url)
        {
            return url.ToLower().StartsWith("https://");
        }
    }
}
