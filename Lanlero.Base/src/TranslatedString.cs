/*
 * Pairs a text with the code of the language it is written in, and converts to a plain string
 * wherever one is expected. The one-argument constructor, the string and int conversions and Empty
 * all use the current language.
 */
using System.Web;

namespace Lanlero
{
    public struct TranslatedString
    {
        public string Content;
        public string LanguageCode;
        public TranslatedString(string content)
        {
            Content = content;
            LanguageCode = Translator.GetCurrentLangId();
        }

        public TranslatedString(string content, string languageCode)
        {
            Content = content;
            LanguageCode = languageCode;
        }

        public static TranslatedString Empty
        {
            // Built again on each read, so it carries whatever language is current at that moment.
            get => new TranslatedString("");
        }

        public static implicit operator string(TranslatedString s)
        {
            return s.Content;
        }

        public static implicit operator TranslatedString(int i)
        {
            // Goes through the explicit string conversion, so an int gets the current language
            // code.
            return (TranslatedString)i.ToString();
        }

        public static explicit operator TranslatedString(string s)
        {
            return new TranslatedString(s);
        }

        /// <summary>
        /// The result keeps only the left operand's language code, so English plus French text is
        /// tagged English.
        /// </summary>
        public static TranslatedString operator +(TranslatedString left, TranslatedString right)
        {
            return new TranslatedString()
            {
                LanguageCode = left.LanguageCode,
                Content = left.Content + right.Content
            };
        }

        public override string ToString()
        {
            return Content;
        }
    }
}
