namespace Lanlero.Integration.Services
{
    public static class StringExtensions
    {
        /// <summary>
        /// Null becomes an empty string, so a missing value compares equal to an empty one.
        /// </summary>
        public static string EmptyIfNull(this string value) => value ?? string.Empty;
    }
}
