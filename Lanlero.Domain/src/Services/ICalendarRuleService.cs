/*
 * Pages, saves and deletes calendar rules, which are stored as UdalostiPravidla entities and
 * deleted by int id.
 */
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface ICalendarRuleService
	{
		PagedList<CalendarRuleListItem> GetList(ListFilter filter);

		void Save(UdalostiPravidla entity);
		void Delete(int id);
	}
}
