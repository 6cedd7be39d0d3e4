namespace Lanlero.Internal.Portal
{
    /// <summary>
    /// Default dashboard of a portal profile.
    /// </summary>
    public class DashBoardHelper
    {
        public string UrlDefault { get; set; }

        public int? LinkIdDefault { get; set; }

        /// <summary>
        /// The profile's default desk URL, or null when none is set.
        /// </summary>
        public string GetDashBoardUrl() => UrlDefault.HasValue() ? UrlDefault : null;
    }
}
