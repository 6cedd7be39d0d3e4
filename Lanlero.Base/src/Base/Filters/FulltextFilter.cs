/*
 * Paging filter with a full-text query, sources and target.
 */
namespace Lanlero.Base.Filters
{
    public class FulltextFilter : CrudFilter
    {
        public string query { get; set; }
        public string sources { get; set; }
        public FulltextTarget target { get; set; }

    }
}
