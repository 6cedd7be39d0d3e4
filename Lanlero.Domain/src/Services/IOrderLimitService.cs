/*
 * Pages, saves and deletes OrderLimit entities, deleting them by limitId.
 */
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface IOrderLimitService
	{
		PagedList<OrderLimitListItem> GetList(OrderLimitListFilter filter);
		void Save(OrderLimit limit);
		void Delete(int limitId);
	}
}
