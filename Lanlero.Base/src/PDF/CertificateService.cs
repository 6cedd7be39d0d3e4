/*
 * Loads a PKCS#12 signing certificate for a user and returns it as a Certificate that carries an
 * error message instead of throwing when something fails. The public GetCertificate checks that a
 * certificate source exists and fills in the password. The private overload then requires a
 * password, picks the bytes and hands them to the Certificate constructor.
 */
using System.IO;
using Lanlero.Services;

namespace Lanlero.PDF
{
    /// <summary>
    /// Service pro načtení certifikátu pro elektronický podpis.
    /// </summary>
    public class CertificateService
    {
        private IFileService _fileService;

        public IFileService FileService
        {
            get => _fileService;
            // Assigning null keeps the current service rather than clearing it.
            set => _fileService = value ?? _fileService;
        }

        public CertificateService()
        {
            _fileService = new FileService();
        }

        public Certificate GetCertificate(UserDetail user, string password, string base64CertFile)
        {
            var cert = new Certificate();

            var fileId = user.UzivatelEntity.FileIdCert;
            if ((!fileId.HasValue) && base64CertFile.IsNullOrEmpty())
            {
                cert.SetErrorMessage("Není nastaven žádný certifikát");
                return cert;
            }

            // An empty password falls back to the password stored on the user.
            password = string.IsNullOrEmpty(password) ? user.CertPassword : password;

            return GetCertificate(fileId, password, base64CertFile);
        }

        private Certificate GetCertificate(int? fileId, string password, string base64CertFile)
        {
            var cert = new Certificate();

            if (string.IsNullOrEmpty(password))
            {
                cert.SetErrorMessage("Nebylo zadáno heslo pro elektronický podpis");
                return cert;
            }

            byte[] buffArray = null;

            // A supplied base64 string is used in preference to the stored file id when both are
            // present.
            if (!base64CertFile.IsNullOrEmpty())
                buffArray = System.Convert.FromBase64String(base64CertFile);
            else if (fileId.HasValue)
                buffArray = _fileService.Load(fileId.Value, FileSource.BlobStorage)?.Content;

            // A missing file or a file with no content both end up here.
            if (buffArray == null)
            {
                cert.SetErrorMessage("Certifikát se nepodařilo načíst");
                return cert;
            }

            using (MemoryStream ms = new MemoryStream(buffArray))
            {
                cert = new Certificate(ms, password);
            }

            return cert;
        }
    }
}
