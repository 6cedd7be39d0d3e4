/*
 * Signature processor choices; each member other than None carries attributes for its position,
 * its display label and the processor type bound to it.
 */
using Lanlero.Base;

namespace Lanlero
{
    public enum SignatureProcessorEnum
    {
        None = 0,

        [Position(10)]
        [Description("Certifikát ze souboru")]
        [SignatureProcessor(typeof(CertificateSignatureProcessor))]
        Certificate = 10,

        [Position(20)]
        [Description("Adacom")]
        [SignatureProcessor(typeof(AdacomSignatureProcessor))]
        Adacom = 20
    }
}
