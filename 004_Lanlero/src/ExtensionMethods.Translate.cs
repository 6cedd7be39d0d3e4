namespace Lanlero
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Translates the text into the current language through the Translator.
        /// </summary>
        public static TranslatedString Translate(this string text) => new TranslatedString(Translator.Get(text));

        /// <summary>
        /// Translates the text into the given language through the Translator.
        /// </summary>
        public static TranslatedString Translate(this string text, Lang lang)
            => new TranslatedString(new Translator().Get(text, lang.ToString()), lang.ToString());
    }
}
