/*
 * Paging filter with an added full-text query string.
 */
namespace Lanlero.Base.Filters
{
    public class FilesFilter : CrudFilter
    {
        public string fulltextQuery { get; set; }
    }
}
