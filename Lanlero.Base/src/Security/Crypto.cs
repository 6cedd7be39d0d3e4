/*
 * Each public method chooses the algorithm, the hash bytes for key and IV, and the key length,
 * then calls Encrypt or Decrypt. These two build a transform through Transform, which cuts both
 * byte arrays to the sizes the algorithm needs. UTF-8 text is carried in base64.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Lanlero
{
    /// <summary>
    /// Symmetric encryption of stored values (connection strings, URL parameters, passwords of
    /// integrations) as base64 text. The key is derived from a pass phrase: DES takes key and IV
    /// from its MD5 hash, AES its key from SHA-256 and its IV from MD5. Text that cannot be
    /// decrypted gives an empty string.
    /// </summary>
    public static class Crypto
    {
        private const string DefaultKey = "CRYPTO_KEY_PLACEHOLDER";

        public static string String2Des(string text) => String2Des(DefaultKey, text);

        public static string Des2String(string cryptedText) => Des2String(DefaultKey, cryptedText);

        /// <summary>
        /// Key and IV both come from the same MD5 hash; Transform takes the first 8 bytes as key
        /// and the last 8 as IV.
        /// </summary>
        public static string String2Des(string key, string text) => Encrypt(DES.Create(), Md5(key), Md5(key), 8, text);

        public static string Des2String(string key, string cryptedText) => Decrypt(DES.Create(), Md5(key), Md5(key), 8, cryptedText);

        /// <summary>
        /// The AES pair has no key parameter and always uses DefaultKey.
        /// </summary>
        public static string String2AES(string text) => Encrypt(Aes.Create(), Sha256(DefaultKey), Md5(DefaultKey), 32, text);

        public static string AES2String(string cryptedText) => Decrypt(Aes.Create(), Sha256(DefaultKey), Md5(DefaultKey), 32, cryptedText);

        private static byte[] Md5(string key) { using (var h = MD5.Create()) return h.ComputeHash(Encoding.UTF8.GetBytes(key)); }

        private static byte[] Sha256(string key) { using (var h = SHA256.Create()) return h.ComputeHash(Encoding.UTF8.GetBytes(key)); }

        private static ICryptoTransform Transform(SymmetricAlgorithm alg, byte[] key, byte[] iv, int keyLength, bool encrypt)
        {
            var k = new byte[keyLength];
            // Example: AES has a 128-bit block, so v is 16 bytes and the whole 16-byte MD5 hash is
            // used; for DES, v is 8 bytes taken from offset 16 - 8 = 8.
            var v = new byte[alg.BlockSize / 8];
            Array.Copy(key, k, keyLength);
            Array.Copy(iv, iv.Length - v.Length, v, 0, v.Length);
            return encrypt ? alg.CreateEncryptor(k, v) : alg.CreateDecryptor(k, v);
        }

        private static string Encrypt(SymmetricAlgorithm alg, byte[] key, byte[] iv, int keyLength, string text)
        {
            // The algorithm passed in is disposed here, so each public call creates a new
            // instance.
            using (alg)
            using (var t = Transform(alg, key, iv, keyLength, true))
            {
                // A null text is encrypted as an empty string.
                var data = Encoding.UTF8.GetBytes(text ?? string.Empty);
                return Convert.ToBase64String(t.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private static string Decrypt(SymmetricAlgorithm alg, byte[] key, byte[] iv, int keyLength, string cryptedText)
        {
            // Only bad base64 (FormatException) and a failed decryption (CryptographicException)
            // become an empty result; any other exception still propagates.
            try
            {
                using (alg)
                using (var t = Transform(alg, key, iv, keyLength, false))
                {
                    var data = Convert.FromBase64String(cryptedText ?? string.Empty);
                    return Encoding.UTF8.GetString(t.TransformFinalBlock(data, 0, data.Length));
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
            {
                return string.Empty;
            }
        }
    }
}
