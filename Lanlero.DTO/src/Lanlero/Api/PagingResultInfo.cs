/*
 * Paging details returned with results: the total row count plus the page number and size.
 */
namespace Lanlero.Api
{
    public class PagingResultInfo
    {
        public int Total { get; set; }

        public int PageNumber { get; set; }

        public int PageSize { get; set; }

        public PagingResultInfo()
        {
        }

        /// <summary>
        /// The totalRows argument is stored as Total.
        /// </summary>
        public PagingResultInfo(int totalRows, int pageNumber, int pageSize)
        {
            Total = totalRows;
            PageNumber = pageNumber;
            PageSize = pageSize;
        }
    }
}
