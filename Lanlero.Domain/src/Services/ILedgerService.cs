/*
 * A single paged ledger listing through LedgerListFilter.
 */
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface ILedgerService
	{
		PagedList<LedgerListItem> GetList(LedgerListFilter filter);
	}
}
