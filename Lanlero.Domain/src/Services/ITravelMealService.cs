/*
 * Returns a paged list of meal items filtered by a TravelAllowanceListFilter.
 */
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface ITravelMealService
    {
        PagedList<TravelMealListItem> GetTravelMealList(TravelAllowanceListFilter filter);
    }
}
