/*
 * Typed collection of RolePartneriSkupiny items, adding nothing to its generic base.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class RolePartneriSkupinyCollection : EntityCollection<RolePartneriSkupiny>
    {
        public RolePartneriSkupinyCollection() {}
    }
}
