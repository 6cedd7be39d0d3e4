namespace Lanlero.Base.AppBase
{
    /// <summary>
    /// Represents relative date time unit definition
    /// </summary>
    public enum RelativeDateTimeUnit
    {
        /// <summary>
        /// Unit codes are case-sensitive: M is month, m is minute.
        /// </summary>
        y, // year
        q, // quarter          
        M, // month
        w, // week
        d, // day
        h, // hour
        m, // minute           
        s  // second           
    }
}
