/*
 * Requested page number and page size, set through properties or the two-argument constructor.
 */
namespace Lanlero.Api
{
    public class PagingQuery
    {
        public int PageNumber { get; set; }
        public int PageSize { get; set; }

        /// <summary>
        /// Leaves both values at zero.
        /// </summary>
        public PagingQuery()
        {
        }

        public PagingQuery(int pageNumber, int pageSize)
        {
            PageNumber = pageNumber;
            PageSize = pageSize;
        }
    }
}
