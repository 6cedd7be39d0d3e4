/*
 * The three meals, numbered from zero starting with breakfast.
 */
namespace Lanlero.Domain
{
    public enum MealType
    {
        Breakfast = 0,
        Lunch = 1,
        Dinner = 2
    }
}
