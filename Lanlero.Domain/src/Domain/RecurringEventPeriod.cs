namespace Lanlero.Domain
{
    /// <summary>
    /// D = 'Denně'
    /// W = 'Týdně'
    /// M = 'Měsíčně'
    /// </summary>
    public enum RecurringEventPeriod
    {
        /// <summary>
        /// Values are char codes, so 'D' stores as 68, 'W' as 87 and 'M' as 77.
        /// </summary>
        Daily = 'D',
        Weekly = 'W',
        Monthly = 'M'
    }
}
