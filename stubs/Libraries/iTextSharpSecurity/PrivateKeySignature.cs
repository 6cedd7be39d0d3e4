// Stand-in for iTextSharp's PrivateKeySignature (iTextSharp.text.pdf.security), which the served
// iTextSharp.LGPLv2.Core lacks. Own code, written from the caller in Lanlero.Base
// (CertificateSignatureProcessor): signs with a BouncyCastle private key.
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace iTextSharp.text.pdf.security
{
    public class PrivateKeySignature : IExternalSignature
    {
        private readonly ICipherParameters _key;
        private readonly string _hashAlgorithm;
        private readonly string _encryptionAlgorithm;

        public PrivateKeySignature(ICipherParameters pk, string hashAlgorithm)
        {
            _key = pk ?? throw new ArgumentNullException(nameof(pk));
            _hashAlgorithm = DigestAlgorithms.GetDigest(DigestAlgorithms.GetAllowedDigests(hashAlgorithm));
            if (pk is RsaKeyParameters)
                _encryptionAlgorithm = "RSA";
            else if (pk is DsaKeyParameters)
                _encryptionAlgorithm = "DSA";
            else if (pk is ECKeyParameters)
                _encryptionAlgorithm = "ECDSA";
            else
                throw new ArgumentException("Unsupported key type " + pk.GetType().Name, nameof(pk));
        }

        public string GetHashAlgorithm() => _hashAlgorithm;

        public string GetEncryptionAlgorithm() => _encryptionAlgorithm;

        public byte[] Sign(byte[] message)
        {
            ISigner signer = SignerUtilities.GetSigner(_hashAlgorithm + "with" + _encryptionAlgorithm);
            signer.Init(true, _key);
            signer.BlockUpdate(message, 0, message.Length);
            return signer.GenerateSignature();
        }
    }
}
