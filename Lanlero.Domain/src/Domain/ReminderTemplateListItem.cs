/*
 * Adds ReminderPeriodName, which is ReminderTemplatePeriod converted to text by
 * MyConvert.PeriodToString.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
  public class ReminderTemplateListItem : ReminderTemplate
  {
     public string ReminderPeriodName => global::MyConvert.PeriodToString(this.ReminderTemplatePeriod);
  }
}
