namespace Lanlero.Utilities
{
    /// <summary>
    /// Reversible protection of stored passwords (e.g. of the user's certificate) through
    /// Crypto AES; empty text stays empty.
    /// </summary>
    public class PasswordHashUtility : IHashUtility
    {
        public string StringToHash(string text) => text.IsNullOrEmpty() ? text : Crypto.String2AES(text);

        public string HashToString(string hash) => hash.IsNullOrEmpty() ? hash : Crypto.AES2String(hash);
    }
}
