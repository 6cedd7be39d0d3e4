/*
 * Signature parameters that add Token and OTP strings to the shared fields.
 */
namespace Lanlero
{
    public class AdacomParamDataModel : SignatureParamDataModel
    {
        public string Token { get; set; }
        public string OTP { get; set; }
    }
}
