/*
 * Certificate signing parameters: a Base64 certificate and password, both optional overrides.
 */
namespace Lanlero
{
    public class CertificateParamDataModel : SignatureParamDataModel
    {
        public string Certificate { get; set; }
        public string Password { get; set; }
    }
}
