namespace Lanlero.Domain
{
    /// <summary>
    /// Zero is DataAccess, so an unset query type checks tab access.
    /// </summary>
    public enum ListPermissionQueryType
    {
        /// <summary>
        /// Section data permission (tab).
        /// </summary>
        DataAccess = 0,
        /// <summary>
        /// Create record permission.
        /// </summary>
        DataEntry = 1
    }
}
