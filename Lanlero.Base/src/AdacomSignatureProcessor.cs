/*
 * Connects the application's PDF signing to a remote signing service through OAuth and the
 * service's /csc/v1 REST endpoints. RegisterJs publishes settings and texts to a browser script,
 * which calls DoActionAsync to exchange the OAuth code, read credential details and validate the
 * token and OTP. The "validate" action stores the request values in paramData. GetSignatureData
 * later reads them to fetch the certificate chain and build an external signer. That signer hashes
 * data locally and calls back into this processor's HTTP helpers for authorization and signing,
 * while the settings built in the constructor are shared by every request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using Lanlero.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Lanlero
{
    /// <summary>
    /// One instance holds the shared settings and the last validated parameters, so validate must
    /// run on the same instance before GetSignatureData.
    /// </summary>
    public class AdacomSignatureProcessor : ISignatureProcessor
    {
        /// <summary>
        /// Built once in Init; ClientSecret is used only for the token exchange and is kept out of
        /// the page JSON.
        /// </summary>
        private AdacomSettings settings;
        /// <summary>
        /// Null until InitSettingsData runs; GetSignatureData and IsValid throw their "not set"
        /// message while it is null.
        /// </summary>
        private AdacomParamDataModel paramData;

        /// <summary>
        /// Reads from the global signature processor settings, so those must be loaded before any
        /// instance is created.
        /// </summary>
        public AdacomSignatureProcessor()
        {
            Init();
        }

        /// <summary>
        /// OAuth 2.0 requires the authorization and token requests to carry the same redirect_uri,
        /// so RedirectUri is stored once here and reused by GetTokenAsync.
        /// </summary>
        private void Init()
        {
            // Throws KeyNotFoundException on construction if any of the three settings is absent.
            settings = new AdacomSettings()
            {
                BaseUrl = SignatureProcessorService.Processor.Settings[SignatureKey.Url].ToString(),
                ClientId = SignatureProcessorService.Processor.Settings[SignatureKey.ClientId].ToString(),
                ClientSecret = SignatureProcessorService.Processor.Settings[SignatureKey.ClientSecret].ToString(),
                RedirectUri = GetHost() + "/oauth/v1/callback?type=adacom-oauth"
            };

            // The state is a new GUID per instance and is not checked anywhere in this class; the
            // redirect URI is inserted without URL-encoding.
            settings.OAuthLoginUrl = $"{settings.BaseUrl}/oauth2/authorize?response_type=code&scope=service&client_id={settings.ClientId}&state={Guid.NewGuid()}&redirect_uri={settings.RedirectUri}";
        }

        /// <summary>
        /// Round-trips the loose dictionary through JSON so keys bind to AdacomParamDataModel
        /// properties by name; each call replaces any earlier paramData.
        /// </summary>
        public void InitSettingsData(Dictionary<string, object> paramSignatureData)
        {
            string jsonValue = JsonConvert.SerializeObject(paramSignatureData);

            paramData = JsonConvert.DeserializeObject<AdacomParamDataModel>(jsonValue);
        }

        /// <summary>
        /// Dispatches browser events; a missing "code" or "token" key throws KeyNotFoundException
        /// from the dictionary indexer, and an unknown event name throws NotImplementedException.
        /// </summary>
        public async Task<object> DoActionAsync(string eventName, Dictionary<string, object> data)
        {
            switch (eventName)
            {
                case "get-token":
                    // Exchanges the OAuth authorization code from the callback for an access
                    // token.
                    var tokenResponse = await GetTokenAsync(data["code"].ToString()).ConfigureAwait(false);

                    // The whole TokenResponse, refresh token and expiry included, goes back to the
                    // caller.
                    return tokenResponse;

                // Two calls in sequence: list the token's credentials, then query details of the
                // first one.
                case "credential-info":
                    var token = data["token"].ToString();
                    var credentialsResponse = await GetCredentialsAsync(token).ConfigureAwait(false);

                    //value in this property indicates there is some error in request
                    if (credentialsResponse.Error_Description.HasValue())
                        throw new Exception(credentialsResponse.Error_Description);

                    // Only the first credential listed for the token is used; no credential yields
                    // a null ID sent to the service.
                    var credentialInfoResponse = await GetCredentialInfoAsync(token, credentialsResponse.CredentialIDs.FirstOrDefault()).ConfigureAwait(false);

                    // Returns only whether a PIN or OTP is required, not certificate details, to
                    // the browser.
                    return new BasicCredentialInfoResponse()
                    {
                        OTP = credentialInfoResponse.OTP,
                        PIN = credentialInfoResponse.PIN
                    };

                // Stores the posted values as paramData, then checks the token and OTP against the
                // service.
                case "validate":
                    // paramData is replaced before the check, so it keeps these values even when
                    // validation fails.
                    await Task.Run(() => InitSettingsData(data)).ConfigureAwait(false);

                    List<string> signatureErrors = new List<string>();

                    var validationResponse = new ValidationResponse()
                    {
                        IsValid = true,
                    };

                    // IsValid turns any exception into one message in the list instead of
                    // throwing.
                    if (!IsValid(ref signatureErrors))
                    {
                        validationResponse.IsValid = false;
                        // IsValid adds at most one message, so Error is in practice that single
                        // message.
                        validationResponse.Error = signatureErrors.JoinToString(Environment.NewLine, string.Empty); 
                    }

                    return validationResponse;

                default:
                    throw new NotImplementedException("Bad event name");
            }
        }

        /// <summary>
        /// Emits two global script variables and then the client script that reads them; both
        /// objects are serialized in camelCase, so BaseUrl becomes baseUrl and ClientSecret is left
        /// out by JsonIgnore.
        /// </summary>
        public void RegisterJs(System.Web.UI.Page page)
        {
            JsonSerializerSettings jsonSettings = new JsonSerializerSettings()
            {
                ContractResolver = new DefaultContractResolver()
                {
                    NamingStrategy = new CamelCaseNamingStrategy()
                }
            };

            page.ClientScript.RegisterClientScriptBlock(page.GetType(), "adacom_translate_message", $@"
var adacom_translate_message = {JsonConvert.SerializeObject(new AdacomTranslation(), jsonSettings)};", true);

            page.ClientScript.RegisterClientScriptBlock(page.GetType(), "adacom_settings", $@"
var adacom_settings = {JsonConvert.SerializeObject(settings, jsonSettings)};", true);

            // Development mode serves from the app folder and other modes from app-build; the
            // query value differs on every render.
            string filename = "~/Content/" + (App.Configuration.IsDevelopment ? "app" : "app-build")
                + "/components/signature-processor/adacom/adacom-signature-processor.js" + "?timestamp=" + Guid.NewGuid().ToString();

            page.ClientScript.RegisterClientScriptInclude("adacom_js_file", page.ResolveUrl(filename));
        }

        /// <summary>
        /// Returns an app-relative path starting with ~, which the caller must resolve; it uses the
        /// same folder choice as the script in RegisterJs.
        /// </summary>
        public string GetCssFileLink()
        {
            return "~/Content/" + (App.Configuration.IsDevelopment ? "app" : "app-build")
                + "/components/signature-processor/adacom/adacom-signature-processor.css";
        }

        /// <summary>
        /// Blocks on the async helpers through Task.Run so the awaits do not need the request's
        /// synchronization context. This repeats the credential lookup made during validation
        /// instead of caching it.
        /// </summary>
        public SignatureProcessorDataModel GetSignatureData()
        {
            if (paramData == null)
                throw new Exception("Signature param data not set");

            var token = paramData.Token;
            var otp = paramData.OTP;

            // Same credential listing as in IsValid; an error body surfaces here as an exception
            // with the service's text.
            CredentialResponse credentialsResponse = Task.Run(() => GetCredentialsAsync(token)).GetAwaiter().GetResult();

            if (credentialsResponse.Error_Description.HasValue())
                throw new Exception(credentialsResponse.Error_Description);

            // With an empty list this is null, and the null ID is passed on to the info request
            // and the signer.
            string credentialId = credentialsResponse.CredentialIDs.FirstOrDefault();

            CredentialInfoResponse credentialInfoResponse = Task.Run(() => GetCredentialInfoAsync(token, credentialId)).GetAwaiter().GetResult();

            // BouncyCastle certificates are what SignatureProcessorDataModel.Chain holds, so each
            // entry is parsed from DER bytes.
            var parser = new Org.BouncyCastle.X509.X509CertificateParser();
            var chain = new List<Org.BouncyCastle.X509.X509Certificate>();

            // Entries are Base64 DER certificates in the order the service returns them; a missing
            // Cert or Certificates list throws NullReferenceException.
            foreach (string s in credentialInfoResponse.Cert.Certificates)
            {
                chain.Add(parser.ReadCertificate(Convert.FromBase64String(s)));
            }

            // The signer receives this instance so it can reuse the settings and the private HTTP
            // helpers.
            return new SignatureProcessorDataModel()
            {
                Chain = chain,
                ExternalSignature = new AdacomExternalSignature(token, credentialId, otp, credentialInfoResponse, this)
            };
        }

        /// <summary>
        /// Catches every exception, so a network failure and a rejected OTP both appear as one
        /// message and a false result.
        /// </summary>
        public bool IsValid(ref List<string> signatureErrors)
        {
            try
            {
                if (paramData == null)
                    throw new Exception("Signature param data not set");

                // Only null is rejected here; an empty token reaches the service and fails there.
                if (paramData.Token == null)
                    throw new Exception("Token je prázdný".Translate());

                // The credential service reports failures in Error_Description rather than by
                // status code, since PostDataAsync does not check the status.
                var credentialsResponse = Task.Run(() => GetCredentialsAsync(paramData.Token)).GetAwaiter().GetResult();

                //value in this property indicates there is some error in request
                if (credentialsResponse.Error_Description.HasValue())
                    throw new Exception(credentialsResponse.Error_Description);

                // The same first-credential rule as GetSignatureData, so validation checks the
                // credential that will later sign.
                var credentialId = credentialsResponse.CredentialIDs.FirstOrDefault();

                // Authorizing with a single empty hash checks the token and OTP without signing
                // anything.
                var authoriseResponse = Task.Run(() => GetAuthorizeSADAsync(paramData.Token, credentialId, paramData.OTP, string.Empty)).GetAwaiter().GetResult();

                if (authoriseResponse.Error_Description.HasValue())
                    throw new Exception(authoriseResponse.Error_Description);
            }
            catch (Exception ex)
            {
                signatureErrors.Add(ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns null when parameters are unset, hold no areas, or lack the key.
        /// </summary>
        public SignArea GetSignArea(string keyId)
        {
            SignArea sa = null;

            paramData?.SignAreas?.TryGetValue(keyId, out sa);

            return sa;
        }

        /// <summary>
        /// Returns an empty host outside a request, which leaves a relative redirect URI.
        /// </summary>
        private string GetHost()
        {
            try
            {
                return HttpContext.Current.Request.Url.GetLeftPart(UriPartial.Authority);
            }
            catch { }

            return string.Empty;
        }

        #region HTTP POST ASYNC METHODS
        /// <summary>
        /// Standard OAuth 2.0 authorization-code exchange, sent form-encoded with the client
        /// credentials in the body.
        /// </summary>
        private async Task<TokenResponse> GetTokenAsync(string code)
        {
            using (var client = new HttpClient())
            {
                // A request slower than 30 seconds is cancelled and surfaces as an exception to
                // DoActionAsync.
                client.Timeout = TimeSpan.FromSeconds(30);

                var data = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("grant_type", "authorization_code"),
                    new KeyValuePair<string, string>("code", code),
                    new KeyValuePair<string, string>("client_id", settings.ClientId),                    
                    new KeyValuePair<string, string>("client_secret", settings.ClientSecret),
                    new KeyValuePair<string, string>("redirect_uri", settings.RedirectUri),                    
                });

                var response = await client.PostAsync($"{settings.BaseUrl}/oauth2/token", data).ConfigureAwait(false);

                // Unlike PostDataAsync, a failed token exchange throws here instead of returning
                // an error body.
                response.EnsureSuccessStatusCode();                

                string result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                return JsonConvert.DeserializeObject<TokenResponse>(result);
            }
        }

        /// <summary>
        /// CredentialRequest has no properties, so the body sent is an empty JSON object.
        /// </summary>
        private async Task<CredentialResponse> GetCredentialsAsync(string token)
        {
            return await PostDataAsync<CredentialResponse>("/csc/v1/credentials/list", new CredentialRequest(), token).ConfigureAwait(false);
        }

        private async Task<CredentialInfoResponse> GetCredentialInfoAsync(string token, string credentialId)
        {
            var req = new CredentialsInfoRequestModel(credentialId);
            return await PostDataAsync<CredentialInfoResponse>("/csc/v1/credentials/info", req, token).ConfigureAwait(false);
        }

        /// <summary>
        /// One list entry makes NumSignatures 1; IsValid passes an empty string, Sign passes the
        /// Base64 digest.
        /// </summary>
        private async Task<CredentialAuthorizeResponse> GetAuthorizeSADAsync(string token, string credentialId, string otp, string hash)
        {

            var req = new CredentialAuthorizeRequest()
            {
                CredentialID = credentialId,
                OTP = otp,
                Hash = new List<string>() { hash } //hash = "" (empty string) for verifying basic authorization                  
            };

            return await PostDataAsync<CredentialAuthorizeResponse>("/csc/v1/credentials/authorize", req, token).ConfigureAwait(false);
        }

        /// <summary>
        /// The SAD must come from GetAuthorizeSADAsync for the same hash list; Sign calls these two
        /// in that order.
        /// </summary>
        private async Task<SignatureHashResponse> GetSignHashAsync(string token, string credentialId, string sad, List<string> hashList, string signAlgo)
        {

            var req = new SignatureHashRequest()
            {
                CredentialID = credentialId,
                SAD = sad,
                Hash = hashList,
                SignAlgo = signAlgo //1.2.840.113549.1.1.11 - RSA ecnryption
            };

            return await PostDataAsync<SignatureHashResponse>("/csc/v1/signatures/signHash", req, token).ConfigureAwait(false);
        }

        /// <summary>
        /// Sends JSON with a bearer token and deserializes whatever body comes back, error or not;
        /// callers must inspect Error_Description.
        /// </summary>
        private async Task<T> PostDataAsync<T>(string endpoint, object data, string token)
        {
            // Each call creates and disposes its own client, so the bearer header never carries
            // over between tokens.
            using (var client = new HttpClient())
            {
                client.Timeout = TimeSpan.FromSeconds(30);
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);

                var content = new StringContent(JsonConvert.SerializeObject(data), Encoding.UTF8, "application/json");

                var response = await client.PostAsync(settings.BaseUrl + endpoint, content).ConfigureAwait(false);

                // The body is read whatever the status code; an empty body deserializes to null
                // rather than to an error object.
                string result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                return JsonConvert.DeserializeObject<T>(result);
            }
        }
        #endregion

        #region internal class

        /// <summary>
        /// Remote signer for iTextSharp: each Sign call hashes locally and asks the service for a
        /// fresh authorization bound to that hash.
        /// </summary>
        class AdacomExternalSignature : iTextSharp.text.pdf.security.IExternalSignature
        {
            /// <summary>
            /// All five values are fixed at construction, so every Sign call reuses the same token,
            /// credential and OTP.
            /// </summary>
            private string _token;
            private string _credentialId;
            private string _otp;
            private CredentialInfoResponse _cir;
            private AdacomSignatureProcessor _asp;

            public AdacomExternalSignature(string token, string credentialId, string otp, CredentialInfoResponse credentialInfoResponse, AdacomSignatureProcessor asp)
            {
                _token = token;
                _credentialId = credentialId;
                _otp = otp;
                _cir = credentialInfoResponse;
                _asp = asp;
            }

            /// <summary>
            /// iTextSharp writes this into the signature's algorithm fields, so it must describe
            /// the remote key.
            /// </summary>
            public string GetEncryptionAlgorithm()
            {
                return "RSA";
            }

            /// <summary>
            /// Matches the SHA-256 digest computed in Sign and the fixed HashAlgo of
            /// SignatureHashRequest.
            /// </summary>
            public string GetHashAlgorithm()
            {
                return "SHA256";
            }

            /// <summary>
            /// message is the data to be signed; only its SHA-256 digest, Base64-encoded, leaves
            /// the server.
            /// </summary>
            public byte[] Sign(byte[] message)
            {
                var hash = string.Empty;
                using (var hasher = System.Security.Cryptography.SHA256.Create())
                {
                    // A SHA-256 digest is 32 bytes, which Base64-encodes to 44 characters.
                    var hashBytes = hasher.ComputeHash(message);
                    hash = Convert.ToBase64String(hashBytes);
                }

                // A fresh SAD is requested per signature because it is tied to this hash and the
                // OTP.
                var authoriseResponse = Task.Run(() => _asp.GetAuthorizeSADAsync(_token, _credentialId, _otp, hash)).GetAwaiter().GetResult();

                if (authoriseResponse.Error_Description.HasValue())
                    throw new Exception(authoriseResponse.Error_Description);

                // The SAD authorizes only the hash it was requested for, and is passed straight to
                // the signHash call.
                var sad = authoriseResponse.SAD;

                // Uses the first algorithm the key reports; it must agree with
                // GetEncryptionAlgorithm returning RSA for the PDF signature to verify.
                var hashResponse = Task.Run(() => _asp.GetSignHashAsync(_token, _credentialId, sad, new List<string>() { hash }, _cir.Key.Algo.First())).GetAwaiter().GetResult();

                // Exactly one hash was sent, so one signature is expected back.
                var signature = Convert.FromBase64String(hashResponse.Signatures.First());

                // Raw signature bytes decoded from Base64, which iTextSharp embeds in the PDF
                // signature container.
                return signature;
            }
        }

        /// <summary>
        /// Serialized into the page by RegisterJs; the script reads OAuthLoginUrl to start the
        /// login.
        /// </summary>
        class AdacomSettings
        {
            public string OAuthLoginUrl { get; set; }
            public string RedirectUri { get; set; }
            public string BaseUrl { get; set; }
            public string ClientId { get; set; }
            /// <summary>
            /// Excluded from JSON so the secret is never written into the page script.
            /// </summary>
            [JsonIgnore]
            public string ClientSecret { get; set; }
        }

        /// <summary>
        /// Evaluated at serialization time, so the texts follow the language active when RegisterJs
        /// runs.
        /// </summary>
        class AdacomTranslation
        {
            public string OtpConfirmButtonText => "Potvrdit".Translate();
            public string OtpCancelButtonText => "Zrušit".Translate();
        }

        /// <summary>
        /// Returned by the validate action; Error stays null when IsValid is true.
        /// </summary>
        class ValidationResponse
        {
            public bool IsValid { get; set; }
            public string Error { get; set; }
        }

        /// <summary>
        /// Base for every response type; Newtonsoft binds names case-insensitively, so JSON
        /// "error_description" fills Error_Description.
        /// </summary>
        class ErrorResponse
        {
            public string Error { get; set; }
            public string Error_Description { get; set; }
        }

        class TokenRequest
        {
            /// <summary>
            /// Fixed to the OAuth grant this processor uses; GetTokenAsync builds its form fields
            /// directly instead.
            /// </summary>
            public string Grant_Type
            {
                get
                {
                    return "authorization_code";
                }
            }
            public string Client_Id { get; set; }
            public string Code { get; set; }
            public string Client_Secret { get; set; }
            public string Redirect_Uri { get; set; }
        }

        class TokenResponse :ErrorResponse
        {
            public string Access_Token { get; set; }
            public string Refresh_Token { get; set; }
            public string Token_Type { get; set; }
            public int Expires_In { get; set; }
            public string Scope { get; set; }
        }

        /// <summary>
        /// Serializes to an empty JSON object.
        /// </summary>
        class CredentialRequest
        {
            public CredentialRequest()
            {

            }            
        }

        class CredentialResponse : ErrorResponse
        {
            public List<string> CredentialIDs { get; set; }           
        }

        class CredentialsInfoRequestModel
        {
            public string CredentialID { get; set; }
            public string Certificates { get; set; }
            public bool CertInfo { get; set; }
            public bool AuthInfo { get; set; }

            /// <summary>
            /// Asks for the full certificate chain plus certificate and authorization details in
            /// one call.
            /// </summary>
            public CredentialsInfoRequestModel(string credentialId)
            {
                CredentialID = credentialId;
                Certificates = "chain";
                AuthInfo = true;
                CertInfo = true;
            }
        }

        /// <summary>
        /// Key.Algo feeds the signing algorithm and Cert.Certificates the chain; the rest is
        /// returned as the service sends it.
        /// </summary>
        class CredentialInfoResponse : ErrorResponse
        {
            public KeyInfo Key { get; set; }
            public CertInfo Cert { get; set; }
            public string AuthMode { get; set; }
            public string SCAL { get; set; }
            public PinInfo PIN { get; set; }
            public OtpInfo OTP { get; set; }
            public int Multisign { get; set; }
            public string Description { get; set; }
        }

        /// <summary>
        /// The narrow shape sent to the browser by credential-info, carrying only whether a PIN and
        /// an OTP are required.
        /// </summary>
        class BasicCredentialInfoResponse : ErrorResponse
        {
            public PinInfo PIN { get; set; }
            public OtpInfo OTP { get; set; }
        }

        /// <summary>
        /// Sign uses the first entry of Algo as the signing algorithm.
        /// </summary>
        class KeyInfo
        {
            public string Status { get; set; }
            public List<string> Algo { get; set; }
            public int Length { get; set; }
        }

        /// <summary>
        /// Certificates holds Base64 DER strings, parsed in GetSignatureData.
        /// </summary>
        class CertInfo
        {
            public string Status { get; set; }
            public List<string> Certificates { get; set; }
            public string IssuerDN { get; set; }
            public string SerialNumber { get; set; }
            public string SubjectDN { get; set; }
            public string ValidFrom { get; set; }
            public string ValidTo { get; set; }
        }

        class PinInfo
        {
            public bool Presence { get; set; }
        }

        class OtpInfo
        {
            public bool Presence { get; set; }
            public string Type { get; set; }
            public string Format { get; set; }
            public string Label { get; set; }
            public string Description { get; set; }
            public string Id { get; set; }
            public string Provider { get; set; }
        }

        /// <summary>
        /// Serialized as the body of the authorize call; NumSignatures is computed, not set.
        /// </summary>
        class CredentialAuthorizeRequest
        {
            public string CredentialID { get; set; }
            /// <summary>
            /// Derived from Hash, so one empty hash still counts as one signature.
            /// </summary>
            public int NumSignatures { get { return Hash.Count; } }
            public List<string> Hash { get; set; }
            public string OTP { get; set; }
            /// <summary>
            /// Starting with an empty list keeps NumSignatures valid before Hash is assigned.
            /// </summary>
            public CredentialAuthorizeRequest()
            {
                Hash = new List<string>();
            }
        }

        /// <summary>
        /// SAD is the one-time authorization passed to signHash; ExpiresIn is carried but not read
        /// here.
        /// </summary>
        class CredentialAuthorizeResponse : ErrorResponse
        {
            public string SAD { get; set; }
            public int ExpiresIn { get; set; }
        }

        /// <summary>
        /// Hash and SAD must be the same list and authorization used in the preceding authorize
        /// call.
        /// </summary>
        class SignatureHashRequest
        {
            public string CredentialID { get; set; }
            public string SAD { get; set; }
            public List<string> Hash { get; set; }
            /// <summary>
            /// Fixed to match the local SHA-256 digest computed in Sign.
            /// </summary>
            public string HashAlgo { get { return "2.16.840.1.101.3.4.2.1"; } }
            public string SignAlgo { get; set; }
        }

        /// <summary>
        /// Holds one Base64 signature per hash sent, in the same order.
        /// </summary>
        class SignatureHashResponse : ErrorResponse
        {
            public List<string> Signatures { get; set; }
        }

        #endregion
    }
}
