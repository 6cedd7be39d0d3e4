/*
 * Page size and index, both optional because they are nullable.
 */
namespace Lanlero.DTO
{
    public class PagingDTO
    {
        public int? PageSize { get; set; }
        public int? PageIndex { get; set; }
    }
}
