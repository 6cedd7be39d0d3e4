using System.IO;
using System.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.X509;

namespace Lanlero.PDF
{
    /// <summary>
    /// Private key and certificate chain read from a PKCS#12 store. Failures are reported through
    /// ErrorMessage, not exceptions.
    /// </summary>
    public class Certificate
    {
        public X509Certificate[] Chain { get; private set; }
        public AsymmetricKeyParameter Akp { get; private set; }
        /// <summary>
        /// Depends only on ErrorMessage, not on whether Chain or Akp were loaded.
        /// </summary>
        public bool IsValid { get { return string.IsNullOrEmpty(ErrorMessage); } }
        public string ErrorMessage { get; private set; }

        public Certificate() {  }

        public Certificate(string path, string password)
        {
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(path)))
            {
                Initialize(ms, password);
            }
        }

        public Certificate(MemoryStream ms, string password)
        {
            Initialize(ms, password);
        }

        public void SetErrorMessage(string error)
        {
            ErrorMessage = error;
        }

        private void Initialize(MemoryStream stream, string password)
        {
            try
            {
                string alias = null;
                //Creates the Pkcs store object and passes the current stream object
                //and password
                Pkcs12Store pk12 = new Pkcs12StoreBuilder().Build();
                pk12.Load(stream, password.ToCharArray());

                //Gets the alias name of the key entry
                foreach (string al in pk12.Aliases)
                {
                    alias = al;
                    if (pk12.IsKeyEntry(alias))
                        break;
                }

                //Gets the certificate entries for the alias of the certificate
                X509CertificateEntry[] ce = pk12.GetCertificateChain(alias);
                //Gets the asymmetric key parameters
                Akp = pk12.GetKey(alias).Key;
                //Gets the certification chain for the certificate
                Chain = ce.Select(c => c.Certificate).ToArray();

                // One certificate in the chain outside its validity dates marks the whole
                // certificate as not valid, though Akp and Chain stay set.
                if (Chain.Any(x => !x.IsValidNow))
                    ErrorMessage = "Certifikát není k aktuálnímu datu platný";
            }
            catch
            {
                // Every exception gives this one message, so a wrong password cannot be told apart
                // from damaged data.
                ErrorMessage = "Certifikát je poškozen nebo bylo zadáno chybné heslo";
            }
        }
    }
}
