/*
 * Typed serializable list of OrganizationUnit entities; behavior is inherited from
 * EntityCollection.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class OrganizationUnitCollection : EntityCollection<OrganizationUnit>
    {
        public OrganizationUnitCollection() : base()
        {
        }
    }
}
