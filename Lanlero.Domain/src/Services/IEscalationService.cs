/*
 * Pages Escalation entities through EscalationFilter, saves them, and deletes them by escId.
 */
using Lanlero.Entities;
using Lanlero.Domain;

namespace Lanlero.Services
{
	public interface IEscalationService
	{
		PagedList<EscalationModel> GetList(EscalationFilter filter);

		void Save(Escalation entity);
		void Delete(int escId);
	}
}
