/*
 * Pages, saves and deletes Deputy entities, deleting them by depId.
 */
using Lanlero.Entities;
using Lanlero.Domain;

namespace Lanlero.Services
{
	public interface IDeputyService
	{
		PagedList<DeputyModel> GetList(ListFilter filter);

		void Save(Deputy entity);
		void Delete(int depId);
	}
}
