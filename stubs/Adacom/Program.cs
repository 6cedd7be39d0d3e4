// Stand-in for the Adacom remote signing service, which can't be had here. Own code, written from the
// calls AdacomSignatureProcessor (004) makes: the OAuth login page its OAuthLoginUrl opens
// (/oauth2/authorize, which sends the browser back to redirect_uri with a code), the token endpoint
// /oauth2/token (authorization_code or password grant, client id and secret in the form) and the CSC API
// /csc/v1/credentials/list, /credentials/info, /credentials/authorize and /signatures/signHash with a
// bearer token. Clients (id, secret) and users (username, password, name, otp, optionally pin) are read
// from users.json beside it (or the file named on the command line); at start it makes a CA and, for each
// user, an RSA key pair and a certificate from that CA (the user's credential). authorize checks the
// user's PIN and OTP and gives a SAD bound to the given hashes; signHash signs those hashes with the
// user's private key (RSA PKCS#1 v1.5). Request names are read regardless of letter case; errors answer as
// the CSC API does, {"error", "error_description"}. Codes, tokens and SADs are kept in memory. Start:
// Lanlero.Stubs.Adacom.exe <port> [users file]; it listens on 127.0.0.1 only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace Lanlero.Stubs.Adacom
{
    public static class Program
    {
        const string RsaEncryption = "1.2.840.113549.1.1.1", Sha256WithRsa = "1.2.840.113549.1.1.11", Sha256 = "2.16.840.1.101.3.4.2.1";
        static readonly SecureRandom _random = new SecureRandom();
        static readonly Dictionary<string, Grant> _codes = new Dictionary<string, Grant>(), _tokens = new Dictionary<string, Grant>(), _sads = new Dictionary<string, Grant>();
        static readonly object _lock = new object();
        static Data _data;
        static X509Certificate _ca;

        class Data { public List<Client> Clients; public List<User> Users; }
        class Client { public string Id, Secret; }
        class User
        {
            public string Username, Password, Name, Pin, Otp;
            [JsonIgnore] public string CredentialId;
            [JsonIgnore] public AsymmetricKeyParameter Key;
            [JsonIgnore] public X509Certificate Certificate;
        }
        /// <summary>An authorization code, access token or SAD: whose it is and until when.</summary>
        class Grant { public User User; public string ClientId, RedirectUri; public List<string> Hashes; public DateTime Expires; }

        class CscException : Exception
        {
            public int Status; public string Error;
            public CscException(int status, string error, string description) : base(description) { Status = status; Error = error; }
        }

        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("Usage: Lanlero.Stubs.Adacom.exe <port> [users file]");
                return 1;
            }
            _data = JsonConvert.DeserializeObject<Data>(File.ReadAllText(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.json")));
            MakeCredentials();
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Console.WriteLine($"Adacom stand-in on http://127.0.0.1:{port}/ for {string.Join(", ", _data.Users.Select(u => u.Username))}");
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    lock (_lock)
                        Handle(context.Request, context.Response);
                }
                catch (CscException ex)
                {
                    Json(context.Response, ex.Status, new JObject { ["error"] = ex.Error, ["error_description"] = ex.Message });
                }
                catch (Exception ex)
                {
                    Json(context.Response, 500, new JObject { ["error"] = "server_error", ["error_description"] = ex.Message });
                }
                context.Response.Close();
            }
        }

        /// <summary>A CA, then for each user a 2048-bit RSA key pair and a certificate the CA issues.</summary>
        static void MakeCredentials()
        {
            var caKeys = KeyPair();
            var caName = new X509Name("CN=Adacom stand-in CA, O=Lanlero stand-ins, C=CZ");
            _ca = Certificate(caName, caName, caKeys.Public, caKeys.Private, true);
            foreach (var user in _data.Users)
            {
                var keys = KeyPair();
                var subject = new X509Name(new List<DerObjectIdentifier> { X509Name.CN, X509Name.C }, new List<string> { user.Name, "CZ" });
                user.Certificate = Certificate(caName, subject, keys.Public, caKeys.Private, false);
                user.Key = keys.Private;
                user.CredentialId = Guid.NewGuid().ToString();
            }
        }

        static AsymmetricCipherKeyPair KeyPair()
        {
            var generator = new RsaKeyPairGenerator();
            generator.Init(new KeyGenerationParameters(_random, 2048));
            return generator.GenerateKeyPair();
        }

        static X509Certificate Certificate(X509Name issuer, X509Name subject, AsymmetricKeyParameter publicKey, AsymmetricKeyParameter issuerKey, bool ca)
        {
            var generator = new X509V3CertificateGenerator();
            generator.SetSerialNumber(new BigInteger(64, _random));
            generator.SetIssuerDN(issuer);
            generator.SetSubjectDN(subject);
            generator.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            generator.SetNotAfter(DateTime.UtcNow.AddYears(ca ? 10 : 2));
            generator.SetPublicKey(publicKey);
            generator.AddExtension(X509Extensions.BasicConstraints, true, new BasicConstraints(ca));
            generator.AddExtension(X509Extensions.KeyUsage, true, new KeyUsage(ca ? KeyUsage.KeyCertSign | KeyUsage.CrlSign : KeyUsage.DigitalSignature | KeyUsage.NonRepudiation));
            return generator.Generate(new Asn1SignatureFactory("SHA256WithRSA", issuerKey, _random));
        }

        static void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            var body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            var path = request.Url.AbsolutePath.TrimEnd('/');
            if (path == "/oauth2/authorize")
            {
                Authorize(request, response, body);
                return;
            }
            if (request.HttpMethod != "POST")
                throw new CscException(405, "invalid_request", "Only POST is accepted");
            if (path == "/oauth2/token")
            {
                Token(response, HttpUtility.ParseQueryString(body));
                return;
            }
            var header = request.Headers["Authorization"] ?? string.Empty;
            var token = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : null;
            var user = Valid(_tokens, token)?.User ?? throw new CscException(401, "invalid_token", "The access token is not valid");
            var json = body.Trim().Length == 0 ? new JObject() : JObject.Parse(body);
            switch (path)
            {
                case "/csc/v1/credentials/list":
                    // Each user has exactly one credential, and the maxResults and pageToken
                    // parameters of the CSC credentials/list call are never read, so every answer
                    // is one unpaged list.
                    Json(response, 200, new JObject { ["credentialIDs"] = new JArray(user.CredentialId) });
                    return;
                case "/csc/v1/credentials/info":
                    Json(response, 200, Info(user, json));
                    return;
                case "/csc/v1/credentials/authorize":
                    Json(response, 200, AuthorizeCredential(user, json));
                    return;
                case "/csc/v1/signatures/signHash":
                    Json(response, 200, SignHash(user, json));
                    return;
                default:
                    throw new CscException(404, "invalid_request", "Unknown path " + path);
            }
        }

        /// <summary>
        /// The login page the browser is sent to (GET, the query of OAuthLoginUrl) and its form (POST):
        /// a known user goes back to redirect_uri with a code and the state.
        /// </summary>
        static void Authorize(HttpListenerRequest request, HttpListenerResponse response, string body)
        {
            var form = request.HttpMethod == "POST" ? HttpUtility.ParseQueryString(body) : request.QueryString;
            // Only client_id and redirect_uri are checked here; response_type and scope are never
            // read, though OAuth 2.0 requires response_type on this request, so any value or none
            // still leads to the code redirect.
            if (!_data.Clients.Any(c => c.Id == form["client_id"]) || string.IsNullOrEmpty(form["redirect_uri"]))
                throw new CscException(400, "invalid_request", "Unknown client_id or missing redirect_uri");
            var user = _data.Users.FirstOrDefault(u => u.Username == form["username"] && u.Password == form["password"]);
            if (request.HttpMethod == "POST" && user != null)
            {
                var code = Secret();
                _codes[code] = new Grant { User = user, ClientId = form["client_id"], RedirectUri = form["redirect_uri"], Expires = DateTime.UtcNow.AddMinutes(5) };
                var location = form["redirect_uri"] + (form["redirect_uri"].Contains("?") ? "&" : "?") + "code=" + Uri.EscapeDataString(code);
                if (form["state"] != null)
                    location += "&state=" + Uri.EscapeDataString(form["state"]);
                response.Redirect(location);
                return;
            }
            var hidden = string.Concat(new[] { "client_id", "redirect_uri", "state" }.Select(k => $"<input type=\"hidden\" name=\"{k}\" value=\"{HttpUtility.HtmlAttributeEncode(form[k])}\">"));
            var message = request.HttpMethod == "POST" ? "<p>Invalid user name or password</p>" : string.Empty;
            Write(response, 200, "text/html; charset=utf-8", $"<!DOCTYPE html><html><body><h1>Adacom stand-in</h1>{message}<form method=\"post\" action=\"/oauth2/authorize\">{hidden}"
                + "<input name=\"username\" placeholder=\"user name\"><input name=\"password\" type=\"password\" placeholder=\"password\"><button type=\"submit\">Sign in</button></form></body></html>");
        }

        static void Token(HttpListenerResponse response, System.Collections.Specialized.NameValueCollection form)
        {
            var client = _data.Clients.FirstOrDefault(c => c.Id == form["client_id"] && c.Secret == form["client_secret"]) ?? throw new CscException(401, "invalid_client", "Invalid client credentials");
            User user;
            switch (form["grant_type"])
            {
                case "authorization_code":
                    var code = Valid(_codes, form["code"]);
                    if (code == null || code.ClientId != client.Id || code.RedirectUri != form["redirect_uri"])
                        throw new CscException(400, "invalid_grant", "Invalid authorization code");
                    _codes.Remove(form["code"]);
                    user = code.User;
                    break;
                case "password":
                    user = _data.Users.FirstOrDefault(u => u.Username == form["username"] && u.Password == form["password"]) ?? throw new CscException(400, "invalid_grant", "Invalid user name or password");
                    break;
                default:
                    throw new CscException(400, "unsupported_grant_type", "Unsupported grant_type");
            }
            var token = Secret();
            _tokens[token] = new Grant { User = user, Expires = DateTime.UtcNow.AddHours(1) };
            // No refresh_token is issued, and scope is always "service" whatever was asked, so a
            // client must obtain a new token through a grant once the hour is over.
            Json(response, 200, new JObject { ["access_token"] = token, ["token_type"] = "Bearer", ["expires_in"] = 3600, ["scope"] = "service" });
        }

        static JObject Info(User user, JObject json)
        {
            Credential(user, json);
            var certificates = (string)Param(json, "certificates") ?? "single";
            var chain = certificates == "none" ? new X509Certificate[0] : certificates == "chain" ? new[] { user.Certificate, _ca } : new[] { user.Certificate };
            var cert = new JObject { ["status"] = "valid", ["certificates"] = new JArray(chain.Select(c => Convert.ToBase64String(c.GetEncoded()))) };
            if ((bool?)Param(json, "certInfo") == true)
            {
                cert["issuerDN"] = user.Certificate.IssuerDN.ToString();
                cert["serialNumber"] = user.Certificate.SerialNumber.ToString(16);
                cert["subjectDN"] = user.Certificate.SubjectDN.ToString();
                cert["validFrom"] = user.Certificate.NotBefore.ToUniversalTime().ToString("yyyyMMddHHmmss'Z'");
                cert["validTo"] = user.Certificate.NotAfter.ToUniversalTime().ToString("yyyyMMddHHmmss'Z'");
            }
            var info = new JObject
            {
                ["description"] = "Signing key of " + user.Name,
                ["key"] = new JObject { ["status"] = "enabled", ["algo"] = new JArray(Sha256WithRsa, RsaEncryption), ["len"] = 2048 },
                ["cert"] = cert,
                ["authMode"] = "explicit",
                ["SCAL"] = "2",
                ["multisign"] = 1
            };
            if ((bool?)Param(json, "authInfo") == true)
            {
                info["PIN"] = new JObject { ["presence"] = user.Pin != null ? "true" : "false", ["format"] = "N", ["label"] = "PIN" };
                info["OTP"] = new JObject { ["presence"] = user.Otp != null ? "true" : "false", ["type"] = "online", ["format"] = "N", ["label"] = "OTP", ["description"] = "One-time password", ["ID"] = "otp-" + user.Username, ["provider"] = "Adacom stand-in" };
            }
            return info;
        }

        /// <summary>Checks the PIN and OTP the user has; the SAD allows signing the given hashes once.</summary>
        static JObject AuthorizeCredential(User user, JObject json)
        {
            Credential(user, json);
            var hashes = Param(json, "hash")?.Values<string>().ToList() ?? new List<string>();
            if ((int?)Param(json, "numSignatures") != hashes.Count || hashes.Count == 0)
                throw new CscException(400, "invalid_request", "Invalid parameter numSignatures");
            if (user.Pin != null && (string)Param(json, "PIN") != user.Pin)
                throw new CscException(400, "invalid_pin", "The PIN is invalid");
            if (user.Otp != null && (string)Param(json, "OTP") != user.Otp)
                throw new CscException(400, "invalid_otp", "The OTP is invalid");
            var sad = Secret();
            _sads[sad] = new Grant { User = user, Hashes = hashes, Expires = DateTime.UtcNow.AddMinutes(5) };
            return new JObject { ["SAD"] = sad, ["expiresIn"] = 300 };
        }

        /// <summary>
        /// Signs DigestInfo(hash) with the credential's key: sha256WithRSAEncryption takes SHA-256,
        /// rsaEncryption the hashAlgo named.
        /// </summary>
        static JObject SignHash(User user, JObject json)
        {
            Credential(user, json);
            var sad = Valid(_sads, (string)Param(json, "SAD"));
            if (sad == null || sad.User != user)
                throw new CscException(400, "invalid_request", "Invalid parameter SAD");
            var hashes = Param(json, "hash")?.Values<string>().ToList() ?? new List<string>();
            if (hashes.Count == 0 || hashes.Any(h => !sad.Hashes.Contains(h)))
                throw new CscException(400, "invalid_request", "Invalid parameter hash");
            var signAlgo = (string)Param(json, "signAlgo");
            var hashAlgo = signAlgo == Sha256WithRsa ? Sha256 : signAlgo == RsaEncryption ? (string)Param(json, "hashAlgo") : throw new CscException(400, "invalid_request", "Invalid parameter signAlgo");
            IDigest digest;
            try { digest = DigestUtilities.GetDigest(new DerObjectIdentifier(hashAlgo)); }
            catch (Exception) { throw new CscException(400, "invalid_request", "Invalid parameter hashAlgo"); }
            var digests = hashes.Select(h => Convert.FromBase64String(h)).ToList();
            if (digests.Any(d => d.Length != digest.GetDigestSize()))
                throw new CscException(400, "invalid_request", "Invalid parameter hash");
            _sads.Remove((string)Param(json, "SAD"));
            var rsa = new Pkcs1Encoding(new RsaBlindedEngine());
            rsa.Init(true, new ParametersWithRandom(user.Key, _random));
            return new JObject
            {
                ["signatures"] = new JArray(digests.Select(d =>
                {
                    var digestInfo = new DigestInfo(new AlgorithmIdentifier(new DerObjectIdentifier(hashAlgo), DerNull.Instance), d).GetDerEncoded();
                    return Convert.ToBase64String(rsa.ProcessBlock(digestInfo, 0, digestInfo.Length));
                }))
            };
        }

        static void Credential(User user, JObject json)
        {
            if ((string)Param(json, "credentialID") != user.CredentialId)
                throw new CscException(400, "invalid_request", "Invalid parameter credentialID");
        }

        static Grant Valid(Dictionary<string, Grant> grants, string key)
            => key != null && grants.TryGetValue(key, out var grant) && grant.Expires > DateTime.UtcNow ? grant : null;

        static JToken Param(JObject json, string name) => json.GetValue(name, StringComparison.OrdinalIgnoreCase);

        static string Secret()
        {
            var bytes = new byte[24];
            _random.NextBytes(bytes);
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        static void Json(HttpListenerResponse response, int status, JObject json) => Write(response, status, "application/json; charset=utf-8", json.ToString(Formatting.None));

        static void Write(HttpListenerResponse response, int status, string contentType, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
