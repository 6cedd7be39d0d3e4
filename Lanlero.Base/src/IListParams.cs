namespace Lanlero {
    /// <summary>
    /// Represents the interface for paging functionality.
    /// </summary>
    public interface IListParams
    {
        /// <summary>
        /// Gets or sets the page index.
        /// </summary>
        int PageIndex { get; set; }

        /// <summary>
        /// Gets or sets the page size.
        /// </summary>
        int PageSize { get; set; }

        /// <summary>
        /// Sets the sort expression.
        /// </summary>
        string SortExpression { set; }

        /// <summary>
        /// Gets or sets the collection of extended filters.
        /// </summary>
        ExDataFilterCollection ColFilters { get; set; }
    }
}
