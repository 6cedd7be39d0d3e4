/*
 * Reads client details from the current HTTP request: address, reverse-resolved host name, session
 * id, browser capabilities, and a log line of all server variables with secret-looking ones
 * masked. Each member returns an empty or default value when there is no current request, so it
 * can also be called outside a web request.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web;

namespace Lanlero.Core.Utilities
{
    public class WebUtilities
    {
        public string ClientIPAddress
        {
            get
            {
                if (HttpContext.Current == null || HttpContext.Current.Request == null) return string.Empty;

                // A proxy-supplied address wins; an empty header or the literal "unknown" in any
                // letter case falls back to the direct connection address. The header value is
                // returned unchanged.
                var clientIpAddress = HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
                if (string.IsNullOrEmpty(clientIpAddress) || clientIpAddress.ToLower() == "unknown") clientIpAddress = HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];

                return clientIpAddress;
            }
        }

        public string ClientHostName
        {
            get
            {
                string clientIpAddress = ClientIPAddress;
                if (!(HttpContext.Current != null && HttpContext.Current.Request != null) || clientIpAddress.IsNullOrEmpty()) return "";

                string hostName = "";

                // A failed reverse lookup (SocketException) yields an empty name silently; any
                // other error, such as an address IPAddress.Parse rejects, is logged and also
                // yields an empty name.
                try
                {
                    IPAddress ipAdd = IPAddress.Parse(clientIpAddress);
                    hostName = Dns.GetHostEntry(ipAdd).HostName;
                }
                catch (SocketException)
                {
                }
                catch (Exception ex)
                {
                    Log.Exception(ex, $@"Failed to get HostName by IP: {ClientIPAddress}");
                }

                return hostName;
            }
        }

        public string SessionID
        {
            get
            {
                var sessionID = string.Empty;
                // With no session object the id is read from the cookie named in the sessionState
                // configuration; if that cookie is absent the result is null rather than empty.
                if (HttpContext.Current != null && HttpContext.Current.Request != null && HttpContext.Current.Session != null) sessionID = HttpContext.Current.Session.SessionID;
                else if (HttpContext.Current != null && HttpContext.Current.Request != null)
                {
                    var sessionStateSection =
                        (System.Web.Configuration.SessionStateSection)
                            System.Configuration.ConfigurationManager.GetSection("system.web/sessionState");
                    var cookieName = sessionStateSection.CookieName;

                    sessionID = HttpContext.Current.Request.Cookies[cookieName]?.Value;
                }


                return sessionID;
            }
        }

        public HttpBrowserCapabilities Browser
        {
            get
            {
                if (HttpContext.Current != null && HttpContext.Current.Request != null)
                {
                    // Mono's System.Web has no BrowserCapabilitiesFactory: the request's own
                    // capabilities, read from the same user agent, are used.
                    return HttpContext.Current.Request.Browser;
                }
                return new HttpBrowserCapabilities();
            }
        }

        public string ClientInfoForLog()
        {
            if (System.Web.HttpContext.Current == null || System.Web.HttpContext.Current.Request == null) return string.Empty;

            var headers = System.Web.HttpContext.Current.Request.ServerVariables;
            // Each variable becomes "[KEY][VALUE];", so HTTP_COOKIE is written as
            // "[HTTP_COOKIE][***];". ClientHostName below does a DNS lookup on every call.
            string headerClientBlock = string.Join("", headers.ToPairs().Select(x => string.Format("[{0}][{1}];", x.Key, IsSensitiveServerVariable(x.Key) ? "***" : x.Value)));

            return string.Format("[IP][{0}];[HOST][{1}];{2}", ClientIPAddress, ClientHostName, headerClientBlock);
        }

        private static bool IsSensitiveServerVariable(string key)
        {
            if (string.IsNullOrEmpty(key)) return false;
            var upperKey = key.ToUpperInvariant();
            // Matching is case-insensitive by substring, while ALL_HTTP and ALL_RAW are matched
            // whole because they carry every request header, cookies included.
            return upperKey.Contains("COOKIE") || upperKey.Contains("AUTHORIZATION") || upperKey.Contains("PASSWORD") || upperKey == "ALL_HTTP" || upperKey == "ALL_RAW";
        }
    }
}
