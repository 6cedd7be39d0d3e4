/*
 * Typed serializable list of Order entities; all behavior comes from EntityCollection.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class OrderCollection : EntityCollection<Order>
    {
        public OrderCollection() : base()
        {
        }
    }
}
