/*
 * Validates and loads a PKCS#12 certificate for PDF signing, and wires up its browser-side
 * component. The constructor records whether the current user has a stored certificate and
 * password. RegisterJs publishes that state and the UI texts as JavaScript globals, then includes
 * the client script. A "validate" event copies the posted data into paramData, and IsValid then
 * runs GetSignatureData, which must come after InitSettingsData. GetSignatureData prefers the
 * posted certificate and password over stored ones, and returns the chain and private-key signer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Lanlero.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Lanlero
{
    public class CertificateSignatureProcessor : ISignatureProcessor
    {
        /// <summary>
        /// Captured once at construction, so it reflects the user's stored certificate and password
        /// at that time and is what RegisterJs sends to the page.
        /// </summary>
        private CertificateSettings settings;
        /// <summary>
        /// Null until InitSettingsData runs; until then GetSignatureData throws and GetSignArea
        /// returns null.
        /// </summary>
        private CertificateParamDataModel paramData;

        public CertificateSignatureProcessor()
        {
            Init();
        }

        private void Init()
        {
            settings = new CertificateSettings()
            {                
                PasswordIsSet = App.User.CertPassword.HasValue(),
                CertificateIsSet = App.User.HasCertFile
            };
        }

        public void InitSettingsData(Dictionary<string, object> paramSignatureData)
        {
            // The JSON round trip maps the loose dictionary onto the typed model; absent keys
            // leave properties null and unknown keys are ignored.
            string jsonValue = JsonConvert.SerializeObject(paramSignatureData);

            paramData = JsonConvert.DeserializeObject<CertificateParamDataModel>(jsonValue);
        }

        public async Task<object> DoActionAsync(string eventName, Dictionary<string, object> data)
        {
            switch(eventName)
            {
                case "validate":
                    await Task.Run(() => InitSettingsData(data)).ConfigureAwait(false);

                    List<string> signatureErrors = new List<string>();

                    var validationResponse = new ValidationResponse()
                    {
                        IsValid = true,
                    };

                    // On failure, IsValid adds the single exception message it caught.
                    if (!IsValid(ref signatureErrors))
                    {
                        validationResponse.IsValid = false;
                        validationResponse.Error = signatureErrors.JoinToString(Environment.NewLine, string.Empty); 
                    }

                    return validationResponse;

                default:
                    // A string switch matches ordinally and case-sensitively, so only the exact
                    // name "validate" is handled.
                    throw new NotImplementedException("Bad event name");
            }
        }

        public void RegisterJs(System.Web.UI.Page page)
        {
            // camelCase names give the client properties such as certificateIsSet and
            // confirmButtonText.
            JsonSerializerSettings jsonSettings = new JsonSerializerSettings()
            {
                ContractResolver = new DefaultContractResolver()
                {
                    NamingStrategy = new CamelCaseNamingStrategy()
                }
            };

            // The translation getters run during this serialization, so Description reflects the
            // user's state at registration time.
            page.ClientScript.RegisterClientScriptBlock(page.GetType(), "certificate_translate_message", $@"
var certificate_translate_message = {JsonConvert.SerializeObject(new CertificateTranslation(), jsonSettings)};", true);

            page.ClientScript.RegisterClientScriptBlock(page.GetType(), "certificate_settings", $@"
var certificate_settings = {JsonConvert.SerializeObject(settings, jsonSettings)};", true);

            // A new GUID per call makes the script URL unique, so browsers fetch it again instead
            // of using a cached copy; IsDevelopment selects the app or app-build folder.
            string filename = "~/Content/" + (App.Configuration.IsDevelopment ? "app" : "app-build")
                + "/components/signature-processor/certificate/certificate-signature-processor.js" + "?timestamp=" + Guid.NewGuid().ToString();

            page.ClientScript.RegisterClientScriptInclude("certificate_js_file", page.ResolveUrl(filename));
        }

        /// <summary>
        /// Returns an app-relative "~/" path without the cache-busting query, leaving resolution to
        /// the caller.
        /// </summary>
        public string GetCssFileLink()
        {
            return "~/Content/" + (App.Configuration.IsDevelopment ? "app" : "app-build")
                + "/components/signature-processor/certificate/certificate-signature-processor.css";
        }

        public SignatureProcessorDataModel GetSignatureData()
        {
            if (paramData == null)
                throw new Exception("Signature param data not set");

            // A posted password wins; otherwise the stored App.User.CertPassword is used.
            string password = (paramData.Password.HasValue())
                ? paramData.Password
                : App.User.CertPassword;

            string base64Cert = paramData.Certificate;

            byte[] cert = null;

            // A posted Base64 certificate wins over the stored file; invalid Base64 throws
            // FormatException here, outside the try below, so its own message reaches IsValid.
            if (base64Cert.HasValue())
                cert = Convert.FromBase64String(base64Cert);
            else if(App.User.UzivatelEntity.FileIdCert.HasValue)
            {
                FileService fileService = new FileService();
                // A missing file leaves cert null via ?. and is reported just below.
                cert = fileService.Load(App.User.UzivatelEntity.FileIdCert.Value, FileSource.BlobStorage)?.Content;
            }

            if (cert == null)
                throw new Exception("Certifikát není dostupný".Translate());

            // The certificate is checked before the password, so when both are missing only the
            // certificate message is raised.
            if (password.IsNullOrEmpty())
                throw new Exception("Nebylo zadáno heslo k certifikátu".Translate());

            List<Org.BouncyCastle.X509.X509Certificate> clientChain = null;
            iTextSharp.text.pdf.security.IExternalSignature pks = null;

            using (MemoryStream ms = new MemoryStream(cert))      
            { 
                try
                {
                    string alias = null;
                    var pk12 = new Org.BouncyCastle.Pkcs.Pkcs12StoreBuilder().Build();
                    pk12.Load(ms, password.ToCharArray());

                    // Picks the first alias holding a private key; if none does, alias is left as
                    // the last alias, or null for an empty store.
                    foreach (string item in pk12.Aliases)
                    {
                        alias = item;

                        if (pk12.IsKeyEntry(alias))
                        {
                            break;
                        }
                    }

                    var ce = pk12.GetCertificateChain(alias);
                    pks = new iTextSharp.text.pdf.security.PrivateKeySignature(pk12.GetKey(alias).Key, "SHA-256");
                    clientChain = ce.Select(c => c.Certificate).ToList();
                }
                catch
                {
                    // Every exception above, whether from a bad password, a corrupt file or an
                    // alias without a key, is replaced by this one message.
                    throw new Exception("Bylo zadáno chybné heslo nebo je certifikát poškozen".Translate());
                }

                // Every certificate in the chain, not just the signer's, must be within its
                // validity period now.
                if (clientChain.Any(x => !x.IsValidNow))
                    throw new Exception("Certifikát není k aktuálnímu datu platný".Translate());
            }

            return new SignatureProcessorDataModel()
            {
                Chain = clientChain,
                ExternalSignature = pks
            };
        }

        /// <summary>
        /// Validity means GetSignatureData succeeds, so validation loads and parses the certificate
        /// exactly as signing does.
        /// </summary>
        public bool IsValid(ref List<string> signatureErrors)
        {
            try
            {
                GetSignatureData();
            }
            catch(Exception ex)
            {
                signatureErrors.Add(ex.Message);
                return false;
            }

            return true;
        }

        public SignArea GetSignArea(string keyId)
        {
            SignArea sa = null;

            // Returns null when there are no parameters, no SignAreas or no entry for keyId; a
            // null keyId makes TryGetValue throw.
            paramData?.SignAreas?.TryGetValue(keyId, out sa);

            return sa;
        }

        #region internal class

        class CertificateSettings
        {
            public bool CertificateIsSet { get; set; }
            public bool PasswordIsSet { get; set; }
        }

        class CertificateTranslation
        {
            public string ConfirmButtonText => "Potvrdit".Translate();
            public string CancelButtonText => "Zrušit".Translate();
            public string Title => "Certifikát".Translate();
            public string Description => GetDescription();
            public string Password => "Heslo k certifikátu".Translate();
            public string FileTitleText => "Přetáhněte certifikát nebo jej vyberte z disku".Translate();
            public string FileButtonText => "Vybrat certifikát".Translate();

            /// <summary>
            /// Tells the user what is still missing; for example, a stored password with no
            /// certificate file asks only for the certificate, and both stored gives an empty
            /// string.
            /// </summary>
            private string GetDescription()
            {
                if (App.User.CertPassword.IsNullOrEmpty() && !App.User.HasCertFile)
                    return "Vyberte certifikát a zadejte heslo".Translate();

                else if(App.User.CertPassword.IsNullOrEmpty())
                    return "Zadejte heslo k certifikátu".Translate();

                else if(!App.User.HasCertFile)
                    return "Vyberte certifikát".Translate();                

                return string.Empty;
            }
        }

        /// <summary>
        /// Returned from the validate event; Error is set only when IsValid is false.
        /// </summary>
        class ValidationResponse
        {
            public bool IsValid { get; set; }
            public string Error { get; set; }
        }

        #endregion
    }
}
