/*
 * Names blobs by their content: a name is the SHA-1 hash of the bytes written as uppercase hex.
 * CheckNameWellFormedness accepts only names of that length made of letters or digits. Identical
 * content therefore always gets the same name.
 */
using System.Linq;
using System.Security.Cryptography;

namespace Lanlero
{
    public static class BlobStorageMixin
    {
        /// <summary>
        /// SHA-1 gives 20 bytes, and each byte is written as two hex characters, which makes 40.
        /// </summary>
        public static readonly int HashLength = 40; //160bit sha1 as hexa-string

        public static string GetName(this IBlobStorage bs, byte[] blob)
        {
            return SHA1.Create().ComputeHash(blob).JoinToString((byte b) => string.Format("{0:X2}", b), "", "");
        }

        public static bool CheckNameWellFormedness(this IBlobStorage bs, string name)
        {
            if (name.Length != HashLength) return false;
            if (name.Any(c => !char.IsLetterOrDigit(c))) return false;
            return true;
        }
    }

    public class BlobMissingException : UserException
    {
        public BlobMissingException() : base("Vyžádaná data v systému schází.") { }
        public BlobMissingException(string path) : base("Vyžádaná data v systému schází. Cesta: " + path) { }
    }

    public class BlobNotValid : UserException
    {
        public BlobNotValid() : base("Vyžádaná data byla nalezena, ale jsou poškozena.") { }
    }
}
