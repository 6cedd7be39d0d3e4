/*
 * Typed serializable list of OrderItem entities; behavior is inherited from EntityCollection.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class OrderItemCollection : EntityCollection<OrderItem>
    {
        public OrderItemCollection() : base()
        {
        }
    }
}
