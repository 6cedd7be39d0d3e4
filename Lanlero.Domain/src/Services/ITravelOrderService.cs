/*
 * Covers the travel order lifecycle. It includes synchronous and async lists, loading by Guid,
 * items, costs, transactions and exchange rates. It also handles saving, deleting and creating a
 * child order from a parent id. Vehicle rates, meal allowances, exchange-rate dates and the SQL
 * filter condition come through here as well.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Lanlero.Domain;
using Lanlero.Entities;


namespace Lanlero.Services
{
    public interface ITravelOrderService
    {
        PagedList<TravelOrderListItem> GetList(TravelOrderListFilter filter);
        /// <summary>
        /// The async reads return Tasks that callers must await; GetItemsAsync and
        /// GetExchangeRateItemsAsync take the int id, while the others take the record Guid.
        /// </summary>
        Task<PagedList<TravelOrderListItem>> GetListAsync(TravelOrderListFilter filter);
        TravelOrderModel GetModel(Guid recId);
        TravelItemCollection GetTravelItems(int travelOrderId);
        Task<IEnumerable<TravelItemListItem>> GetItemsAsync(int id);
        Task<IEnumerable<TravelOrderTransactionListItem>> GetTransactionItemsAsync(Guid recId);
        Task<IEnumerable<ExchangeRateListItem>> GetExchangeRateItemsAsync(int id);
        Task<IEnumerable<DocDokladyStav>> GetLastStateAsync(Guid recId);
        /// <summary>
        /// Needs the order's TravelItem list passed in along with its id.
        /// </summary>
        TravelCostItemCollection GetTravelCostItems(int travelOrderId, List<TravelItem> travelList);
        List<TravelCostType> GetTravelCostTypeList();
        IEnumerable<TransferType> GetTranserTypeList(int travelOrderId);

        void Save(TravelOrderModel model);
        void Delete(int id);
        void CreateChildTravelOrder(int parentTravelOrderId);
        /// <summary>
        /// Returns null-capable decimals; every argument after vehicleId is optional and defaults
        /// to null.
        /// </summary>
        decimal? GetVehicleCategoryRate(int vehicleId, DateTime? date = null, int? entityId = null, DateTime? exchangeRateDate = null, int? travelOrderId = null);
        decimal? GetVehicleFuelRate(int vehicleId, DateTime? date = null, int? entityId = null, DateTime? exchangeRateDate = null, int? travelOrderId = null);

        TravelMealItem GetTravelOrderMealAllowance(List<TravelCostCountryItem> itemList);
        List<TravelOrderCurrencyRateModel> GetExchangeRateList(int travelOrderId, DateTime date, string defaultCurrency);
        /// <summary>
        /// Every input except defaultCurrency is optional.
        /// </summary>
        DateTime GetExchangeRateDate(string defaultCurrency, int? agendaId = null, int? entityId = null, DateTime? depositPaymentDate = null, DateTime? firstTravelDate = null, string currencyDepositId = null);
        /// <summary>
        /// The collection and builder are passed by ref, so an implementation may replace the
        /// caller's instances.
        /// </summary>
        void CreateSqlCondition(ref DbParameterCollection data, ref StringBuilder sql, TravelOrderListFilter filter);   
    }
}
