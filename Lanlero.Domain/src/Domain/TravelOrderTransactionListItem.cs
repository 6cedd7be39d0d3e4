/*
 * Extends TransactionItem with codes and names for the transaction category, the cost type and the
 * payment type.
 */
using Lanlero.Data;

namespace Lanlero.Domain
{
    public class TravelOrderTransactionListItem : Lanlero.Entities.TransactionItem
    {
        public string TransCatCode { get; set; }
        public string TransCatName { get; set; }
        public string TransCostTypeCode { get; set; }
        public string TransCostTypeName { get; set; }
        public string PayTypeCode { get; set; }
        public string PayTypeName { get; set; }
    }
}
