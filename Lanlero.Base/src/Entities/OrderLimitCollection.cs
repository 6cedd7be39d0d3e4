/*
 * Typed serializable list of OrderLimit entities; behavior is inherited from EntityCollection.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class OrderLimitCollection : EntityCollection<OrderLimit>
    {
        public OrderLimitCollection() : base()
        {
        }
    }
}
