using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace Lanlero
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// MIME type for a file name or a bare extension ("pdf" or "a.pdf"); application/octet-stream
        /// when unknown.
        /// </summary>
        public static string GetMimeType(this string fileNameOrExtension)
        {
            var name = fileNameOrExtension ?? string.Empty;
            return MimeMapping.GetMimeMapping(name.Contains(".") ? name : "." + name);
        }

        /// <summary>
        /// Letters without their accents ("Smlouva č. 1" gives "Smlouva c. 1"), by Unicode
        /// decomposition.
        /// </summary>
        public static string RemoveDiacriticalMarks(this string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            var letters = text.Normalize(NormalizationForm.FormD)
                .Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark);
            return new string(letters.ToArray()).Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Each HTML tag replaced by the replacement text; null gives an empty string.
        /// </summary>
        public static string RemoveHtmlTags(this string text, string replacement)
            => string.IsNullOrEmpty(text) ? string.Empty : Regex.Replace(text, "<(.|\\n)*?>", replacement);
    }
}
