/*
 * Typed serializable list of OrderPackage entities; behavior is inherited from EntityCollection.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class OrderPackageCollection : EntityCollection<OrderPackage>
    {
        public OrderPackageCollection() : base()
        {
        }
    }
}
