/*
 * Paging filter with no fields beyond CrudFilter.
 */
namespace Lanlero.Base.Filters
{
    public class PortalNewsFilter : CrudFilter
    {
    }
}
