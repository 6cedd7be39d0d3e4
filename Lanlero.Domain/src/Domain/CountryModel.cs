namespace Lanlero.Domain
{
    /// <summary>
    /// Country entity plus the language name for display.
    /// </summary>
    public class CountryModel : Entities.Country
    {
        /// <summary>
        /// Názov jazyka podla SYS_LANG
        /// </summary>
        public string LangName { get; set; }
    }
}
