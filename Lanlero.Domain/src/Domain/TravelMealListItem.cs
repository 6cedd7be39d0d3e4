/*
 * Extends TravelMeal with its entity's code and name.
 */
namespace Lanlero.Domain
{
    public class TravelMealListItem : Lanlero.Entities.TravelMeal
    {
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
    }
}
