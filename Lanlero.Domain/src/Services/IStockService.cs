/*
 * Provides a paged stock list from a filter, plus saving and deleting Stock by id.
 */
using Lanlero.Domain;
using Lanlero.Entities;


namespace Lanlero.Services
{
    public interface IStockService
    {
        PagedList<StockListItem> GetList(StockListFilter filter);
        void Save(Stock stock);
        void Delete(int stockId);
    }
}
