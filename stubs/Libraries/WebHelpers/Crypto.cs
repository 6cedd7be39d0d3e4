// Stand-in for System.Web.Helpers.Crypto (ASP.NET Web Pages), which no package registry serves.
// Own code, written from the callers in Lanlero.Base (PasswordManager in Crypto.cs): PBKDF2 with
// HMAC-SHA1 and 1000 iterations, stored as base64(0x00 + salt[16] + subkey[32]).
using System;
using System.Security.Cryptography;

namespace System.Web.Helpers
{
    public static class Crypto
    {
        private const int Iterations = 1000;
        private const int SaltSize = 16;
        private const int SubkeySize = 32;

        public static string HashPassword(string password)
        {
            if (password == null)
                throw new ArgumentNullException(nameof(password));

            using (var kdf = new Rfc2898DeriveBytes(password, SaltSize, Iterations))
            {
                byte[] result = new byte[1 + SaltSize + SubkeySize];
                Buffer.BlockCopy(kdf.Salt, 0, result, 1, SaltSize);
                Buffer.BlockCopy(kdf.GetBytes(SubkeySize), 0, result, 1 + SaltSize, SubkeySize);
                return Convert.ToBase64String(result);
            }
        }

        public static bool VerifyHashedPassword(string hashedPassword, string password)
        {
            if (hashedPassword == null)
                throw new ArgumentNullException(nameof(hashedPassword));
            if (password == null)
                throw new ArgumentNullException(nameof(password));

            byte[] stored;
            try
            {
                stored = Convert.FromBase64String(hashedPassword);
            }
            catch (FormatException)
            {
                return false;
            }

            if (stored.Length != 1 + SaltSize + SubkeySize || stored[0] != 0)
                return false;

            byte[] salt = new byte[SaltSize];
            Buffer.BlockCopy(stored, 1, salt, 0, SaltSize);
            byte[] subkey;
            using (var kdf = new Rfc2898DeriveBytes(password, salt, Iterations))
                subkey = kdf.GetBytes(SubkeySize);

            // compare every byte so the time taken does not tell where a mismatch is
            int diff = 0;
            for (int i = 0; i < SubkeySize; i++)
                diff |= subkey[i] ^ stored[1 + SaltSize + i];
            return diff == 0;
        }
    }
}
