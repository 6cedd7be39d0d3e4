/*
 * Extends ListFilter with a single IsActive flag for reminder template lists.
 */
namespace Lanlero.Domain
{
    public class ReminderTemplateListFilter : ListFilter
    {
        public bool IsActive { get; set; }        
    }
}
