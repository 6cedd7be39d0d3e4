namespace Lanlero.Base.Filters
{
    /// <summary>
    /// Paging for CRUD lists: skip rows are passed over, then at most take rows are returned.
    /// </summary>
    public interface ICrudFilter 
    {
        /// <summary>
        /// Sets number of results
        /// </summary>
        int take { get; set; }

        /// <summary>
        /// Positive offset
        /// </summary>
        int skip { get; set; }
    }
}
