/*
 * Round-trips text through UTF-8 bytes, GZip and Base64: CompressString packs it, DecompressString
 * undoes each step in reverse order, and null passes through both unchanged.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Lanlero
{
    /// <summary>
    /// GZip compression of a string to Base64 text and back, to keep tokens in links short.
    /// </summary>
    public static class StringCompressor
    {
        public static string CompressString(string text)
        {
            if (text == null)
                return null;

            using (var output = new MemoryStream())
            {
                // The GZip stream is disposed before ToArray so its buffered data and footer reach
                // the MemoryStream. ToArray still works on the closed stream.
                using (var gzip = new GZipStream(output, CompressionMode.Compress))
                {
                    var bytes = Encoding.UTF8.GetBytes(text);
                    gzip.Write(bytes, 0, bytes.Length);
                }
                return Convert.ToBase64String(output.ToArray());
            }
        }

        public static string DecompressString(string compressedText)
        {
            if (compressedText == null)
                return null;

            // Input that is not Base64 makes FromBase64String throw a FormatException.
            using (var input = new MemoryStream(Convert.FromBase64String(compressedText)))
            using (var gzip = new GZipStream(input, CompressionMode.Decompress))
            using (var reader = new StreamReader(gzip, Encoding.UTF8))
                return reader.ReadToEnd();
        }
    }
}
