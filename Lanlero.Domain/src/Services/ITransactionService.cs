/*
 * Lists, saves and deletes PaymentTransaction records, including those tied to one travel order.
 * It also exposes the SQL condition builder used for filtering.
 */
using System.Collections.Generic;
using System.Text;
using Lanlero.Domain;
using Lanlero.Entities;


namespace Lanlero.Services
{
    public interface ITransactionService
    {
        PagedList<TransactionListItem> GetList(TransactionListFilter filter);

        void Save(PaymentTransaction entity);
        void Delete(int transId);

        List<TransactionListItem> GetListByTravelOrder(int travelOrderId);

        /// <summary>
        /// Both the parameter collection and the SQL builder are passed by ref, so an
        /// implementation may replace the caller's instances as well as add to them.
        /// </summary>
        void CreateSqlCondition(ref DbParameterCollection data, ref StringBuilder sql, TransactionListFilter filter);
    }
}
