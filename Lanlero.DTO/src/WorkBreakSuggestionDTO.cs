using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// BreakFrom and BreakTo are TimeSpan values set independently, and nothing here requires
    /// BreakFrom to be earlier than BreakTo. Frequency is an int with no range check, so zero or
    /// negative values are possible.
    /// </summary>
    public class WorkBreakSuggestionDTO
    {
        /// <summary>
        /// Začátek přestávky
        /// </summary>
        public TimeSpan BreakFrom { get; set; }
        /// <summary>
        /// Konec přestávky
        /// </summary>
        public TimeSpan BreakTo { get; set; }
        /// <summary>
        /// Frekvence v minutách nebo minulé naplánované práce
        /// </summary>
        public int Frequency { get; set; }
    }
}
