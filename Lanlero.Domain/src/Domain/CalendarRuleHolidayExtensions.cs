/*
 * Extends CalendarRuleHoliday with GetDescription, which reads the Text of a DescriptionAttribute
 * attached to the holiday value through GetAttribute.
 */
using Lanlero.Base;

namespace Lanlero.Domain
{
    public static class CalendarRuleHolidayExtensions
    {
        /// <summary>
        /// Vrátí popisek svátku
        /// </summary>
        /// <param name="o">Svátek</param>
        /// <returns>Popisek svátku</returns>
        public static string GetDescription(this CalendarRuleHoliday o)
        {
            DescriptionAttribute attr = o.GetAttribute<DescriptionAttribute>();
            if (attr != null)
            {
                return attr.Text;
            }
            // A holiday without the attribute yields an empty string rather than null, so callers
            // can display the result directly.
            return string.Empty;
        }
    }
}
