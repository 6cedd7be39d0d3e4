/*
 * Pairs one page of results with its paging details, both set through the constructor.
 */
using System.Collections.Generic;

namespace Lanlero.Api
{
    public class PagedResult<T>
    {
        public PagingResultInfo Paging { get; set; }
        public IEnumerable<T> Data { get; set; }

        public PagedResult(IEnumerable<T> data, PagingResultInfo pagingInfo)
        {
            Data = data;
            Paging = pagingInfo;
        }
    }
}
