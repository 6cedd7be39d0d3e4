namespace Lanlero.Api
{
    public enum SortDirection
    {
        /// <summary>
        /// Sorts the records in an ascending direction (A-Z, smallest to highest number, earliest to latest, and so on).
        /// </summary>
        Asc,
        /// <summary>
        /// Sorts the records in a descending direction (Z-A, highest to smallest number, latest to earliest, and so on).
        /// </summary>
        Desc
    }
}
