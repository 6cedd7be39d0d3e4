/*
 * A generic Collection base with no added members, which the entity collections derive from.
 */
namespace Lanlero.Entities
{
    using System.Collections.ObjectModel;

    public class EntityCollection<EntityItem> : Collection<EntityItem>
    {
    }
}
