/*
 * Returns an OAuth2 access token for a mail account, choosing the flow by the credential's
 * AccCredType. One flow gets a Google service-account token acting for the mailbox user; the other
 * gets an app-only client-credentials token for Exchange. Both block on async calls, and each
 * endpoint comes from configuration with a local fallback.
 */
using Google.Apis.Auth.OAuth2;

using Lanlero.Entities;

using System;
using System.IdentityModel.Tokens.Jwt;
using System.Threading.Tasks;

using Microsoft.Identity.Client;

namespace Lanlero.Mail
{
    public static class TokenService
    {
        public static string GetToken(string email, MailAccountCredential mac)
        {
            // The stored type is compared with the enum member names. Any other value, including
            // null, yields an empty string instead of an error.
            if (mac.AccCredType == MailAccountCredentialTypeEnum.GoogleOAuth.ToString())
            {
                return GetGoogleToken(email, mac.AccCredPrivateKey, mac.AccCredSAEmail);
            }
            else if (mac.AccCredType == MailAccountCredentialTypeEnum.ExchangeOAuth.ToString())
            {
                return GetExchangeToken(mac.AccCredTenantId, mac.AccCredClientId, mac.AccCredSecret);
            }
            else
                return string.Empty;
        }

        private static string GetGoogleToken(string email, string privateKey, string serviceAccount)
        {
            // The key is stored with literal backslash-n sequences. Turning them into real line
            // breaks lets the PEM text be parsed.
            privateKey = privateKey.Replace("\\n", Environment.NewLine);

            var handler = new JwtSecurityTokenHandler();

            var scopes = "https://mail.google.com/";
            // Service account acting as the mailbox user, limited to the Gmail scope.
            // The token endpoint comes from the setting MailGoogleTokenServerUrl (this machine when unset).
            var tokenServerUrl = App.Configuration.GetValue("MailGoogleTokenServerUrl", "https://127.0.0.1/token");
            var credentialForApi = new ServiceAccountCredential(new ServiceAccountCredential.Initializer(serviceAccount, tokenServerUrl)
            {
                Scopes = new[] { scopes },
                User = email,
            }.FromPrivateKey(privateKey));

            // The request reports success as a bool. Exceptions from it surface as an
            // AggregateException from .Result.
            var isRequestGood = Task.Run(async () => await credentialForApi.RequestAccessTokenAsync(System.Threading.CancellationToken.None)).Result;

            var token = string.Empty;

            // When the request reports failure, the method returns an empty string rather than
            // throwing.
            if (isRequestGood)
                token = credentialForApi.Token.AccessToken;

            return token;
        }

        private static string GetExchangeToken(string tenantId, string clientId, string clientSecret)
        {
            // The authority host comes from the setting MailExchangeAuthorityHost (this machine when unset).
            var authorityHost = App.Configuration.GetValue("MailExchangeAuthorityHost", "https://127.0.0.1");
            // The authority is the host without trailing slashes, then "/", then the tenant id, so
            // a host ending in "/" still yields a single separator. Validation and instance
            // discovery are off so a host outside the library's known list is accepted.
            IConfidentialClientApplication cca = ConfidentialClientApplicationBuilder.Create(clientId)
                                              .WithClientSecret(clientSecret)
                                              .WithAuthority(authorityHost.TrimEnd('/') + "/" + tenantId, false)
                                              .WithInstanceDiscovery(false)
                                              .Build();
            var defaultScope = "https://outlook.office365.com/.default";
            var Scopes = new[] { defaultScope };
            
            // Blocking on .Result makes this synchronous. A failed token request throws an
            // AggregateException instead of returning an empty string as the Google path does.
            var result = Task.Run(() => cca.AcquireTokenForClient(Scopes).ExecuteAsync()).Result;  
            return result.AccessToken;
        }
    }
}
