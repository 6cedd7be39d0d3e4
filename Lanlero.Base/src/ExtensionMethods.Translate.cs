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

        /// <summary>
        /// The translated [Description] text of the enum member; empty when it has none.
        /// </summary>
        public static string GetDescription<T>(this T value) where T : struct, System.Enum
            => Base.EnumExtensions.GetAttribute<System.ComponentModel.DescriptionAttribute>(value)?.Description?.Translate() ?? string.Empty;
    }
}
