using System.Collections.Generic;

namespace Lanlero.Web
{
    /// <summary>
    /// Represents a collection of paged data
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class ClientPagedList<T>
    {
        /// <summary>
        /// The total number of rows available
        /// </summary>
        public int TotalRows { get; set; }

        /// <summary>
        /// Page of data
        /// </summary>
        public IEnumerable<T> Data { get; set; }

        /// <summary>
        /// Creates a new instance of the ClientPagedList class
        /// </summary>
        /// <param name="data">The page of data</param>
        /// <param name="totalRows">The total number of rows available</param>
        public ClientPagedList(IEnumerable<T> data, int totalRows)
        {
            // Data holds one page while TotalRows counts all rows, so 95 rows at 20 per page means
            // 5 pages. The sequence is stored as given.
            Data = data;
            TotalRows = totalRows;
        }

    }
}
