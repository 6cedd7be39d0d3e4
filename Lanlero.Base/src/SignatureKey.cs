/*
 * String constants naming settings keys; each value equals its field's own name.
 */
namespace Lanlero
{
    public class SignatureKey
    {
        public static readonly string ProcessorType = "ProcessorType";
        public static readonly string Url = "Url";
        public static readonly string ClientId = "ClientId";
        public static readonly string ClientSecret = "ClientSecret";
    }
}
