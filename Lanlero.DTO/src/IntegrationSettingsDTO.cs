namespace Lanlero.DTO
{
    /// <summary>
    /// DTO nastavení integrací.
    /// </summary>
    public class IntegrationSettingsDTO
    {
        /// <summary>
        /// ID objektu.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Recid integrace.
        /// </summary>
        public int IntId { get; set; }
        /// <summary>
        /// Klíč nastavení integrace.
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// Hodnota nastavení integrace.
        /// </summary>
        public string Value { get; set; }
    }
}
